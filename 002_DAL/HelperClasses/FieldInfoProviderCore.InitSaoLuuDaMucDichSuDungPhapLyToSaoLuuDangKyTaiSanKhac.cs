/*
 * Registers column metadata with the LLBLGen Pro field info provider for seven backup ("SaoLuu")
 * entities, one private method per entity. Each method makes one AddElementFieldInfo call per
 * field, passing the element name, field name, CLR type, four flags (primary key, foreign key,
 * read-only, nullable), the field's slot taken from that entity's FieldIndex enum, then max
 * length, scale and precision. The calls share no state beyond what the base class collects. Every
 * entity follows the same pattern: an identity key, nullable links back to the live record and its
 * owners, registration flags and dates, audit columns, and a nullable foreign key SaoLuuId.
 */
using System;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;




namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Information Provider implementation which is based on static codegeneration.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Initializes the FieldInfoArray instances for the non-private Entity .ctor's</summary>
		private void InitSaoLuuDaMucDichSuDungPhapLyEntityInfos() {
		    // The primary key is declared as a plain Int32 with flags (true, false, true, false):
		    // it is the key, not a foreign key, read-only so the entity never writes it, and not
		    // nullable. Precision 10 is the digit count of Int32.MaxValue, 2,147,483,647. The cast
		    // from SaoLuuDaMucDichSuDungPhapLyFieldIndex sets the slot this info occupies, so the
		    // enum member and this call must stay in step when a column is added or removed.
		    AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "SaoLuuDaMucDichSuDungPhapLyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, 0, 0, 10);
			// This and the other reference columns below are Nullable<Int32> with the nullable
			// flag true and the foreign-key flag false. They are stored as plain numbers, so the
			// provider sees no relation for them and a backup row can keep an id whose target row
			// no longer exists.
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "DaMucDichSuDungPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			// DaCongNhanPhapLy is a non-nullable Boolean (last flag false, typeof Boolean rather
			// than Nullable<Boolean>). The CLR type and the nullable flag agree, so the entity
			// always carries true or false here. Scale and precision are 0 because neither applies
			// to a bit value.
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId, 0, 0, 10);
			// Uid is a nullable Guid with length, scale and precision all 0. Length 0 is used for
			// every fixed-size type in this method; only string columns elsewhere in this class
			// get a non-zero length.
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			// NgayChinhSua is a nullable DateTime; together with NguoiSuaId above and
			// DonViChinhSua below it forms the audit group that recurs, with the same types and
			// flags, in every entity of this class.
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the only column in this entity whose foreign-key flag is true (false,
			// true, false, true), and it stays nullable. It ties each backup row to its parent
			// backup record. Changing this flag alters how the provider treats the field in
			// relations, so it must match the relation definitions for the entity.
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			// The last call registers the highest-numbered field of this entity. Calls are not
			// required to be in enum order, since each passes its own index, but keeping them in
			// order makes a missing or duplicated index easy to spot.
			AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Initializes the FieldInfoArray instances for the non-private Entity .ctor's</summary>
		private void InitSaoLuuDangKyCongTrinhEntityInfos() {
		    // The same key layout as the previous entity: Int32 identity key, read-only, precision
		    // 10. SaoLuuDangKyCongTrinhFieldIndex supplies the slot, so every call in this method
		    // must cast from that enum and not from one belonging to another entity, or the info
		    // would land in the wrong slot.
		    AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "SaoLuuDangKyCongTrinhId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DangKyCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NgayDangKy opens the registration-detail block shared by the construction, item,
			// house, forest and other-asset entities: registration date, DongSuDung, the DaDangKy
			// and DuDieuKien flags, a rejection reason, the ownership start and end dates and the
			// ownership term.
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, 0, 0, 0);
			// DongSuDung is a Nullable<Boolean>, unlike the DaDangKy and DuDieuKien flags that
			// follow, which are plain Booleans. A null here therefore stays distinct from false,
			// while the other two always hold a value.
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, 0, 0, 0);
			// LyDoKhongDuDieuKien is the first string column, with max length 250 passed as the
			// length argument; scale and precision stay 0. The length must match the database
			// column so the provider's length metadata describes what the column can hold.
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			// ThoiHanSoHuu is a nullable string with length 50, distinct from the NgayBatDauSoHuu
			// and NgayHetHanSoHuu dates above. The term is kept as free text rather than computed
			// from those two dates.
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			// As in the other entities, SaoLuuId is the single foreign-key field (second flag
			// true) and is nullable. Every other reference in this entity, such as
			// DangKyCongTrinhId or CongTrinhXayDungId, is registered without the foreign-key flag.
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Initializes the FieldInfoArray instances for the non-private Entity .ctor's</summary>
		private void InitSaoLuuDangKyHangMucCongTrinhEntityInfos() {
		    // The item-level backup entity repeats the key pattern. Its FieldIndex enum must be
		    // the one named in each cast below; one wrong enum type in a single call would still
		    // compile, because each cast just yields an int.
		    AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "SaoLuuDangKyHangMucCongTrinhId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, 0, 0, 10);
			// DangKyHangMucCongTrinhId points at the live item registration this row backs up. It
			// sits next to DangKyCongTrinhId, so each backup keeps both the item registration and
			// its parent construction registration.
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DangKyHangMucCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DangKyCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, 0, 0, 10);
			// HangMucCongTrinhXayDungId and CongTrinhXayDungId both appear in this entity, so the
			// backup row records the item and the work it belongs to. Both are nullable Int32 with
			// precision 10 and neither is flagged as a foreign key.
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "HangMucCongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, 0, 0, 0);
			// Same 250-character limit as the construction backup. Keeping the lengths identical
			// across these backup entities lets a value copied from one entity fit into the
			// matching column of another.
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId again carries the foreign-key flag with nullable set. A nullable foreign
			// key allows a backup row to exist before, or without, a parent backup record.
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Initializes the FieldInfoArray instances for the non-private Entity .ctor's</summary>
		private void InitSaoLuuDangKyHangMucNhaEntityInfos() {
		    // The house-item backup entity starts with its own read-only Int32 key. Its field list
		    // is the longest in this class, 25 calls, because it adds ThoiHanSoHuuChoPhep beyond
		    // what the construction-item entity registers.
		    AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "SaoLuuDangKyHangMucNhaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DangKyHangMucNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DangKyNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId, 0, 0, 10);
			// HangMucNhaId and NhaId below let the row reference both the item and the house; as
			// elsewhere they are plain nullable numbers with no foreign-key flag.
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "HangMucNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NhaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// ThoiHanSoHuuChoPhep is a second 50-character string next to ThoiHanSoHuu. It exists
			// only in the two house-related entities of this class, so any code that copies fields
			// across the backup entities has to handle its absence in the others.
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "ThoiHanSoHuuChoPhep", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, 50, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is flagged as a foreign key and nullable, matching every other method here,
			// so the parent-backup relation is defined the same way for each entity.
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Initializes the FieldInfoArray instances for the non-private Entity .ctor's</summary>
		private void InitSaoLuuDangKyNhaEntityInfos() {
		    // The house registration backup uses its own key and FieldIndex enum. Its fields match
		    // the house-item entity minus the item-specific ones: DangKyHangMucNhaId and
		    // HangMucNhaId are not registered.
		    AddElementFieldInfo("SaoLuuDangKyNhaEntity", "SaoLuuDangKyNhaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DangKyNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.DangKyNhaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.DonDangKyId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NhaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.GiayChungNhanId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NgayDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.DongSuDung, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyNhaFieldIndex.DaDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyNhaFieldIndex.DuDieuKien, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// Like the house-item entity, this one registers ThoiHanSoHuuChoPhep with length 50;
			// the forest and other-asset entities below do not.
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "ThoiHanSoHuuChoPhep", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, 50, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyNhaFieldIndex.TrangThai, 0, 0, 0);
			// The one foreign key of this entity, nullable, pointing to the parent backup record.
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyNhaFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Initializes the FieldInfoArray instances for the non-private Entity .ctor's</summary>
		private void InitSaoLuuDangKyRungEntityInfos() {
		    // The forest registration backup starts with the same key settings: primary key, not
		    // foreign, read-only, non-nullable Int32 with precision 10.
		    AddElementFieldInfo("SaoLuuDangKyRungEntity", "SaoLuuDangKyRungId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "DangKyRungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.DangKyRungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.DonDangKyId, 0, 0, 10);
			// RungId replaces the NhaId or CongTrinhXayDungId reference used by the other
			// entities; it is nullable and not flagged as a foreign key, so a forest backup can
			// exist with no forest id.
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "RungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.RungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.GiayChungNhanId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NgayDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.DongSuDung, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyRungFieldIndex.DaDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyRungFieldIndex.DuDieuKien, 0, 0, 0);
			// The rejection reason again allows up to 250 characters; a null value is allowed
			// because the nullable flag is true, so a row that passed the checks does not need a
			// reason.
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyRungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId keeps the same foreign-key and nullable flags as in every other method of
			// this class.
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyRungFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyRungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Initializes the FieldInfoArray instances for the non-private Entity .ctor's</summary>
		private void InitSaoLuuDangKyTaiSanKhacEntityInfos() {
		    // The last entity, the other-asset registration backup, follows the same key layout.
		    // Its 22 fields mirror the forest backup, with TaiSanKhacId in place of RungId.
		    AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "SaoLuuDangKyTaiSanKhacId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DangKyTaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId, 0, 0, 10);
			// TaiSanKhacId refers to the backed-up asset as a nullable Int32 with precision 10,
			// registered without the foreign-key flag like the other reference ids.
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien, 0, 0, 0);
			// Same 250-character, nullable rejection reason as the other registration backups; the
			// limit is passed as the length argument, with scale and precision left at 0.
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the foreign key of this entity and is nullable, matching the pattern of
			// every method above.
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuId, 0, 0, 10);
			// DonViChinhSua closes the audit group; like NguoiSuaId it is a nullable Int32 that is
			// not flagged as a foreign key, so the unit that made the change is stored as a bare
			// number.
			AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
