/*
 * Registers column metadata for twelve LLBLGen entities with the FieldInfoProviderBase that this
 * partial class extends. Each private Init method covers one entity and makes one
 * AddElementFieldInfo call per field, passing the entity name, field name, .NET type, four flags,
 * the field's index from the matching FieldIndex enum, and three sizing numbers. Because the
 * methods are private, they can only be invoked from within FieldInfoProviderCore. All twelve
 * entities end with the same six fields (Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and
 * DonViChinhSua), so a change to that shared set has to be repeated in every method.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Permissions;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Levert de veldinformatie van de entiteiten.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Initializeert de veldinformatie van SaoLuuThuaDatEntity</summary>
		private void InitSaoLuuThuaDatEntityInfos()		{
			// The arguments follow LLBLGen's AddElementFieldInfo order: entity name, field name,
			// CLR type, then isPrimaryKey, isForeignKey, isReadOnly and isNullable, then the field
			// index, max length, scale and precision. Here the key is a primary key, read-only and
			// not nullable. Its precision of 10 is the digit count of Int32's largest value,
			// 2147483647. Every identity-style key field in this file uses exactly this flag
			// pattern: true, false, true, false.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "SaoLuuThuaDatId", typeof(System.Int32), true, false, true, false, (int)SaoLuuThuaDatFieldIndex.SaoLuuThuaDatId, 0, 0, 10);
			// A Nullable<Int32> type always goes with a final flag of true in this file, and a
			// plain value type always goes with false. When a column's nullability changes, both
			// the typeof and the flag must change together, or the declared type and the metadata
			// will disagree. ThuaDatId has its foreign-key flag cleared here. Any relation using
			// it is therefore not described by this metadata.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "TaiLieuDoDacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.TaiLieuDoDacId, 0, 0, 10);
			// String fields carry their limit in the max-length slot and use 0 for precision.
			// MaThua, for example, allows 20 characters. Numeric fields do the reverse: max length
			// 0 and a digit count as precision. Every string column in this file is registered as
			// nullable.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "MaThua", typeof(System.String), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.MaThua, 20, 0, 0);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.SoThuTuThua, 0, 0, 10);
			// SoHieuToBanDoCu is a 50-character string, while SoHieuToBanDo two lines above is a
			// Nullable<Int32>. The two similarly named fields have different storage types and
			// must not be swapped when mapping values.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.SoHieuToBanDoCu, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.SoThuTuThuaCu, 50, 0, 0);
			// Plain Boolean fields use 0 for both length and precision and are registered as not
			// nullable. Reading one of them never yields null, unlike the Nullable<Boolean> fields
			// elsewhere in this file.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "InSoLieuCu", typeof(System.Boolean), false, false, false, false, (int)SaoLuuThuaDatFieldIndex.InSoLieuCu, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "MucDichSuDungGhep", typeof(System.String), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.MucDichSuDungGhep, 100, 0, 0);
			// Double fields use precision 38 with scale 0. DienTich and DienTichPhapLy both follow
			// this pattern. Scale is 0 on every field in this file, so no field here registers any
			// decimal places through this metadata.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "DienTichPhapLy", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.DienTichPhapLy, 0, 0, 38);
			// Byte fields use precision 3 because Byte's largest value, 255, has three digits.
			// This mirrors the 10 used for Int32.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "HangDat", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.HangDat, 0, 0, 3);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "KhuDanCu", typeof(System.Boolean), false, false, false, false, (int)SaoLuuThuaDatFieldIndex.KhuDanCu, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "DatDoThi", typeof(System.Boolean), false, false, false, false, (int)SaoLuuThuaDatFieldIndex.DatDoThi, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.DiaChi, 500, 0, 0);
			// The max length 2147483647 equals Int32.MaxValue, the largest value the int length
			// parameter can hold. This field is registered with that limit rather than a small
			// fixed size like the 50- and 500-character strings around it.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.NguonGocHinhThanh, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "ThoiDiemHinhThanh", typeof(System.String), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.ThoiDiemHinhThanh, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "SoHieuToBanDoGoc", typeof(System.String), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.SoHieuToBanDoGoc, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "ChuaPrirevexDat", typeof(System.Boolean), false, false, false, false, (int)SaoLuuThuaDatFieldIndex.ChuaPrirevexDat, 0, 0, 0);
			// Guid fields are registered with 0 for length and precision. Uid here begins the run
			// of six trailing fields that every entity in this file repeats.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.NguoiSuaId, 0, 0, 10);
			// DateTime fields such as NgayChinhSua also carry 0 for length and precision. Only the
			// type and the nullable flag distinguish them.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuThuaDatFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the only field in this method with the foreign-key flag set. It is still
			// nullable, so a row can exist with no value in it. It sits between TrangThai and
			// DonViChinhSua, but its position comes from SaoLuuThuaDatFieldIndex.SaoLuuId, not
			// from where this call appears.
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuThuaDatFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuThuaDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuThuaDatFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van SaoLuuTrangBoSungGiayChungNhanEntity</summary>
		private void InitSaoLuuTrangBoSungGiayChungNhanEntityInfos()		{
			// Same primary-key pattern as the other entities. The index comes from
			// SaoLuuTrangBoSungGiayChungNhanFieldIndex, so each entity's indexes are resolved
			// against its own enum.
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "SaoLuuTrangBoSungGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId, 0, 0, 10);
			// TrangBoSungGiayChungNhanId and GiayChungNhanId are nullable integers without the
			// foreign-key flag. Only SaoLuuId in this method is flagged as a foreign key.
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "TrangBoSungGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			// SoThuTuThuaDat is a 150-character string, three times the 50-character limit of the
			// neighbouring SoHieuToBanDo and SoHieuGiayChungNhan fields.
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "SoThuTuThuaDat", typeof(System.String), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, 150, 0, 0);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "SoHieuGiayChungNhan", typeof(System.String), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "SoVaoSo", typeof(System.String), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoVaoSo, 50, 0, 0);
			// TrangSo, TrangTruoc and TrangSau are all nullable Int32 with precision 10. None
			// carries a foreign-key flag.
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "TrangSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSo, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "TrangTruoc", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangTruoc, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "TrangSau", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSau, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			// As in SaoLuuThuaDatEntity, SaoLuuId is a nullable foreign key placed just before
			// DonViChinhSua. Both SaoLuu entities in this file share this layout.
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van SoBienDongEntity</summary>
		private void InitSoBienDongEntityInfos()		{
			// SoBienDongEntity has no foreign-key fields at all in this metadata. XaId below is a
			// plain nullable integer.
			base.AddElementFieldInfo("SoBienDongEntity", "SoBienDongId", typeof(System.Int32), true, false, true, false, (int)SoBienDongFieldIndex.SoBienDongId, 0, 0, 10);
			base.AddElementFieldInfo("SoBienDongEntity", "QuyenSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoBienDongFieldIndex.QuyenSo, 0, 0, 10);
			base.AddElementFieldInfo("SoBienDongEntity", "NgayTaoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoBienDongFieldIndex.NgayTaoSo, 0, 0, 0);
			// SoDongTrenTrang is a nullable Byte. Its precision of 3 caps it at three digits,
			// matching Byte's 0 to 255 range.
			base.AddElementFieldInfo("SoBienDongEntity", "SoDongTrenTrang", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)SoBienDongFieldIndex.SoDongTrenTrang, 0, 0, 3);
			// MoTa is limited to 255 characters. The same limit is used for MoTa in every entity
			// here that has it.
			base.AddElementFieldInfo("SoBienDongEntity", "MoTa", typeof(System.String), false, false, false, true, (int)SoBienDongFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("SoBienDongEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoBienDongFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SoBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SoBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SoBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SoBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SoBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SoBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SoBienDongFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes every method in this file as a nullable Int32 with precision
			// 10.
			base.AddElementFieldInfo("SoBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van SoCapGiayChungNhanEntity</summary>
		private void InitSoCapGiayChungNhanEntityInfos()		{
			// SoCapGiayChungNhanEntity is registered with the same field names, types, flags and
			// sizes as SoBienDongEntity. Only the entity name and the FieldIndex enum differ, so a
			// change to one layout does not carry over to the other automatically.
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "SoCapGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "QuyenSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoCapGiayChungNhanFieldIndex.QuyenSo, 0, 0, 10);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "NgayTaoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoCapGiayChungNhanFieldIndex.NgayTaoSo, 0, 0, 0);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "SoDongTrenTrang", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)SoCapGiayChungNhanFieldIndex.SoDongTrenTrang, 0, 0, 3);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "MoTa", typeof(System.String), false, false, false, true, (int)SoCapGiayChungNhanFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoCapGiayChungNhanFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SoCapGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoCapGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoCapGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoCapGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SoCapGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("SoCapGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoCapGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van SoDiaChinhEntity</summary>
		private void InitSoDiaChinhEntityInfos()		{
			// The SoDiaChinhEntity key follows the usual pattern: primary key, read-only, not
			// nullable.
			base.AddElementFieldInfo("SoDiaChinhEntity", "SoDiaChinhId", typeof(System.Int32), true, false, true, false, (int)SoDiaChinhFieldIndex.SoDiaChinhId, 0, 0, 10);
			// LoaiDoiTuongId is a foreign key declared as plain Int32 with the nullable flag
			// false. Unlike the nullable foreign keys elsewhere in this file, it needs a value.
			base.AddElementFieldInfo("SoDiaChinhEntity", "LoaiDoiTuongId", typeof(System.Int32), false, true, false, false, (int)SoDiaChinhFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			base.AddElementFieldInfo("SoDiaChinhEntity", "QuyenSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoDiaChinhFieldIndex.QuyenSo, 0, 0, 10);
			base.AddElementFieldInfo("SoDiaChinhEntity", "NgayTaoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoDiaChinhFieldIndex.NgayTaoSo, 0, 0, 0);
			// SoTrang takes the place that SoDongTrenTrang holds in the other register-style
			// entities. It is an Int32 with precision 10, where SoDongTrenTrang is a Byte with
			// precision 3.
			base.AddElementFieldInfo("SoDiaChinhEntity", "SoTrang", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoDiaChinhFieldIndex.SoTrang, 0, 0, 10);
			base.AddElementFieldInfo("SoDiaChinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoDiaChinhFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SoDiaChinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SoDiaChinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SoDiaChinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoDiaChinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SoDiaChinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoDiaChinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SoDiaChinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoDiaChinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SoDiaChinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SoDiaChinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("SoDiaChinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoDiaChinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van SoDoThuaDatEntity</summary>
		private void InitSoDoThuaDatEntityInfos()		{
			// SoDoThuaDatEntity registers only nine fields: the key, a required foreign key, a
			// binary field and the six shared trailing fields.
			base.AddElementFieldInfo("SoDoThuaDatEntity", "SoDoThuaDatId", typeof(System.Int32), true, false, true, false, (int)SoDoThuaDatFieldIndex.SoDoThuaDatId, 0, 0, 10);
			// GraphisConfigId is a non-nullable Int32 foreign key. It has the same shape as
			// LoaiDoiTuongId in SoDiaChinhEntity.
			base.AddElementFieldInfo("SoDoThuaDatEntity", "GraphisConfigId", typeof(System.Int32), false, true, false, false, (int)SoDoThuaDatFieldIndex.GraphisConfigId, 0, 0, 10);
			// A Byte[] field carries its size in the max-length slot, here Int32.MaxValue, and is
			// registered as nullable. It is the only binary field in this file.
			base.AddElementFieldInfo("SoDoThuaDatEntity", "SoDoThuaDat", typeof(System.Byte[]), false, false, false, true, (int)SoDoThuaDatFieldIndex.SoDoThuaDat, 2147483647, 0, 0);
			base.AddElementFieldInfo("SoDoThuaDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SoDoThuaDatFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SoDoThuaDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoDoThuaDatFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SoDoThuaDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoDoThuaDatFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SoDoThuaDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoDoThuaDatFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SoDoThuaDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SoDoThuaDatFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("SoDoThuaDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoDoThuaDatFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van SoHieuGiayChungNhanEntity</summary>
		private void InitSoHieuGiayChungNhanEntityInfos()		{
			// SoHieuGiayChungNhanEntity has two foreign keys, both nullable, unlike the
			// non-nullable ones in SoDiaChinhEntity and SoDoThuaDatEntity.
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "SoHieuGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, 0, 0, 10);
			// LoaiCoQuanPheDuyetId and LoaiDoiTuongId both set the foreign-key and nullable flags.
			// A row may therefore leave either reference empty.
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "LoaiCoQuanPheDuyetId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId, 0, 0, 10);
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "LoaiDoiTuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "SoHieuGiayChungNhan", typeof(System.String), false, false, false, true, (int)SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, 50, 0, 0);
			// DaSuDung here is Nullable<Boolean> with the nullable flag set. The field of the same
			// name in SoVaoSoGiayChungNhanEntity is a plain Boolean, so code that handles both
			// must allow for null only here.
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "DaSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SoHieuGiayChungNhanFieldIndex.DaSuDung, 0, 0, 0);
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "MoTa", typeof(System.String), false, false, false, true, (int)SoHieuGiayChungNhanFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SoHieuGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoHieuGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoHieuGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoHieuGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SoHieuGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			// The trailing fields repeat the shared pattern. TrangThai above is a non-nullable
			// Boolean in this entity.
			base.AddElementFieldInfo("SoHieuGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoHieuGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van SoHieuGiayChungNhanHienTaiEntity</summary>
		private void InitSoHieuGiayChungNhanHienTaiEntityInfos()		{
			// SoHieuGiayChungNhanHienTaiEntity holds a key, two nullable foreign keys and the six
			// shared fields, nine fields in all.
			base.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "SoHieuGiayChungNhanHienTaiId", typeof(System.Int32), true, false, true, false, (int)SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, 0, 0, 10);
			// NguoiDungId and LoGiayChungNhanId are both nullable foreign keys. This is the only
			// entity here whose non-shared fields are all foreign keys.
			base.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId, 0, 0, 10);
			base.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "LoGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SoHieuGiayChungNhanHienTaiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoHieuGiayChungNhanHienTaiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoHieuGiayChungNhanHienTaiFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoHieuGiayChungNhanHienTaiFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is Nullable<Boolean> with the nullable flag true only in this entity. In
			// the other eleven it is a plain Boolean with the flag false, so shared code reading
			// TrangThai must handle null for this one.
			base.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "TrangThai", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("SoHieuGiayChungNhanHienTaiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoHieuGiayChungNhanHienTaiFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van SoMucKeEntity</summary>
		private void InitSoMucKeEntityInfos()		{
			// SoMucKeEntity follows the SoBienDong and SoCapGiayChungNhan layout but adds two
			// map-sheet fields after NgayTaoSo.
			base.AddElementFieldInfo("SoMucKeEntity", "SoMucKeId", typeof(System.Int32), true, false, true, false, (int)SoMucKeFieldIndex.SoMucKeId, 0, 0, 10);
			base.AddElementFieldInfo("SoMucKeEntity", "QuyenSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoMucKeFieldIndex.QuyenSo, 0, 0, 10);
			base.AddElementFieldInfo("SoMucKeEntity", "NgayTaoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoMucKeFieldIndex.NgayTaoSo, 0, 0, 0);
			// As in SaoLuuThuaDatEntity, SoHieuToBanDo is a nullable Int32 and SoHieuToBanDoCu on
			// the next line is a 50-character string.
			base.AddElementFieldInfo("SoMucKeEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoMucKeFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("SoMucKeEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true, (int)SoMucKeFieldIndex.SoHieuToBanDoCu, 50, 0, 0);
			base.AddElementFieldInfo("SoMucKeEntity", "SoDongTrenTrang", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)SoMucKeFieldIndex.SoDongTrenTrang, 0, 0, 3);
			base.AddElementFieldInfo("SoMucKeEntity", "MoTa", typeof(System.String), false, false, false, true, (int)SoMucKeFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("SoMucKeEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoMucKeFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SoMucKeEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SoMucKeFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SoMucKeEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoMucKeFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SoMucKeEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoMucKeFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SoMucKeEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoMucKeFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SoMucKeEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SoMucKeFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("SoMucKeEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoMucKeFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van SoTiepNhanEntity</summary>
		private void InitSoTiepNhanEntityInfos()		{
			// SoTiepNhanEntity registers a 100-character name, a nullable integer counter, a date
			// and a 255-character note before the shared fields.
			base.AddElementFieldInfo("SoTiepNhanEntity", "SoTiepNhanId", typeof(System.Int32), true, false, true, false, (int)SoTiepNhanFieldIndex.SoTiepNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SoTiepNhanEntity", "TenSo", typeof(System.String), false, false, false, true, (int)SoTiepNhanFieldIndex.TenSo, 100, 0, 0);
			// SoMaTiepNhanLonNhat is a nullable Int32 with precision 10. Any value it holds is
			// limited to Int32's range, up to 2147483647.
			base.AddElementFieldInfo("SoTiepNhanEntity", "SoMaTiepNhanLonNhat", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat, 0, 0, 10);
			base.AddElementFieldInfo("SoTiepNhanEntity", "Ngay", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoTiepNhanFieldIndex.Ngay, 0, 0, 0);
			// HuyenId is a nullable Int32 registered without the foreign-key flag.
			base.AddElementFieldInfo("SoTiepNhanEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoTiepNhanFieldIndex.HuyenId, 0, 0, 10);
			base.AddElementFieldInfo("SoTiepNhanEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)SoTiepNhanFieldIndex.GhiChu, 255, 0, 0);
			base.AddElementFieldInfo("SoTiepNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SoTiepNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SoTiepNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoTiepNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SoTiepNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoTiepNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SoTiepNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoTiepNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SoTiepNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SoTiepNhanFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("SoTiepNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoTiepNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van SoVaoSoGiayChungNhanEntity</summary>
		private void InitSoVaoSoGiayChungNhanEntityInfos()		{
			// SoVaoSoGiayChungNhanEntity mixes a Byte, an Int32, a required Boolean and one
			// nullable foreign key.
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "SoVaoSoGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, 0, 0, 10);
			// DonViCap is a nullable Byte with precision 3, so its values stay within 0 to 255.
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "DonViCap", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)SoVaoSoGiayChungNhanFieldIndex.DonViCap, 0, 0, 3);
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "SoVaoSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSo, 0, 0, 10);
			// DaSuDung is a required Boolean here, registered with the nullable flag false. This
			// differs from the Nullable<Boolean> field of the same name in
			// SoHieuGiayChungNhanEntity.
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "DaSuDung", typeof(System.Boolean), false, false, false, false, (int)SoVaoSoGiayChungNhanFieldIndex.DaSuDung, 0, 0, 0);
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "MoTa", typeof(System.String), false, false, false, true, (int)SoVaoSoGiayChungNhanFieldIndex.MoTa, 255, 0, 0);
			// XaId is flagged as a foreign key only in this entity. The XaId fields of
			// SaoLuuThuaDat, SoBienDong, SoCapGiayChungNhan, SoDiaChinh and SoMucKe are plain
			// nullable integers.
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SoVaoSoGiayChungNhanFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SoVaoSoGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoVaoSoGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoVaoSoGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SoVaoSoGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SoVaoSoGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("SoVaoSoGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SoVaoSoGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}
				
		/// <summary>Initializeert de veldinformatie van TaiKhoanDangNhapEntity</summary>
		private void InitTaiKhoanDangNhapEntityInfos()		{
			// TaiKhoanDangNhapEntity has a key, one nullable foreign key and three 50-character
			// strings before the shared fields.
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "TaiKhoanDangNhapId", typeof(System.Int32), true, false, true, false, (int)TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, 0, 0, 10);
			// MayChuId is the only foreign key in this entity and is nullable.
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "MayChuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TaiKhoanDangNhapFieldIndex.MayChuId, 0, 0, 10);
			// TenCoSoDuLieu, TenDangNhap and MatKhau are each nullable strings capped at 50
			// characters. Longer values exceed the registered length.
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "TenCoSoDuLieu", typeof(System.String), false, false, false, true, (int)TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu, 50, 0, 0);
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "TenDangNhap", typeof(System.String), false, false, false, true, (int)TaiKhoanDangNhapFieldIndex.TenDangNhap, 50, 0, 0);
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "MatKhau", typeof(System.String), false, false, false, true, (int)TaiKhoanDangNhapFieldIndex.MatKhau, 50, 0, 0);
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TaiKhoanDangNhapFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TaiKhoanDangNhapFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TaiKhoanDangNhapFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TaiKhoanDangNhapFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TaiKhoanDangNhapFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua ends the last registration method. As in every other method here, it
			// is a nullable Int32 with precision 10 and no foreign-key flag.
			base.AddElementFieldInfo("TaiKhoanDangNhapEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TaiKhoanDangNhapFieldIndex.DonViChinhSua, 0, 0, 10);
		}
}
}
