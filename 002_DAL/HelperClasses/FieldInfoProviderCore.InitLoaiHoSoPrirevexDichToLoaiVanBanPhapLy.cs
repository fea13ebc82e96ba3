/*
 * Fills the LLBLGen Pro field-metadata store inherited from FieldInfoProviderBase with one entry
 * per column for seventeen lookup entities, using one private method per entity. Each method only
 * calls AddElementFieldInfo. Every call passes the entity name, the field name and the CLR type.
 * It then passes the primary-key, foreign-key, read-only and nullable flags, the field's slot from
 * that entity's FieldIndex enum, and finally the maximum length, scale and precision. Every entity
 * has the same frame: an Int32 key registered first as primary key and read-only, then its own
 * descriptive columns, then Uid, Oid, NguoiSuaId, NgayChinhSua, a non-nullable Boolean TrangThai
 * and, last, DonViChinhSua. The methods read no fields and return nothing; they only append to the
 * base-class store.
 */
using System;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiHoSoPrirevexDichEntityInfos()
		{
			// The four flags read true, false, true, false: primary key, not foreign key,
			// read-only, not nullable. Only the key field of each entity in this file carries true
			// in the read-only position. Precision 10 is the digit count of Int32's largest value,
			// 2147483647. Max length and scale stay 0 because this is not a string or decimal.
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "LoaiHoSoPrirevexDichId", typeof(System.Int32), true, false, true, false,  (int)LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, 0, 0, 10);
			// Strings carry their size in the max-length argument, here 20, and leave scale and
			// precision at 0. The slot comes from casting the LoaiHoSoPrirevexDichFieldIndex
			// member to int, so the enum value decides the position, not the order of these calls.
			// Adding a column therefore needs both a new enum member and a matching call.
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "MaLoaiHoSoPrirevexDich", typeof(System.String), false, false, false, true,  (int)LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich, 20, 0, 0);
			// Same shape as the code field above, with a 100-character limit instead of 20. Both
			// descriptive strings are registered as nullable, so the entity does not require
			// either of them.
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "TenLoaiHoSoPrirevexDich", typeof(System.String), false, false, false, true,  (int)LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich, 100, 0, 0);
			// A nullable Guid has no length or digit count to describe, so all three size
			// arguments are 0. The nullable flag is true to match the Nullable<Guid> type passed
			// just before it.
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiHoSoPrirevexDichFieldIndex.Uid, 0, 0, 0);
			// Nullable Int32 fields reuse the key's precision of 10 but set the nullable flag to
			// true, so unlike the key they may hold no value.
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiHoSoPrirevexDichFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, 0, 0, 10);
			// DateTime needs no length, scale or precision here, so all three are 0, as for the
			// Guid above.
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a plain Boolean with the nullable flag false. Apart from the key, it is
			// the only field of this entity registered as non-nullable, so a value is always
			// expected for it.
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiHoSoPrirevexDichFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes every entity's list in this file. Like Oid and NguoiSuaId, it
			// is a nullable Int32 with precision 10.
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiKetCauEntityInfos()
		{
			// The same frame as the previous entity, with a 50-character symbol field and a
			// 255-character name. Nine fields are registered in total.
			base.AddElementFieldInfo("LoaiKetCauEntity", "LoaiKetCauId", typeof(System.Int32), true, false, true, false,  (int)LoaiKetCauFieldIndex.LoaiKetCauId, 0, 0, 10);
			// The 50 here and the 255 below are the only size facts for these two strings.
			// Changing a column width means changing this argument.
			base.AddElementFieldInfo("LoaiKetCauEntity", "KyHieuLoaiKetCau", typeof(System.String), false, false, false, true,  (int)LoaiKetCauFieldIndex.KyHieuLoaiKetCau, 50, 0, 0);
			// 255 is the widest string length used anywhere in this file.
			base.AddElementFieldInfo("LoaiKetCauEntity", "TenLoaiKetCau", typeof(System.String), false, false, false, true,  (int)LoaiKetCauFieldIndex.TenLoaiKetCau, 255, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiKetCauFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiKetCauFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiKetCauEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiKetCauFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiKetCauEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiKetCauFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiKetCauFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiKetCauFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiKetCauChiTietEntityInfos()
		{
			// LoaiKetCauChiTiet repeats the field names KyHieuLoaiKetCau and TenLoaiKetCau with
			// the same 50/255 lengths. Each call names its own element, and the slots come from
			// LoaiKetCauChiTietFieldIndex. These entries therefore describe a separate entity, and
			// editing one entity's lengths leaves the other's untouched.
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "LoaiKetCauChiTietId", typeof(System.Int32), true, false, true, false,  (int)LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId, 0, 0, 10);
			// Shares its name and its 50-character limit with the LoaiKetCau entry above, but is
			// keyed under LoaiKetCauChiTietEntity.
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "KyHieuLoaiKetCau", typeof(System.String), false, false, false, true,  (int)LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau, 50, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "TenLoaiKetCau", typeof(System.String), false, false, false, true,  (int)LoaiKetCauChiTietFieldIndex.TenLoaiKetCau, 255, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiKetCauChiTietFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiKetCauChiTietFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiKetCauChiTietFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiKetCauChiTietFieldIndex.NgayChinhSua, 0, 0, 0);
			// The non-nullable Boolean keeps the same position in the frame as in every other
			// entity here.
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiKetCauChiTietFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiKetCauChiTietFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiMucDichSuDungEntityInfos()
		{
			// LoaiMucDichSuDung has the largest field set in this file: seventeen calls. Its own
			// columns sit between the key and the shared Uid-to-DonViChinhSua group, plus one
			// extra column, SapXep, placed after TrangThai.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "LoaiMucDichSuDungId", typeof(System.Int32), true, false, true, false,  (int)LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			// ChaId is a nullable Int32 with the foreign-key flag false, as it is for every field
			// in this file. Nothing registered here marks it as a key of any kind.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "ChaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.ChaId, 0, 0, 10);
			// ThuTuSapXep is typed as String with a 12-character limit rather than as a number.
			// Any value placed in it is held and length-checked as text.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "ThuTuSapXep", typeof(System.String), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.ThuTuSapXep, 12, 0, 0);
			// Three characters is the smallest string length in this file. Values longer than that
			// exceed the registered size.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "KyHieuMucDich", typeof(System.String), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.KyHieuMucDich, 3, 0, 0);
			// KyHieuBangSo is numeric despite the KyHieu prefix shared with the string field
			// above. It gets the Int32 precision of 10.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "KyHieuBangSo", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.KyHieuBangSo, 0, 0, 10);
			// TenMucDich and TenDayDu below are both nullable strings capped at 255.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "TenMucDich", typeof(System.String), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.TenMucDich, 255, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "TenDayDu", typeof(System.String), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.TenDayDu, 255, 0, 0);
			// Nullable Byte fields get precision 3 because Byte's largest value, 255, has three
			// digits. PhanLoai, ThoiHan and SapXep all follow this rule.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "PhanLoai", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.PhanLoai, 0, 0, 3);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "ThoiHan", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.ThoiHan, 0, 0, 3);
			// ChiTiet is a second non-nullable Boolean in this entity, registered with the same
			// flags as TrangThai. Apart from the key, these two are the only fields here that must
			// have a value.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "ChiTiet", typeof(System.Boolean), false, false, false, false,  (int)LoaiMucDichSuDungFieldIndex.ChiTiet, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.NgayChinhSua, 0, 0, 0);
			// From here the shared frame resumes, except that SapXep is inserted between TrangThai
			// and DonViChinhSua. Its position is fixed by its enum member, not by where this call
			// sits.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiMucDichSuDungFieldIndex.TrangThai, 0, 0, 0);
			// Byte precision 3 again. The nullable flag is true to match Nullable<Byte>.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "SapXep", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.SapXep, 0, 0, 3);
			// DonViChinhSua still comes last, keeping the frame intact even in this larger entity.
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiMucDichSuDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiMucDichSuDungRungEntityInfos()
		{
			// A nine-field entity: a 20-character code and a 255-character MoTa on top of the
			// shared frame.
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "LoaiMucDichSuDungRungId", typeof(System.Int32), true, false, true, false,  (int)LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, 0, 0, 10);
			// The 20-character limit matches the code field of LoaiHoSoPrirevexDich. Entities
			// registered with 50 use the wider limit instead.
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "MaMucDichSuDungRung", typeof(System.String), false, false, false, true,  (int)LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung, 20, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiMucDichSuDungRungFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiMucDichSuDungRungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiMucDichSuDungRungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiMucDichSuDungRungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiMucDichSuDungRungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiMucDichSuDungRungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiMucDichSuDungRungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiNghiaVuTaiChinhEntityInfos()
		{
			// Same nine-field frame. The descriptive pair here is KyHieu at 50 and Ten at 255.
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "LoaiNghiaVuTaiChinhId", typeof(System.Int32), true, false, true, false,  (int)LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, 0, 0, 10);
			// Short field names such as KyHieu and Ten are registered as given. Lookups through
			// this metadata use these exact strings.
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "KyHieu", typeof(System.String), false, false, false, true,  (int)LoaiNghiaVuTaiChinhFieldIndex.KyHieu, 50, 0, 0);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "Ten", typeof(System.String), false, false, false, true,  (int)LoaiNghiaVuTaiChinhFieldIndex.Ten, 255, 0, 0);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiNghiaVuTaiChinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiNghiaVuTaiChinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiNghiaVuTaiChinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiNghiaVuTaiChinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiNghiaVuTaiChinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiNghiaVuTaiChinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiNguonGocRungEntityInfos()
		{
			// Nine fields again: a 50-character MaNguonGoc and a 255-character MoTa.
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "LoaiNguonGocRungId", typeof(System.Int32), true, false, true, false,  (int)LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "MaNguonGoc", typeof(System.String), false, false, false, true,  (int)LoaiNguonGocRungFieldIndex.MaNguonGoc, 50, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiNguonGocRungFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiNguonGocRungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiNguonGocRungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiNguonGocRungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiNguonGocRungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiNguonGocRungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiNguonGocRungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiNguonGocSuDungDatEntityInfos()
		{
			// LoaiNguonGocSuDungDat has ten fields. Its extra column, NguonGocMoi, is registered
			// between TrangThai and DonViChinhSua.
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "LoaiNguonGocSuDungDatId", typeof(System.Int32), true, false, true, false,  (int)LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, 0, 0, 10);
			// The code is capped at 50 characters and the name below at 255, the most common
			// pairing in this file.
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "MaNguonGocSuDungDat", typeof(System.String), false, false, false, true,  (int)LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat, 50, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "TenNguonGocSuDungDat", typeof(System.String), false, false, false, true,  (int)LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat, 255, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiNguonGocSuDungDatFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiNguonGocSuDungDatFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiNguonGocSuDungDatFieldIndex.TrangThai, 0, 0, 0);
			// NguonGocMoi is a Nullable<Boolean> with the nullable flag true. Unlike the
			// non-nullable TrangThai just above it, it can be true, false or empty.
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "NguonGocMoi", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi, 0, 0, 0);
			// DonViChinhSua stays last, after the extra Boolean, as in every other entity.
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiQuyetDinhEntityInfos()
		{
			// LoaiQuyetDinh has only eight fields. TenLoai, capped at 100 characters, is its only
			// descriptive column.
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "LoaiQuyetDinhId", typeof(System.Int32), true, false, true, false,  (int)LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, 0, 0, 10);
			// The single descriptive string sits between the key and the shared frame, so the Uid
			// slot follows directly after it.
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "TenLoai", typeof(System.String), false, false, false, true,  (int)LoaiQuyetDinhFieldIndex.TenLoai, 100, 0, 0);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiQuyetDinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiQuyetDinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiQuyetDinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiQuyetDinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiQuyetDinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiQuyetDinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiQuyTrinhEntityInfos()
		{
			// Nine fields: MaLoaiQuyTrinh at 50 characters and TenLoaiQuyTrinh at 255, then the
			// shared frame.
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "LoaiQuyTrinhId", typeof(System.Int32), true, false, true, false,  (int)LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "MaLoaiQuyTrinh", typeof(System.String), false, false, false, true,  (int)LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh, 50, 0, 0);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "TenLoaiQuyTrinh", typeof(System.String), false, false, false, true,  (int)LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh, 255, 0, 0);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiQuyTrinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiQuyTrinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiQuyTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiQuyTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiQuyTrinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiQuyTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiRungEntityInfos()
		{
			// Nine fields with the MaLoaiRung/MoTa pair at 50 and 255, the same sizes used for
			// LoaiNguonGocRung and LoaiTaiSanKhac.
			base.AddElementFieldInfo("LoaiRungEntity", "LoaiRungId", typeof(System.Int32), true, false, true, false,  (int)LoaiRungFieldIndex.LoaiRungId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiRungEntity", "MaLoaiRung", typeof(System.String), false, false, false, true,  (int)LoaiRungFieldIndex.MaLoaiRung, 50, 0, 0);
			base.AddElementFieldInfo("LoaiRungEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiRungFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("LoaiRungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiRungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiRungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiRungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiRungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiRungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiRungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiRungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiRungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiRungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiRungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiRungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiTaiLieuDoDacEntityInfos()
		{
			// Another eight-field entity, like LoaiQuyetDinh. Ten is its only descriptive string,
			// capped at 100.
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "LoaiTaiLieuDoDacId", typeof(System.Int32), true, false, true, false,  (int)LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, 0, 0, 10);
			// The 100-character cap here is narrower than the 255 used for most names in this
			// file.
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "Ten", typeof(System.String), false, false, false, true,  (int)LoaiTaiLieuDoDacFieldIndex.Ten, 100, 0, 0);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiTaiLieuDoDacFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiTaiLieuDoDacFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiTaiLieuDoDacFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiTaiLieuDoDacFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiTaiLieuDoDacFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiTaiLieuDoDacFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiTaiSanKhacEntityInfos()
		{
			// Nine fields: MaTaiSanKhac at 50 characters and MoTa at 255, followed by the shared
			// frame.
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "LoaiTaiSanKhacId", typeof(System.Int32), true, false, true, false,  (int)LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "MaTaiSanKhac", typeof(System.String), false, false, false, true,  (int)LoaiTaiSanKhacFieldIndex.MaTaiSanKhac, 50, 0, 0);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiTaiSanKhacFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiTaiSanKhacFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiTaiSanKhacFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiTaiSanKhacFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiTaiSanKhacFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiTaiSanKhacFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiTaiSanKhacFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiTrangThaiXuLyHoSoEntityInfos()
		{
			// Nine fields. The code field here is capped at only 10 characters and the name at
			// 100.
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "LoaiTrangThaiXuLyHoSoId", typeof(System.Int32), true, false, true, false,  (int)LoaiTrangThaiXuLyHoSoFieldIndex.LoaiTrangThaiXuLyHoSoId, 0, 0, 10);
			// A 10-character code: values longer than this exceed the registered length.
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "MaLoaiTrangThaiXuLyHoSo", typeof(System.String), false, false, false, true,  (int)LoaiTrangThaiXuLyHoSoFieldIndex.MaLoaiTrangThaiXuLyHoSo, 10, 0, 0);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "TenLoaiTrangThaiXuLyHoSo", typeof(System.String), false, false, false, true,  (int)LoaiTrangThaiXuLyHoSoFieldIndex.TenLoaiTrangThaiXuLyHoSo, 100, 0, 0);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiTrangThaiXuLyHoSoFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiTrangThaiXuLyHoSoFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiTrangThaiXuLyHoSoFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiTrangThaiXuLyHoSoFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiTrangThaiXuLyHoSoFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiTrangThaiXuLyHoSoFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiVanBanHanCheEntityInfos()
		{
			// LoaiVanBanHanChe has ten fields and three descriptive strings of rising width: 5,
			// 150 and 255 characters.
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "LoaiVanBanHanCheId", typeof(System.Int32), true, false, true, false,  (int)LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, 0, 0, 10);
			// Five characters is the second-smallest string limit in this file, after
			// KyHieuMucDich's 3.
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "MaVanBanHanChe", typeof(System.String), false, false, false, true,  (int)LoaiVanBanHanCheFieldIndex.MaVanBanHanChe, 5, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "TenVanBanHanChe", typeof(System.String), false, false, false, true,  (int)LoaiVanBanHanCheFieldIndex.TenVanBanHanChe, 150, 0, 0);
			// GhiChu is the extra nullable string that brings this entity to ten fields. It sits
			// before Uid, so the shared frame keeps its usual order.
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)LoaiVanBanHanCheFieldIndex.GhiChu, 255, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiVanBanHanCheFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiVanBanHanCheFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiVanBanHanCheFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiVanBanHanCheFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiVanBanHanCheFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiVanBanHanCheFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiVanBanLuuEntityInfos()
		{
			// Ten fields. Two 255-character strings are followed by a nullable Byte, NhomSoTuDong.
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "LoaiVanBanLuuId", typeof(System.Int32), true, false, true, false,  (int)LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "TenLoaiVanBanLuu", typeof(System.String), false, false, false, true,  (int)LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu, 255, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiVanBanLuuFieldIndex.MoTa, 255, 0, 0);
			// NhomSoTuDong uses Byte precision 3, as the LoaiMucDichSuDung byte fields do. It is
			// nullable, so it may be left empty.
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "NhomSoTuDong", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)LoaiVanBanLuuFieldIndex.NhomSoTuDong, 0, 0, 3);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiVanBanLuuFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiVanBanLuuFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiVanBanLuuFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiVanBanLuuFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiVanBanLuuFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiVanBanLuuFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiVanBanPhapLyEntityInfos()
		{
			// The last entity: nine fields, with TenVanBanPhapLy capped at 50 and MoTa at 255.
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "LoaiVanBanPhapLyId", typeof(System.Int32), true, false, true, false,  (int)LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, 0, 0, 10);
			// This name field is capped at 50, narrower than the 255 used for most other Ten
			// fields here.
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "TenVanBanPhapLy", typeof(System.String), false, false, false, true,  (int)LoaiVanBanPhapLyFieldIndex.TenVanBanPhapLy, 50, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)LoaiVanBanPhapLyFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoaiVanBanPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiVanBanPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiVanBanPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoaiVanBanPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			// The non-nullable TrangThai keeps the same place it has in every other entity in this
			// file.
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)LoaiVanBanPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua is the final entry of the last method. Every entity in this file ends
			// with the same nullable Int32, precision 10.
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LoaiVanBanPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
