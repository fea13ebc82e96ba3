/*
 * Registers the per-field metadata of fourteen LLBLGen Pro entities with the FieldInfoProviderBase
 * this partial class extends. Each private Init…EntityInfos method covers one entity and makes one
 * AddElementFieldInfo call per field. The arguments are, in order: the entity name, the field
 * name, the .NET type, the primary-key, foreign-key, read-only and nullable flags, the index from
 * that entity's FieldIndex enum, and then max length, scale and precision. The methods read and
 * write no fields of their own, so they do not depend on each other's order; what they add is
 * collected by the base class. Every method here also registers Uid, Oid, NguoiSuaId,
 * NgayChinhSua, TrangThai and DonViChinhSua with the same types and flags.
 */
using System;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses {
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase {
		/// <summary>
		/// Registers the nine fields of DanhMucCoQuanSuDungGiayChungNhanEntity. The entity name
		/// string must match on every call, because the base class files each field under that
		/// name. A typo would put the field under a different element rather than this entity.
		/// </summary>
		private void InitDanhMucCoQuanSuDungGiayChungNhanEntityInfos() {
			// The key is the only field with the primary-key flag and is also read-only, so writes
			// through the ORM cannot set it. Int32 fields carry precision 10 because
			// Int32.MaxValue, 2147483647, has ten digits. The two zeros before it are max length
			// and scale, which do not apply to integers.
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "DanhMucCoQuanSuDungGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, 0, 0, 10);
			// Strings are the only fields here with a max length other than zero. This name allows
			// up to 255 characters and the code below up to 50. Both are nullable, so a row may
			// leave either one empty.
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "TenCoQuanSuDung", typeof(System.String), false, false, false, true, (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung, 255, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "MaCoQuanSuDung", typeof(System.String), false, false, false, true, (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung, 50, 0, 0);
			// Uid uses Nullable<Guid>. Guid, DateTime and Boolean fields pass zero for length,
			// scale and precision, since none of the three is sized.
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a plain Boolean with the nullable flag false in every entity of this
			// file. Code that builds rows must therefore always give it a value, while the
			// neighbouring Nullable<Int32> and Nullable<DateTime> fields may stay null.
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua is the last field registered for this entity. The order of the calls
			// is not what places a field, though: the cast enum value does, so inserting a field
			// means adding it to the FieldIndex enum as well.
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers GhiChuTrang1Entity, which holds one free-text field plus the six shared
		/// fields. The next method is identical except for the entity and field names.
		/// </summary>
		private void InitDanhMucGhiChuTrang1EntityInfos() {
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "DanhMucGhiChuTrang1Id", typeof(System.Int32), true, false, true, false, (int)DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, 0, 0, 10);
			// The max length 2147483647 equals Int32.MaxValue, so this text field has in effect no
			// length limit for validation. The same value marks the other unbounded text fields in
			// this file.
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "NoiDungGhiChuTrang1", typeof(System.String), false, false, false, true, (int)DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1, 2147483647, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DanhMucGhiChuTrang1FieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucGhiChuTrang1FieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucGhiChuTrang1FieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhMucGhiChuTrang1FieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DanhMucGhiChuTrang1FieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucGhiChuTrang1FieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Mirrors InitDanhMucGhiChuTrang1EntityInfos field for field, with every name changed to
		/// Trang2. A change to the shape of one is not carried to the other.
		/// </summary>
		private void InitDanhMucGhiChuTrang2EntityInfos() {
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "DanhMucGhiChuTrang2Id", typeof(System.Int32), true, false, true, false, (int)DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, 0, 0, 10);
			// Same unbounded, nullable text as the Trang1 field, again with max length
			// Int32.MaxValue.
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "NoiDungGhiChuTrang2", typeof(System.String), false, false, false, true, (int)DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2, 2147483647, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DanhMucGhiChuTrang2FieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucGhiChuTrang2FieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucGhiChuTrang2FieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhMucGhiChuTrang2FieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DanhMucGhiChuTrang2FieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucGhiChuTrang2FieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DanhMucMaCapEntity: an identity key, a required code, an optional description
		/// and the shared fields.
		/// </summary>
		private void InitDanhMucMaCapEntityInfos() {
			base.AddElementFieldInfo("DanhMucMaCapEntity", "DanhMucMaCapId", typeof(System.Int32), true, false, true, false, (int)DanhMucMaCapFieldIndex.DanhMucMaCapId, 0, 0, 10);
			// Ma is one of the few strings in this file registered as not nullable. An entity
			// saved with Ma still null conflicts with this metadata. It is limited to 50
			// characters.
			base.AddElementFieldInfo("DanhMucMaCapEntity", "Ma", typeof(System.String), false, false, false, false, (int)DanhMucMaCapFieldIndex.Ma, 50, 0, 0);
			// DienGiai is optional and allows up to 200 characters.
			base.AddElementFieldInfo("DanhMucMaCapEntity", "DienGiai", typeof(System.String), false, false, false, true, (int)DanhMucMaCapFieldIndex.DienGiai, 200, 0, 0);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DanhMucMaCapFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucMaCapFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucMaCapFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhMucMaCapFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DanhMucMaCapFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucMaCapFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DanhMucToBanDoEntity. This is the first entity here with foreign-key fields: a
		/// required XaId and an optional TaiLieuDoDacId.
		/// </summary>
		private void InitDanhMucToBanDoEntityInfos() {
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "DanhMucToBanDoId", typeof(System.Int32), true, false, true, false, (int)DanhMucToBanDoFieldIndex.DanhMucToBanDoId, 0, 0, 10);
			// The foreign-key flag combined with a non-nullable Int32 means every row must
			// reference an Xa. Compare DanhSachCongKhaiEntity below, whose XaId is nullable and
			// carries no foreign-key flag.
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "XaId", typeof(System.Int32), false, true, false, false, (int)DanhMucToBanDoFieldIndex.XaId, 0, 0, 10);
			// The sheet number is kept twice: as a nullable Int32 here and as a string of up to 10
			// characters in SoHieuToBanDoTam next. The two are independent fields, and nothing in
			// this metadata links their values.
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucToBanDoFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "SoHieuToBanDoTam", typeof(System.String), false, false, false, true, (int)DanhMucToBanDoFieldIndex.SoHieuToBanDoTam, 10, 0, 0);
			// Optional foreign key: both the foreign-key and nullable flags are true, so a row may
			// have no TaiLieuDoDac at all.
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "TaiLieuDoDacId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DanhMucToBanDoFieldIndex.TaiLieuDoDacId, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DanhMucToBanDoFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucToBanDoFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucToBanDoFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhMucToBanDoFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DanhMucToBanDoFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhMucToBanDoFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DanhSachCongKhaiEntity. It is the widest entity in this file, with seventeen
		/// fields. Two of them, DonViChuQuan and DonViLapDanhSach, are registered after the shared
		/// fields.
		/// </summary>
		private void InitDanhSachCongKhaiEntityInfos() {
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "DanhSachCongKhaiId", typeof(System.Int32), true, false, true, false, (int)DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, 0, 0, 10);
			// SoKyHieu is optional and allows up to 50 characters.
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "SoKyHieu", typeof(System.String), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.SoKyHieu, 50, 0, 0);
			// DuDieuKien is a non-nullable Boolean like TrangThai, so it must always be given a
			// value.
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)DanhSachCongKhaiFieldIndex.DuDieuKien, 0, 0, 0);
			// The start and end dates are separate nullable DateTime fields. This metadata does
			// not enforce that the start comes before the end.
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NgayBatDauCongKhai", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NgayKetThucCongKhai", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai, 0, 0, 0);
			// NoiCongKhai and NoiNhanKhieuNai are both optional text fields of up to 200
			// characters.
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NoiCongKhai", typeof(System.String), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.NoiCongKhai, 200, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NoiNhanKhieuNai", typeof(System.String), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai, 200, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NgayLap", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.NgayLap, 0, 0, 0);
			// XaId here is a nullable Int32 without the foreign-key flag. The ORM metadata does
			// not mark it as a relation, unlike XaId in DanhMucToBanDoEntity and DiaDanhEntity.
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DanhSachCongKhaiFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.DonViChinhSua, 0, 0, 10);
			// These two strings sit after DonViChinhSua in call order. Their position in the field
			// set comes from their FieldIndex enum values, not from where the calls appear.
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "DonViChuQuan", typeof(System.String), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.DonViChuQuan, 200, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "DonViLapDanhSach", typeof(System.String), false, false, false, true, (int)DanhSachCongKhaiFieldIndex.DonViLapDanhSach, 200, 0, 0);
		}
		/// <summary>
		/// Registers DanhSachHoSoLuanChuyenEntity, which links a transfer record to a target file
		/// through two required foreign keys.
		/// </summary>
		private void InitDanhSachHoSoLuanChuyenEntityInfos() {
			// Unlike most keys in this file, this primary key passes false for read-only. The
			// field therefore accepts an assigned value, and code creating these rows has to
			// supply the key itself.
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "DanhSachHoSoLuanChuyenId", typeof(System.Int32), true, false, false, false, (int)DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, 0, 0, 10);
			// LuanChuyenHoSoId and HoSoPrirevexDichId are both non-nullable foreign keys, so each
			// row must point at one record of each kind.
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "LuanChuyenHoSoId", typeof(System.Int32), false, true, false, false, (int)DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "HoSoPrirevexDichId", typeof(System.Int32), false, true, false, false, (int)DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			// These two status names are optional and allow up to 100 characters each.
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "TenTrangThaiMauChuyen", typeof(System.String), false, false, false, true, (int)DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen, 100, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "TenTrangThaiMauNhan", typeof(System.String), false, false, false, true, (int)DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan, 100, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DanhSachHoSoLuanChuyenFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhSachHoSoLuanChuyenFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DanhSachHoSoLuanChuyenFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DanhSachHoSoQuetEntity. Besides the identity key and the shared fields, its
		/// only field is GhiChu, which comes last in call order.
		/// </summary>
		private void InitDanhSachHoSoQuetEntityInfos() {
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "DanhSachHoSoQuetId", typeof(System.Int32), true, false, true, false, (int)DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DanhSachHoSoQuetFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhSachHoSoQuetFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhSachHoSoQuetFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanhSachHoSoQuetFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DanhSachHoSoQuetFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanhSachHoSoQuetFieldIndex.DonViChinhSua, 0, 0, 10);
			// GhiChu is an optional string of up to 255 characters.
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)DanhSachHoSoQuetFieldIndex.GhiChu, 255, 0, 0);
		}
		/// <summary>
		/// Registers DanTocEntity, with a key, two names and the shared fields.
		/// </summary>
		private void InitDanTocEntityInfos() {
			// Like DanhSachHoSoLuanChuyenId, this key is not flagged read-only, so its value is
			// assigned rather than left to the database.
			base.AddElementFieldInfo("DanTocEntity", "DanTocId", typeof(System.Int32), true, false, false, false, (int)DanTocFieldIndex.DanTocId, 0, 0, 10);
			// TenDanToc allows up to 100 characters and TenGoiKhac up to 255; both are nullable.
			base.AddElementFieldInfo("DanTocEntity", "TenDanToc", typeof(System.String), false, false, false, true, (int)DanTocFieldIndex.TenDanToc, 100, 0, 0);
			base.AddElementFieldInfo("DanTocEntity", "TenGoiKhac", typeof(System.String), false, false, false, true, (int)DanTocFieldIndex.TenGoiKhac, 255, 0, 0);
			base.AddElementFieldInfo("DanTocEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DanTocFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DanTocEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanTocFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DanTocEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanTocFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DanTocEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DanTocFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DanTocEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DanTocFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DanTocEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DanTocFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DiaChiEntity. It has three optional foreign keys, DuongId, ToDanPhoId and
		/// DiaDanhId, and SaoLuuId is placed between the shared fields.
		/// </summary>
		private void InitDiaChiEntityInfos() {
			base.AddElementFieldInfo("DiaChiEntity", "DiaChiId", typeof(System.Int32), true, false, true, false, (int)DiaChiFieldIndex.DiaChiId, 0, 0, 10);
			// SoNha is registered as a non-nullable string of up to 100 characters, so an address
			// row needs a value here even though NgoPho is optional.
			base.AddElementFieldInfo("DiaChiEntity", "SoNha", typeof(System.String), false, false, false, false, (int)DiaChiFieldIndex.SoNha, 100, 0, 0);
			base.AddElementFieldInfo("DiaChiEntity", "NgoPho", typeof(System.String), false, false, false, true, (int)DiaChiFieldIndex.NgoPho, 100, 0, 0);
			// Each of these three links is nullable, so an address may reference any combination
			// of them, including none.
			base.AddElementFieldInfo("DiaChiEntity", "DuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DiaChiFieldIndex.DuongId, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "ToDanPhoId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DiaChiFieldIndex.ToDanPhoId, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "DiaDanhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DiaChiFieldIndex.DiaDanhId, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DiaChiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DiaChiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DiaChiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DiaChiFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DiaChiFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DiaChiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DiaChiFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is a nullable Int32 with no foreign-key flag. Its call sits between
			// TrangThai and DonViChinhSua, but its slot still comes from
			// DiaChiFieldIndex.SaoLuuId.
			base.AddElementFieldInfo("DiaChiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DiaChiFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DiaChiFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DiaDanhEntity, which has a required XaId foreign key, two optional type
		/// foreign keys and a required name.
		/// </summary>
		private void InitDiaDanhEntityInfos() {
			base.AddElementFieldInfo("DiaDanhEntity", "DiaDanhId", typeof(System.Int32), true, false, true, false, (int)DiaDanhFieldIndex.DiaDanhId, 0, 0, 10);
			// XaId here is a required foreign key, with the same flags as in DanhMucToBanDoEntity.
			base.AddElementFieldInfo("DiaDanhEntity", "XaId", typeof(System.Int32), false, true, false, false, (int)DiaDanhFieldIndex.XaId, 0, 0, 10);
			// LoaiDoiTuongDiaDanhId and LoaiDanhTuChungId are optional foreign keys: both the
			// foreign-key and nullable flags are set.
			base.AddElementFieldInfo("DiaDanhEntity", "LoaiDoiTuongDiaDanhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "LoaiDanhTuChungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DiaDanhFieldIndex.LoaiDanhTuChungId, 0, 0, 10);
			// TenDiaDanh is non-nullable and allows up to 100 characters, so every row must carry
			// a name.
			base.AddElementFieldInfo("DiaDanhEntity", "TenDiaDanh", typeof(System.String), false, false, false, false, (int)DiaDanhFieldIndex.TenDiaDanh, 100, 0, 0);
			// ThuTuSapXep is a nullable Int32 and, like every Int32 here, has precision 10.
			base.AddElementFieldInfo("DiaDanhEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DiaDanhFieldIndex.ThuTuSapXep, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DiaDanhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DiaDanhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DiaDanhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DiaDanhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DiaDanhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DiaDanhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DiaDanhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DiaDanhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DiaDanhFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DonDangKyEntity, with nineteen fields. Its foreign keys are BienDongId,
		/// DotDangKyId and Qh_VungId, all optional.
		/// </summary>
		private void InitDonDangKyEntityInfos() {
			base.AddElementFieldInfo("DonDangKyEntity", "DonDangKyId", typeof(System.Int32), true, false, true, false, (int)DonDangKyFieldIndex.DonDangKyId, 0, 0, 10);
			// BienDongId is an optional foreign key here. The same name in the two entities below
			// has no foreign-key flag.
			base.AddElementFieldInfo("DonDangKyEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DonDangKyFieldIndex.BienDongId, 0, 0, 10);
			// XaId in this entity is a required Int32 but, unlike XaId in DanhMucToBanDoEntity and
			// DiaDanhEntity, it is not flagged as a foreign key.
			base.AddElementFieldInfo("DonDangKyEntity", "XaId", typeof(System.Int32), false, false, false, false, (int)DonDangKyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "DotDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DonDangKyFieldIndex.DotDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DonDangKyFieldIndex.NgayDangKy, 0, 0, 0);
			// MaDon, MaHoSoLuu and MaVach are optional strings limited to 50, 100 and 50
			// characters.
			base.AddElementFieldInfo("DonDangKyEntity", "MaDon", typeof(System.String), false, false, false, true, (int)DonDangKyFieldIndex.MaDon, 50, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "MaHoSoLuu", typeof(System.String), false, false, false, true, (int)DonDangKyFieldIndex.MaHoSoLuu, 100, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "MaVach", typeof(System.String), false, false, false, true, (int)DonDangKyFieldIndex.MaVach, 50, 0, 0);
			// DongSuDung is a non-nullable Boolean, so a registration row must state it
			// explicitly.
			base.AddElementFieldInfo("DonDangKyEntity", "DongSuDung", typeof(System.Boolean), false, false, false, false, (int)DonDangKyFieldIndex.DongSuDung, 0, 0, 0);
			// DaiDienKhaiTrinhId is a nullable Int32 with no foreign-key flag.
			base.AddElementFieldInfo("DonDangKyEntity", "DaiDienKhaiTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKyFieldIndex.DaiDienKhaiTrinhId, 0, 0, 10);
			// GhiChu has max length Int32.MaxValue, the unbounded-text marker also used for the
			// notes entities above.
			base.AddElementFieldInfo("DonDangKyEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)DonDangKyFieldIndex.GhiChu, 2147483647, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DonDangKyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DonDangKyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DonDangKyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKyFieldIndex.DonViChinhSua, 0, 0, 10);
			// Qh_VungId comes after the shared fields in call order and is an optional foreign
			// key.
			base.AddElementFieldInfo("DonDangKyEntity", "Qh_VungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DonDangKyFieldIndex.Qh_VungId, 0, 0, 10);
		}
		/// <summary>
		/// Registers DonDangKySauBienDongEntity. It has the same shape as
		/// DonDangKyTruocBienDongEntity below, except that its time field is ThoiDiemBatDau where
		/// the other has ThoiDiemKetThuc.
		/// </summary>
		private void InitDonDangKySauBienDongEntityInfos() {
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "DonDangKySauBienDongId", typeof(System.Int32), true, false, true, false, (int)DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, 0, 0, 10);
			// BienDongId and GiayChungNhanId are nullable Int32 fields without the foreign-key
			// flag, so this metadata does not describe them as relations.
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKySauBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKySauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NoiDung is unbounded, nullable text with max length Int32.MaxValue.
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)DonDangKySauBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemBatDau is a nullable DateTime, so a row can be saved without a start time.
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DonDangKySauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DonDangKySauBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKySauBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKySauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DonDangKySauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DonDangKySauBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKySauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DonDangKyTruocBienDongEntity, which matches the previous entity field for
		/// field apart from its time field.
		/// </summary>
		private void InitDonDangKyTruocBienDongEntityInfos() {
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "DonDangKyTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)DonDangKyTruocBienDongFieldIndex.DonDangKyTruocBienDongId, 0, 0, 10);
			// As in the previous entity, these two Id fields are nullable and not flagged as
			// foreign keys.
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKyTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKyTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NoiDung again has max length Int32.MaxValue, so only the column itself limits its
			// size.
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)DonDangKyTruocBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemKetThuc is a nullable DateTime and takes the place of ThoiDiemBatDau in the
			// previous entity.
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DonDangKyTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DonDangKyTruocBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKyTruocBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKyTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DonDangKyTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DonDangKyTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes this method with the same flags as in every other entity of
			// this file.
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DonDangKyTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
