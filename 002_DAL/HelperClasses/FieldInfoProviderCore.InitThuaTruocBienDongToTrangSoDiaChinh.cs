/*
 * Registers LLBLGen Pro field metadata for ten entities, one private method per entity, all inside
 * the partial FieldInfoProviderCore class. Each method calls the inherited AddElementFieldInfo
 * once per field, passing the entity name, the field name, its CLR type, four flags (primary key,
 * foreign key, read-only, nullable), the field's position from the entity's FieldIndex enum, and
 * then maximum length, scale and precision. The methods keep no state of their own: everything
 * they produce goes into the base class's store. Six fields, Uid, Oid, NguoiSuaId, NgayChinhSua,
 * TrangThai and DonViChinhSua, appear in every entity here with the same types and flags.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
	#region Using Directives

	using System;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	#endregion

	/// <summary>
	/// FieldInfoProviderCore for the Entities and fields in the otherwise typeless FieldInfoProvider.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Initializes the ThuaTruocBienDongEntity's FieldInfo objects
		/// </summary>
		private void InitThuaTruocBienDongEntityInfos()
		{
			// The first call in each method registers the entity's identity field: primary key,
			// read-only, not nullable. Scale 0 and precision 10 follow the Int32 pattern used
			// throughout, where an Int32 gets 10, the digit count of its largest value. Read-only
			// suggests the value is produced by the store rather than set by callers. Every one of
			// the ten methods opens this way, so a new entity would normally follow the same
			// pattern.
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "ThuaTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, 0, 0, 10);
			// Both ThuaDatId and BienDongId are flagged as foreign keys and nullable, so a
			// ThuaTruocBienDong row can exist without either reference. The Nullable<Int32> type
			// and the true nullable flag must agree; changing one without the other would describe
			// the column inconsistently.
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuaTruocBienDongFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuaTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			// GiayChungNhanId has the same type and nullability as the two fields above but its
			// foreign-key flag is false, so the metadata does not treat it as a relation field.
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuaTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// A maximum length of 2147483647 is int.MaxValue, so this registers NoiDung as a text
			// field with no practical length limit. Other strings in this file use 50, 100, 150,
			// 255, 30 or 2.
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)ThuaTruocBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// DateTime, Guid, Boolean and unbounded string fields pass 0 for scale and precision,
			// since neither value applies to those types.
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			// Uid begins the block of six shared fields. Each is nullable except TrangThai, and
			// none is marked key, foreign key or read-only.
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ThuaTruocBienDongFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuaTruocBienDongFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuaTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThuaTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the only shared field with a plain, non-nullable Boolean type, and its
			// nullable flag is false to match. Every entity in this file registers it the same
			// way.
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ThuaTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("ThuaTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuaTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the ThucHienNghiaVuTaiChinhEntity's FieldInfo objects
		/// </summary>
		private void InitThucHienNghiaVuTaiChinhEntityInfos()
		{
			// The ThucHienNghiaVuTaiChinh identity field follows the same pattern as every other
			// entity's first call.
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "ThucHienNghiaVuTaiChinhId", typeof(System.Int32), true, false, true, false, (int)ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, 0, 0, 10);
			// NghiaVuTaiChinhId and LoaiChungTuId are foreign keys that are not nullable. Their
			// type is plain Int32, unlike the Nullable<Int32> foreign keys elsewhere, so a row
			// must always carry both references.
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "NghiaVuTaiChinhId", typeof(System.Int32), false, true, false, false, (int)ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, 0, 0, 10);
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "LoaiChungTuId", typeof(System.Int32), false, true, false, false, (int)ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId, 0, 0, 10);
			// SoTienNop is the only Int64 field in this file, so it passes precision 19, the digit
			// count of the largest Int64 (9223372036854775807), where Int32 fields pass 10.
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "SoTienNop", typeof(System.Nullable<System.Int64>), false, false, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop, 0, 0, 19);
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "SoNamNop", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop, 0, 0, 10);
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "NgayNop", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.NgayNop, 0, 0, 0);
			// SoChungTu is a string capped at 50 characters and is nullable, so an absent value
			// and an empty string are separate states.
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "SoChungTu", typeof(System.String), false, false, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu, 50, 0, 0);
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua, 0, 0, 0);
			// As in every entity, TrangThai sits between NgayChinhSua and DonViChinhSua in
			// registration order.
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("ThucHienNghiaVuTaiChinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the ThuLyGiayPhepXayDungEntity's FieldInfo objects
		/// </summary>
		private void InitThuLyGiayPhepXayDungEntityInfos()
		{
			// ThuLyGiayPhepXayDung registers the longest field list in this file. After the
			// identity field, most calls describe nullable strings and nullable Booleans.
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "ThuLyGiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, 0, 0, 10);
			// GiayPhepXayDungId is one of only two foreign keys in this entity. The other is
			// KienTrucKhuVucId further down. All other Id fields here are registered as plain
			// data.
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "GiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId, 0, 0, 10);
			// The five fields that follow the key use int.MaxValue as their length, so they have
			// no practical limit. The later comment fields are capped at 255 characters.
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "YKienSoChuyenNganh", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.YKienSoChuyenNganh, 2147483647, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "TaiLieuThamKhao", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.TaiLieuThamKhao, 2147483647, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NhanXetHienTrangNhaDat", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NhanXetHienTrangNhaDat, 2147483647, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "YKienUyBanNhanDan", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.YKienUyBanNhanDan, 2147483647, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NhanXetHoSoPhapLy", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NhanXetHoSoPhapLy, 2147483647, 0, 0);
			// CanBoThuLyId1, like CanBoThuLyId2 and CanBoThuLyId3 below, is a nullable Int32 with
			// the foreign-key flag false. The metadata therefore defines no relation through these
			// fields.
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "CanBoThuLyId1", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId1, 0, 0, 10);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "SoBaoCao", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.SoBaoCao, 50, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NgayBaoCao", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NhanXetCuaCanBoThuLy1", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy1, 255, 0, 0);
			// The Co-prefixed fields are typed Nullable<Boolean> with the nullable flag set, so
			// each holds three states: true, false, or null.
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "CoViTriQuyHoach", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.CoViTriQuyHoach, 0, 0, 0);
			// KienTrucKhuVucId is the second foreign key of this entity. It is nullable, so a row
			// need not reference one.
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "KienTrucKhuVucId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId, 0, 0, 10);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "CoDuongDuPhong", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.CoDuongDuPhong, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "HanhLangKyThuatQuyHoachKienTruc", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatQuyHoachKienTruc, 255, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NhanXetQuyHoachKienTruc", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NhanXetQuyHoachKienTruc, 255, 0, 0);
			// NgayBaoCao2 and NgayBaoCao3, with their matching NhanXet and CanBoThuLy fields,
			// repeat the first report's field shape. The 2 and 3 suffixes are part of the field
			// names and index entries.
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NgayBaoCao2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao2, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NhanXetCuaCanBoThuLy2", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy2, 255, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "CanBoThuLyId2", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId2, 0, 0, 10);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "CoBanVeKienTrucKhuVuc", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.CoBanVeKienTrucKhuVuc, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "CoDien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.CoDien, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "CoNuoc", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.CoNuoc, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "CoKhoangLui", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.CoKhoangLui, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "CoThoatNuoc", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.CoThoatNuoc, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "LoGioi", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.LoGioi, 50, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "QuanHeRanhGioiSuDungDat", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.QuanHeRanhGioiSuDungDat, 255, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "TyLeSanBai", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.TyLeSanBai, 255, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "KienTrucSuThietKe", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.KienTrucSuThietKe, 255, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "ThamDinhBanVe", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.ThamDinhBanVe, 255, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "HanhLangKyThuatBanVe", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatBanVe, 255, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NhanXetBanVe", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NhanXetBanVe, 255, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NgayBaoCao3", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao3, 0, 0, 0);
			// SoBaoCao3 matches SoBaoCao above in type and in its 50-character cap.
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "SoBaoCao3", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.SoBaoCao3, 50, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NhanXetCuaCanBoThuLy3", typeof(System.String), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy3, 255, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "CanBoThuLyId3", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId3, 0, 0, 10);
			// XaId here is nullable and not a foreign key. In ToDanPho the same field name is a
			// required foreign key, so flags cannot be copied between entities by name alone.
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ThuLyGiayPhepXayDungFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("ThuLyGiayPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ThuLyGiayPhepXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the TimDuongBoEntity's FieldInfo objects
		/// </summary>
		private void InitTimDuongBoEntityInfos()
		{
			// TimDuongBo has only the identity field, one foreign key, a name and the six shared
			// fields. TimDuongSat below registers the same layout field for field, each with its
			// own FieldIndex enum.
			this.AddElementFieldInfo("TimDuongBoEntity", "TimDuongBoId", typeof(System.Int32), true, false, true, false, (int)TimDuongBoFieldIndex.TimDuongBoId, 0, 0, 10);
			// DuongId is a nullable foreign key, so a TimDuongBo row may exist without a
			// referenced row.
			this.AddElementFieldInfo("TimDuongBoEntity", "DuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TimDuongBoFieldIndex.DuongId, 0, 0, 10);
			// Ten is capped at 50 characters and is nullable.
			this.AddElementFieldInfo("TimDuongBoEntity", "Ten", typeof(System.String), false, false, false, true, (int)TimDuongBoFieldIndex.Ten, 50, 0, 0);
			this.AddElementFieldInfo("TimDuongBoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TimDuongBoFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("TimDuongBoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TimDuongBoFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("TimDuongBoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TimDuongBoFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("TimDuongBoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TimDuongBoFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("TimDuongBoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TimDuongBoFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("TimDuongBoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TimDuongBoFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the TimDuongSatEntity's FieldInfo objects
		/// </summary>
		private void InitTimDuongSatEntityInfos()
		{
			// The TimDuongSat identity field follows the common pattern. Each call casts from
			// TimDuongSatFieldIndex, so positions come from that enum even though the list matches
			// TimDuongBo.
			this.AddElementFieldInfo("TimDuongSatEntity", "TimDuongSatId", typeof(System.Int32), true, false, true, false, (int)TimDuongSatFieldIndex.TimDuongSatId, 0, 0, 10);
			// DuongId carries the same flags as in TimDuongBo: a nullable foreign key.
			this.AddElementFieldInfo("TimDuongSatEntity", "DuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TimDuongSatFieldIndex.DuongId, 0, 0, 10);
			this.AddElementFieldInfo("TimDuongSatEntity", "Ten", typeof(System.String), false, false, false, true, (int)TimDuongSatFieldIndex.Ten, 50, 0, 0);
			this.AddElementFieldInfo("TimDuongSatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TimDuongSatFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("TimDuongSatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TimDuongSatFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("TimDuongSatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TimDuongSatFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("TimDuongSatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TimDuongSatFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("TimDuongSatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TimDuongSatFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("TimDuongSatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TimDuongSatFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the TinhEntity's FieldInfo objects
		/// </summary>
		private void InitTinhEntityInfos()
		{
			// Tinh has no foreign keys. After the identity field it registers two required strings
			// and several nullable numeric fields.
			this.AddElementFieldInfo("TinhEntity", "TinhId", typeof(System.Int32), true, false, true, false, (int)TinhFieldIndex.TinhId, 0, 0, 10);
			// MaTinh is non-nullable with a maximum length of 2, and TenTinh below is non-nullable
			// with a maximum of 30. These are the only required strings besides TenToDanPho, and
			// the tightest length limits in this file.
			this.AddElementFieldInfo("TinhEntity", "MaTinh", typeof(System.String), false, false, false, false, (int)TinhFieldIndex.MaTinh, 2, 0, 0);
			this.AddElementFieldInfo("TinhEntity", "TenTinh", typeof(System.String), false, false, false, false, (int)TinhFieldIndex.TenTinh, 30, 0, 0);
			// PhanLoai is a nullable Byte with precision 3, the digit count of the largest Byte
			// value, 255.
			this.AddElementFieldInfo("TinhEntity", "PhanLoai", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)TinhFieldIndex.PhanLoai, 0, 0, 3);
			this.AddElementFieldInfo("TinhEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhFieldIndex.ThuTuSapXep, 0, 0, 10);
			// DanSo and DienTich are nullable Doubles registered with precision 38 and scale 0,
			// unlike the Int32 fields, which use 10.
			this.AddElementFieldInfo("TinhEntity", "DanSo", typeof(System.Nullable<System.Double>), false, false, false, true, (int)TinhFieldIndex.DanSo, 0, 0, 38);
			this.AddElementFieldInfo("TinhEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)TinhFieldIndex.DienTich, 0, 0, 38);
			this.AddElementFieldInfo("TinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TinhFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("TinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("TinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("TinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TinhFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("TinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TinhFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("TinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the TinhTrangXuLyEntity's FieldInfo objects
		/// </summary>
		private void InitTinhTrangXuLyEntityInfos()
		{
			// TinhTrangXuLy registers names next to Ids, such as TrangThaiId with TenTrangThai and
			// CanBoXuLyId with TenCanBoXuLy, both names capped at 100 characters.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TinhTrangXuLyId", typeof(System.Int32), true, false, true, false, (int)TinhTrangXuLyFieldIndex.TinhTrangXuLyId, 0, 0, 10);
			// HoSoPrirevexDichId is the only foreign key in this entity. TrangThaiId and
			// CanBoXuLyId below are plain nullable Int32 fields.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TinhTrangXuLyFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TrangThaiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.TrangThaiId, 0, 0, 10);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TenTrangThai", typeof(System.String), false, false, false, true, (int)TinhTrangXuLyFieldIndex.TenTrangThai, 100, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "CanBoXuLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.CanBoXuLyId, 0, 0, 10);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TenCanBoXuLy", typeof(System.String), false, false, false, true, (int)TinhTrangXuLyFieldIndex.TenCanBoXuLy, 100, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NgayNhanViec", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NgayNhanViec, 0, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NgayThucHien", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NgayThucHien, 0, 0, 0);
			// TinhTrang is a nullable Byte with precision 3, registered separately from the shared
			// non-nullable Boolean TrangThai further down.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TinhTrang", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.TinhTrang, 0, 0, 3);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NoiDungThucHien", typeof(System.String), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NoiDungThucHien, 255, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TinhTrangXuLyFieldIndex.TrangThai, 0, 0, 0);
			// NgayHetHan is registered after TrangThai, not next to the other dates. Each call's
			// position comes from the TinhTrangXuLyFieldIndex value it passes, not from the order
			// of the calls.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NgayHetHan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NgayHetHan, 0, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the ToDanPhoEntity's FieldInfo objects
		/// </summary>
		private void InitToDanPhoEntityInfos()
		{
			// ToDanPho is the smallest entity besides the two TimDuong entities. Apart from the
			// shared six, it has only the key, XaId, a name and a sort order.
			this.AddElementFieldInfo("ToDanPhoEntity", "ToDanPhoId", typeof(System.Int32), true, false, true, false, (int)ToDanPhoFieldIndex.ToDanPhoId, 0, 0, 10);
			// XaId here is a non-nullable Int32 foreign key, so every ToDanPho row must reference
			// one. In other entities in this file, XaId is nullable and not a foreign key.
			this.AddElementFieldInfo("ToDanPhoEntity", "XaId", typeof(System.Int32), false, true, false, false, (int)ToDanPhoFieldIndex.XaId, 0, 0, 10);
			// TenToDanPho is required and capped at 255 characters.
			this.AddElementFieldInfo("ToDanPhoEntity", "TenToDanPho", typeof(System.String), false, false, false, false, (int)ToDanPhoFieldIndex.TenToDanPho, 255, 0, 0);
			this.AddElementFieldInfo("ToDanPhoEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ToDanPhoFieldIndex.ThuTuSapXep, 0, 0, 10);
			this.AddElementFieldInfo("ToDanPhoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ToDanPhoFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("ToDanPhoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ToDanPhoFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("ToDanPhoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ToDanPhoFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("ToDanPhoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ToDanPhoFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("ToDanPhoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ToDanPhoFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("ToDanPhoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ToDanPhoFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the TrangBoSungGiayChungNhanEntity's FieldInfo objects
		/// </summary>
		private void InitTrangBoSungGiayChungNhanEntityInfos()
		{
			// The TrangBoSungGiayChungNhan identity field follows the common pattern.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "TrangBoSungGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, 0, 0, 10);
			// GiayChungNhanId is a nullable foreign key here. In ThuaTruocBienDong, the same field
			// name is registered without the foreign-key flag.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			// SoThuTuThuaDat is the only field in this file capped at 150 characters. The three
			// strings after it are capped at 50.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "SoThuTuThuaDat", typeof(System.String), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, 150, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, 50, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "SoHieuGiayChungNhan", typeof(System.String), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, 50, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "SoVaoSo", typeof(System.String), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.SoVaoSo, 50, 0, 0);
			// TrangSo, TrangTruoc and TrangSau are nullable Int32 fields with no foreign-key flag,
			// so the metadata defines no link through them.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "TrangSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.TrangSo, 0, 0, 10);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "TrangTruoc", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.TrangTruoc, 0, 0, 10);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "TrangSau", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.TrangSau, 0, 0, 10);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TrangBoSungGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is a nullable Int32 registered without the foreign-key flag and placed
			// among the shared fields, between TrangThai and DonViChinhSua.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the TrangSoDiaChinhEntity's FieldInfo objects
		/// </summary>
		private void InitTrangSoDiaChinhEntityInfos()
		{
			// TrangSoDiaChinh registers the most foreign keys in this file: SoDiaChinhId,
			// LoaiDoiTuongId and NguoiId.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "TrangSoDiaChinhId", typeof(System.Int32), true, false, true, false, (int)TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId, 0, 0, 10);
			// SoDiaChinhId and LoaiDoiTuongId are non-nullable Int32 foreign keys, so every row
			// must carry both.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "SoDiaChinhId", typeof(System.Int32), false, true, false, false, (int)TrangSoDiaChinhFieldIndex.SoDiaChinhId, 0, 0, 10);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "LoaiDoiTuongId", typeof(System.Int32), false, true, false, false, (int)TrangSoDiaChinhFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			// NguoiId is a foreign key but nullable, unlike the two above, so a row may exist
			// without it. HoTen, Ten and HoDem below are free strings capped at 255.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrangSoDiaChinhFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "HoTen", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.HoTen, 255, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "Ten", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.Ten, 255, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "HoDem", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.HoDem, 255, 0, 0);
			// DongSuDung is a plain non-nullable Boolean, the only one here besides TrangThai, so
			// it never holds null.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "DongSuDung", typeof(System.Boolean), false, false, false, false, (int)TrangSoDiaChinhFieldIndex.DongSuDung, 0, 0, 0);
			// NoiDung uses int.MaxValue as its length, like the NoiDung field in
			// ThuaTruocBienDong, while TrangSo after it is a nullable Int32.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.NoiDung, 2147483647, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "TrangSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.TrangSo, 0, 0, 10);
			// GachChan is a Nullable<Boolean>, so unlike DongSuDung it can be left unset.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "GachChan", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.GachChan, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TrangSoDiaChinhFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.DonViChinhSua, 0, 0, 10);
			// BienDongId here is registered without the foreign-key flag and after the shared
			// fields. In ThuaTruocBienDong the same field name is a nullable foreign key.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.BienDongId, 0, 0, 10);
			// The five strings from NamSinhCmnd to DiaChi2 all share one shape: nullable, capped
			// at 255, scale and precision 0. Their positions come from the
			// TrangSoDiaChinhFieldIndex values they pass.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NamSinhCmnd", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.NamSinhCmnd, 255, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "DiaChi1", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.DiaChi1, 255, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "HoTen2", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.HoTen2, 255, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NamSinh2Cmnd", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.NamSinh2Cmnd, 255, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "DiaChi2", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.DiaChi2, 255, 0, 0);
		}
	}
}
