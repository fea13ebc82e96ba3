/*
 * Registers field metadata for seventeen lookup-style entities with the LLBLGen Pro field-info
 * store inherited from FieldInfoProviderBase, using one private Init method per entity. Each
 * method makes one AddElementFieldInfo call per field. Each call passes the entity name, field
 * name, .NET type, primary-key, foreign-key, read-only and nullable flags, the field's FieldIndex
 * enum value cast to int, then maximum length, scale and precision. The methods keep no state of
 * their own and only write into the base class, so they must run before the provider is asked
 * about these entities. Every entity here ends with the same six fields (Uid, Oid, NguoiSuaId,
 * NgayChinhSua, TrangThai, DonViChinhSua), and most add an Int32 key and one or two strings.
 */
using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Class which holds the static field information for the fields of the elements in the compiled code. Only intended for internal use.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits LoaiCapNhaEntity's FieldInfo objects</summary>
		private void InitLoaiCapNhaEntityInfos()
		{
			// The key row sets the flags true, false, true, false, which mark the field as primary
			// key, not foreign key, read-only and not nullable. The trailing 0, 0, 10 mean no
			// length limit, scale 0 and precision 10, because the largest Int32 value, 2147483647,
			// has ten digits. The cast enum member, not the position of this call, ties the entry
			// to the field's slot, so the enum and this list must name the same fields.
			base.AddElementFieldInfo("LoaiCapNhaEntity", "LoaiCapNhaId", typeof(System.Int32), true, false, true, false,  (int)LoaiCapNhaFieldIndex.LoaiCapNhaId, 0, 0, 10);
			// String rows carry their limit in the length argument, here 50 characters, and leave
			// scale and precision at 0. The last flag is true, so the column may hold null even
			// though the CLR type has no Nullable wrapper.
			base.AddElementFieldInfo("LoaiCapNhaEntity", "KyHieuLoaiCapNha", typeof(System.String), false, false, false, true,  (int)LoaiCapNhaFieldIndex.KyHieuLoaiCapNha, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "TenLoaiCapNha", typeof(System.String), false, false, false, true,  (int)LoaiCapNhaFieldIndex.TenLoaiCapNha, 255, 0, 0);
			// Guid, DateTime and Boolean rows pass 0 for length and precision because these types
			// have fixed size; nullability for value types shows both in the Nullable<> type and
			// in the final flag.
			base.AddElementFieldInfo("LoaiCapNhaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiCapNhaFieldIndex.Uid, 0, 0, 0);
			// Oid, NguoiSuaId and DonViChinhSua are nullable Int32 columns, so they repeat the
			// precision of 10 used by the key but set the nullable flag to true and are neither
			// key nor foreign key here.
			base.AddElementFieldInfo("LoaiCapNhaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCapNhaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCapNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiCapNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the only non-key field of this entity that is registered as not
			// nullable. Its type is plain System.Boolean, matching the false nullable flag, so a
			// row read for it is expected to always carry a value.
			base.AddElementFieldInfo("LoaiCapNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiCapNhaFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCapNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiCheDoMienGiamEntity's FieldInfo objects</summary>
		private void InitLoaiCheDoMienGiamEntityInfos()
		{
			// Same layout as LoaiCapNhaEntity: an Int32 read-only key, a 50-character KyHieu and a
			// 255-character Ten, both nullable, followed by the six shared fields.
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "LoaiCheDoMienGiamId", typeof(System.Int32), true, false, true, false,  (int)LoaiCheDoMienGiamFieldIndex.LoaiCheDoMienGiamId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "KyHieu", typeof(System.String), false, false, false, true,  (int)LoaiCheDoMienGiamFieldIndex.KyHieu, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "Ten", typeof(System.String), false, false, false, true,  (int)LoaiCheDoMienGiamFieldIndex.Ten, 255, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiCheDoMienGiamFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCheDoMienGiamFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCheDoMienGiamFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiCheDoMienGiamFieldIndex.NgayChinhSua, 0, 0, 0);
			// The non-nullable Boolean TrangThai sits between the nullable audit fields and
			// DonViChinhSua, so the argument pattern changes for this row only.
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiCheDoMienGiamFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCheDoMienGiamFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiCheDoNoEntity's FieldInfo objects</summary>
		private void InitLoaiCheDoNoEntityInfos()
		{
			// Identical in shape to LoaiCheDoMienGiamEntity. Only the element name and the
			// FieldIndex enum differ, so a change to one entity's metadata does not carry over to
			// the other.
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "LoaiCheDoNoId", typeof(System.Int32), true, false, true, false,  (int)LoaiCheDoNoFieldIndex.LoaiCheDoNoId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "KyHieu", typeof(System.String), false, false, false, true,  (int)LoaiCheDoNoFieldIndex.KyHieu, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "Ten", typeof(System.String), false, false, false, true,  (int)LoaiCheDoNoFieldIndex.Ten, 255, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiCheDoNoFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCheDoNoFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCheDoNoFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiCheDoNoFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiCheDoNoFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes every entity in this class with the same nullable Int32 and
			// precision 10 settings.
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCheDoNoFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiChungTuEntity's FieldInfo objects</summary>
		private void InitLoaiChungTuEntityInfos()
		{
			// Uses the common shape again: key with precision 10, KyHieu limited to 50 characters
			// and Ten limited to 255 characters, both nullable.
			base.AddElementFieldInfo("LoaiChungTuEntity", "LoaiChungTuId", typeof(System.Int32), true, false, true, false,  (int)LoaiChungTuFieldIndex.LoaiChungTuId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiChungTuEntity", "KyHieu", typeof(System.String), false, false, false, true,  (int)LoaiChungTuFieldIndex.KyHieu, 50, 0, 0);
			base.AddElementFieldInfo("LoaiChungTuEntity", "Ten", typeof(System.String), false, false, false, true,  (int)LoaiChungTuFieldIndex.Ten, 255, 0, 0);
			base.AddElementFieldInfo("LoaiChungTuEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiChungTuFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiChungTuEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiChungTuFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiChungTuEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiChungTuFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiChungTuEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiChungTuFieldIndex.NgayChinhSua, 0, 0, 0);
			// The TrangThai flags false, false, false, false mean this field is not a key, not a
			// foreign key, not read-only and not nullable.
			base.AddElementFieldInfo("LoaiChungTuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiChungTuFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiChungTuEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiChungTuFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiCongNangNhaCongTrinhEntity's FieldInfo objects</summary>
		private void InitLoaiCongNangNhaCongTrinhEntityInfos()
		{
			// Here the two string fields carry longer names (KyHieuLoaiCongNang, TenLoaiCongNang),
			// but their limits of 50 and 255 and their nullable flags match the pattern of the
			// earlier entities.
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "LoaiCongNangNhaCongTrinhId", typeof(System.Int32), true, false, true, false,  (int)LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "KyHieuLoaiCongNang", typeof(System.String), false, false, false, true,  (int)LoaiCongNangNhaCongTrinhFieldIndex.KyHieuLoaiCongNang, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "TenLoaiCongNang", typeof(System.String), false, false, false, true,  (int)LoaiCongNangNhaCongTrinhFieldIndex.TenLoaiCongNang, 255, 0, 0);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiCongNangNhaCongTrinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCongNangNhaCongTrinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCongNangNhaCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiCongNangNhaCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			// The audit and status rows are unchanged from the other entities; only the element
			// name string and enum type vary.
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCongNangNhaCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiCoQuanCapEntity's FieldInfo objects</summary>
		private void InitLoaiCoQuanCapEntityInfos()
		{
			// The code field MaCoQuanCap is limited to 50 characters. The description MoTa is
			// limited to 250 characters, not the 255 used by most other description or name
			// strings here.
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "LoaiCoQuanCapId", typeof(System.Int32), true, false, true, false,  (int)LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "MaCoQuanCap", typeof(System.String), false, false, false, true,  (int)LoaiCoQuanCapFieldIndex.MaCoQuanCap, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiCoQuanCapFieldIndex.MoTa, 250, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiCoQuanCapFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoQuanCapFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoQuanCapFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiCoQuanCapFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai keeps the same not-null Boolean registration as in every other entity of
			// this class.
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiCoQuanCapFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoQuanCapFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiCoQuanPheDuyetEntity's FieldInfo objects</summary>
		private void InitLoaiCoQuanPheDuyetEntityInfos()
		{
			// Mirrors LoaiCoQuanCapEntity field for field, including the 250-character MoTa limit,
			// differing only in names and enum.
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "LoaiCoQuanPheDuyetId", typeof(System.Int32), true, false, true, false,  (int)LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "MaCoQuanPheDuyet", typeof(System.String), false, false, false, true,  (int)LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet, 50, 0, 0);
			// The 250 limit here is passed as the length argument, so length checks against this
			// metadata accept strings of at most 250 characters.
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiCoQuanPheDuyetFieldIndex.MoTa, 250, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiCoQuanPheDuyetFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoQuanPheDuyetFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiCoQuanPheDuyetFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiCoQuanThuLyEntity's FieldInfo objects</summary>
		private void InitLoaiCoQuanThuLyEntityInfos()
		{
			// Shaped like the two previous agency entities, except that MoTa on the next call is
			// allowed 255 characters instead of 250.
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "LoaiCoQuanThuLyId", typeof(System.Int32), true, false, true, false,  (int)LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "MaCoQuanThuLy", typeof(System.String), false, false, false, true,  (int)LoaiCoQuanThuLyFieldIndex.MaCoQuanThuLy, 50, 0, 0);
			// This is the 255-character MoTa that differs from the 250 used by LoaiCoQuanCapEntity
			// and LoaiCoQuanPheDuyetEntity.
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiCoQuanThuLyFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiCoQuanThuLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoQuanThuLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoQuanThuLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiCoQuanThuLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiCoQuanThuLyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoQuanThuLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiCoSoDinhGiaEntity's FieldInfo objects</summary>
		private void InitLoaiCoSoDinhGiaEntityInfos()
		{
			// This entity has only eight fields, because a single string, CoSoDinhGia, stands
			// between the key and the shared trailing fields. The FieldIndex values therefore run
			// one lower for the shared fields than in entities with two strings.
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "LoaiCoSoDinhGiaId", typeof(System.Int32), true, false, true, false,  (int)LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, 0, 0, 10);
			// The only text column of this entity, nullable and limited to 100 characters.
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "CoSoDinhGia", typeof(System.String), false, false, false, true,  (int)LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia, 100, 0, 0);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiCoSoDinhGiaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoSoDinhGiaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoSoDinhGiaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiCoSoDinhGiaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiCoSoDinhGiaFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiCoSoDinhGiaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiDanhTuChungEntity's FieldInfo objects</summary>
		private void InitLoaiDanhTuChungEntityInfos()
		{
			// Follows the KyHieu/MoTa pairing with limits of 50 and 255, both nullable, then the
			// six shared fields.
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "LoaiDanhTuChungId", typeof(System.Int32), true, false, true, false,  (int)LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "KyHieu", typeof(System.String), false, false, false, true,  (int)LoaiDanhTuChungFieldIndex.KyHieu, 50, 0, 0);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiDanhTuChungFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiDanhTuChungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiDanhTuChungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiDanhTuChungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiDanhTuChungFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai again registers as a non-null Boolean with no length or precision.
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiDanhTuChungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiDanhTuChungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiDoiTuongEntity's FieldInfo objects</summary>
		private void InitLoaiDoiTuongEntityInfos()
		{
			// This entity adds a nullable Boolean, LaDoiTuongQuanLy, after its strings, giving ten
			// fields in total.
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "LoaiDoiTuongId", typeof(System.Int32), true, false, true, false,  (int)LoaiDoiTuongFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			// KyHieuLoaiDoiTuong is limited to 3 characters, much tighter than the 50 used for the
			// code fields of the other entities, so longer codes exceed this metadata.
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "KyHieuLoaiDoiTuong", typeof(System.String), false, false, false, true,  (int)LoaiDoiTuongFieldIndex.KyHieuLoaiDoiTuong, 3, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "TenLoaiDoiTuong", typeof(System.String), false, false, false, true,  (int)LoaiDoiTuongFieldIndex.TenLoaiDoiTuong, 255, 0, 0);
			// LaDoiTuongQuanLy is registered as Nullable<Boolean> with the nullable flag set,
			// unlike TrangThai, which is a plain non-null Boolean.
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "LaDoiTuongQuanLy", typeof(Nullable<System.Boolean>), false, false, false, true,  (int)LoaiDoiTuongFieldIndex.LaDoiTuongQuanLy, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiDoiTuongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiDoiTuongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiDoiTuongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiDoiTuongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiDoiTuongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiDoiTuongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiDoiTuongDiaDanhEntity's FieldInfo objects</summary>
		private void InitLoaiDoiTuongDiaDanhEntityInfos()
		{
			// Uses the same KyHieu (50) and MoTa (255) pairing as LoaiDanhTuChungEntity, under its
			// own element name and enum.
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "LoaiDoiTuongDiaDanhId", typeof(System.Int32), true, false, true, false,  (int)LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "KyHieu", typeof(System.String), false, false, false, true,  (int)LoaiDoiTuongDiaDanhFieldIndex.KyHieu, 50, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiDoiTuongDiaDanhFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiDoiTuongDiaDanhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiDoiTuongDiaDanhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua, 0, 0, 0);
			// Not-null status field, registered like every other TrangThai in this class.
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiDoiTuongDiaDanhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiPrirevexDichEntity's FieldInfo objects</summary>
		private void InitLoaiPrirevexDichEntityInfos()
		{
			// The widest entity in this class at twelve fields, with three 255-character strings,
			// a sort value, an unbounded description and then the shared fields.
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "LoaiPrirevexDichId", typeof(System.Int32), true, false, true, false,  (int)LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "MaPrirevexDich", typeof(System.String), false, false, false, true,  (int)LoaiPrirevexDichFieldIndex.MaPrirevexDich, 255, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "TenPrirevexDich", typeof(System.String), false, false, false, true,  (int)LoaiPrirevexDichFieldIndex.TenPrirevexDich, 255, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "NhomPrirevexDich", typeof(System.String), false, false, false, true,  (int)LoaiPrirevexDichFieldIndex.NhomPrirevexDich, 255, 0, 0);
			// SapXep is a nullable Int32 with precision 10, registered like Oid rather than like
			// the key.
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "SapXep", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiPrirevexDichFieldIndex.SapXep, 0, 0, 10);
			// The length 2147483647 equals Int32.MaxValue, so MoTa is registered with the largest
			// length an int can express rather than a fixed small limit.
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiPrirevexDichFieldIndex.MoTa, 2147483647, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiPrirevexDichFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiPrirevexDichFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiPrirevexDichFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiPrirevexDichFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiPrirevexDichFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiPrirevexDichFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiGiayChungNhanEntity's FieldInfo objects</summary>
		private void InitLoaiGiayChungNhanEntityInfos()
		{
			// Ten fields: a 50-character MaLoai, a 150-character TenLoai and a non-null Boolean
			// LaGiayDat precede the shared fields.
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "LoaiGiayChungNhanId", typeof(System.Int32), true, false, true, false,  (int)LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "MaLoai", typeof(System.String), false, false, false, true,  (int)LoaiGiayChungNhanFieldIndex.MaLoai, 50, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "TenLoai", typeof(System.String), false, false, false, true,  (int)LoaiGiayChungNhanFieldIndex.TenLoai, 150, 0, 0);
			// LaGiayDat, like TrangThai, uses plain Boolean with the nullable flag false, so it is
			// one of two not-null non-key fields in this entity.
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "LaGiayDat", typeof(System.Boolean), false, false, false, false,  (int)LoaiGiayChungNhanFieldIndex.LaGiayDat, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiGiayPhepXayDungEntity's FieldInfo objects</summary>
		private void InitLoaiGiayPhepXayDungEntityInfos()
		{
			// Here the name field Ten is short and required, unlike the nullable Ten columns of
			// the other entities.
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "LoaiGiayPhepXayDungId", typeof(System.Int32), true, false, true, false,  (int)LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, 0, 0, 10);
			// The nullable flag is false and the length is 15, so Ten must hold a value of at most
			// 15 characters.
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "Ten", typeof(System.String), false, false, false, false,  (int)LoaiGiayPhepXayDungFieldIndex.Ten, 15, 0, 0);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiGiayPhepXayDungFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiGiayPhepXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiGiayPhepXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiGiayPhepXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiGiayPhepXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiGiayPhepXayDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiGiayPhepXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiGiayToEntity's FieldInfo objects</summary>
		private void InitLoaiGiayToEntityInfos()
		{
			// The only entity in this class with a foreign key: GiayToMauId is the one row whose
			// second flag is true.
			base.AddElementFieldInfo("LoaiGiayToEntity", "LoaiGiayToId", typeof(System.Int32), true, false, true, false,  (int)LoaiGiayToFieldIndex.LoaiGiayToId, 0, 0, 10);
			// GiayToMauId is flagged as a foreign key and nullable, so an instance may exist
			// without a related record. It keeps the Int32 precision of 10.
			base.AddElementFieldInfo("LoaiGiayToEntity", "GiayToMauId", typeof(Nullable<System.Int32>), false, true, false, true,  (int)LoaiGiayToFieldIndex.GiayToMauId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayToEntity", "Ten", typeof(System.String), false, false, false, true,  (int)LoaiGiayToFieldIndex.Ten, 100, 0, 0);
			// NumDate is a nullable Double registered with precision 38 and scale 0, the only
			// floating-point field in this class.
			base.AddElementFieldInfo("LoaiGiayToEntity", "NumDate", typeof(Nullable<System.Double>), false, false, false, true,  (int)LoaiGiayToFieldIndex.NumDate, 0, 0, 38);
			base.AddElementFieldInfo("LoaiGiayToEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiGiayToFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayToEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiGiayToFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayToEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiGiayToFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayToEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiGiayToFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayToEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiGiayToFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayToEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiGiayToFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits LoaiHanCheEntity's FieldInfo objects</summary>
		private void InitLoaiHanCheEntityInfos()
		{
			// Ten fields: a 5-character MaHanChe, a 150-character TenHanChe and a 255-character
			// GhiChu, all nullable, then the shared fields.
			base.AddElementFieldInfo("LoaiHanCheEntity", "LoaiHanCheId", typeof(System.Int32), true, false, true, false,  (int)LoaiHanCheFieldIndex.LoaiHanCheId, 0, 0, 10);
			// The 5-character limit on MaHanChe is the second tightest string limit in this class
			// after the 3-character KyHieuLoaiDoiTuong.
			base.AddElementFieldInfo("LoaiHanCheEntity", "MaHanChe", typeof(System.String), false, false, false, true,  (int)LoaiHanCheFieldIndex.MaHanChe, 5, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "TenHanChe", typeof(System.String), false, false, false, true,  (int)LoaiHanCheFieldIndex.TenHanChe, 150, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)LoaiHanCheFieldIndex.GhiChu, 255, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  (int)LoaiHanCheFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiHanCheFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiHanCheEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiHanCheFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiHanCheEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  (int)LoaiHanCheFieldIndex.NgayChinhSua, 0, 0, 0);
			// As in every entity in this class, TrangThai registers as a non-nullable Boolean and
			// DonViChinhSua follows as the final nullable Int32.
			base.AddElementFieldInfo("LoaiHanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiHanCheFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  (int)LoaiHanCheFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
