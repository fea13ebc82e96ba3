/*
 * Registers column metadata with the LLBLGen Pro field-info base class for seven entity types:
 * HoSoPrirevexDich, HoSoPrirevexDichLuu, HoSoQuet, Huyen, KienTrucKhuVuc, LichSuNguoiDung and
 * LienKetCongTrinhXayDungThua. Each private method makes one AddElementFieldInfo call per field. A
 * call is keyed by the entity name string and the field name, and gives the .NET type, the
 * primary-key, foreign-key, read-only and nullable flags, the position from that entity's
 * FieldIndex enum, a maximum length, a scale and a precision. The methods share no state except
 * what the base class collects, and none depends on another having run first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// FieldInfoProviderCore for the PRIRAVIA.DAL set of classes.
	/// </summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFieldInfoProviderCoreCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Initializes the FieldInfo objects for the HoSoPrirevexDichEntity Entity Type.</summary>
		private void InitHoSoPrirevexDichEntityInfos()
		{
			// Arguments follow the base method's order: entity name, field name, CLR type,
			// isPrimaryKey, isForeignKey, isReadOnly, isNullable, field index, max length, scale,
			// precision. Here the flags are true, false, true, false: a primary key that is
			// read-only and not nullable. Every entity below registers its Id field this way.
			// Precision 10 is the digit count of Int32, and max length 0 is used for all
			// non-string types.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "HoSoPrirevexDichId", typeof(System.Int32), true, false, true, false, (System.Int32)HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, 0, (System.Byte)(0), (System.Byte)(10));
			// The flags read false, true, false, true: a nullable foreign key. The nullable flag
			// is paired with a Nullable<Int32> type, and every other call in these methods keeps
			// the same pairing. Changing one without the other would let the registered type and
			// the nullability check disagree about whether a field may hold null.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "QuyTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.QuyTrinhId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "LoaiPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId, 0, (System.Byte)(0), (System.Byte)(10));
			// Same type and flags as the line above, except isForeignKey is false. Only some of
			// the Id-named fields are flagged as foreign keys: QuyTrinhId, LoaiPrirevexDichId,
			// MaTiepNhanId, LoaiHoSoPrirevexDichId and HuyenId. Do not assume every field ending
			// in Id here is one.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "LoaiCoQuanThuLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "LoaiCoQuanPheDuyetId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.LoaiCoQuanPheDuyetId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "MaTiepNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.MaTiepNhanId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "NhanVienTiepNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.NhanVienTiepNhanId, 0, (System.Byte)(0), (System.Byte)(10));
			// String fields carry their maximum length in the ninth argument, here 50 characters,
			// and use 0 for both scale and precision. The length is the limit the base class knows
			// for the value, so widening the column means changing this number too.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "SoBienNhan", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.SoBienNhan, 50, (System.Byte)(0), (System.Byte)(0));
			// DateTime fields register with length 0, scale 0 and precision 0. Their value range
			// is fixed by the type itself, so no numeric limits apply to them.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "NgayTiepNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.NgayTiepNhan, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "NgayHenTraMoiNhat", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.NgayHenTraMoiNhat, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.XaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.DiaChiId, 0, (System.Byte)(0), (System.Byte)(10));
			// Address text is capped at 255. It sits beside the numeric XaId and DiaChiId, so a
			// record can hold an address both as ids and as free text. The same pair pattern
			// repeats for DiaChiChu and DiaChiCu below.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DiaChiNha", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.DiaChiNha, 255, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.SoHieuToBanDo, 100, (System.Byte)(0), (System.Byte)(0));
			// The parcel-number fields are strings of length 100 in this entity. The older-value
			// counterparts SoHieuToBanDoCu and SoThuTuThuaCu further down allow only 50. Copying a
			// value from the newer field into the older one can therefore exceed the older field's
			// limit.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "SoThuTuThua", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.SoThuTuThua, 100, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "SoThuTuHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.SoThuTuHoSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "SoHoSoLuuTru", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.SoHoSoLuuTru, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "HoTen", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.HoTen, 255, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "SoGiayTo", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.SoGiayTo, 150, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DienThoai", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.DienThoai, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DiaChiChuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.DiaChiChuId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DiaChiChu", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.DiaChiChu, 255, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "QueQuanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.QueQuanId, 0, (System.Byte)(0), (System.Byte)(10));
			// Byte fields use precision 3, the digit count of 255, the largest Byte. This one is
			// nullable, while TinhTrang below is a plain Byte that must always have a value.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "TuCachPhapNhan", typeof(System.Nullable<System.Byte>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.TuCachPhapNhan, 0, (System.Byte)(0), (System.Byte)(3));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "GhiChuPhapNhan", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.GhiChuPhapNhan, 255, (System.Byte)(0), (System.Byte)(0));
			// The max length 2147483647 equals Int32.MaxValue, the largest value the length
			// argument can take. In effect the text is not capped at this layer, unlike every
			// other string field in these methods, which lists a finite limit.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "NoiDung", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.NoiDung, 2147483647, (System.Byte)(0), (System.Byte)(0));
			// TinhTrang is a non-nullable Byte and isNullable is false. A saved record therefore
			// always carries a value between 0 and 255, and a new entity starts from the type's
			// default of 0 unless it is set.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "TinhTrang", typeof(System.Byte), false, false, false, false, (System.Int32)HoSoPrirevexDichFieldIndex.TinhTrang, 0, (System.Byte)(0), (System.Byte)(3));
			// Boolean flags such as DaTra are non-nullable and register with zero length, scale
			// and precision. A record is always either true or false here, never unknown.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DaTra", typeof(System.Boolean), false, false, false, false, (System.Int32)HoSoPrirevexDichFieldIndex.DaTra, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "NgayTraHoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.NgayTraHoSo, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DaXacDinhThanhPhanHoSo", typeof(System.Boolean), false, false, false, false, (System.Int32)HoSoPrirevexDichFieldIndex.DaXacDinhThanhPhanHoSo, 0, (System.Byte)(0), (System.Byte)(0));
			// From Uid through DonViChinhSua, the same group of six fields is repeated in every
			// entity in this file: Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and
			// DonViChinhSua. Here they are split by LoaiHoSoPrirevexDichId, DiaChiCu and other
			// fields. The Guid field is nullable and, like DateTime, has no length or precision.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.Uid, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.Oid, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.NguoiSuaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.NgayChinhSua, 0, (System.Byte)(0), (System.Byte)(0));
			// TrangThai is a non-nullable Boolean in most entities here. In LichSuNguoiDungEntity
			// it is registered as Nullable<Boolean>, so code that reads this field generically
			// must handle both shapes.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (System.Int32)HoSoPrirevexDichFieldIndex.TrangThai, 0, (System.Byte)(0), (System.Byte)(0));
			// A foreign key placed after the common fields. Calls follow the FieldIndex enum, not
			// grouping by kind. A field added to the enum therefore needs its own call with the
			// matching enum member, since the index cast is what ties this metadata to a field
			// position.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "LoaiHoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DiaChiCu", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.DiaChiCu, 255, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DiaChiCuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.DiaChiCuId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "ChoVanBan", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.ChoVanBan, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "GioiTinh", typeof(System.Boolean), false, false, false, false, (System.Int32)HoSoPrirevexDichFieldIndex.GioiTinh, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.DonViChinhSua, 0, (System.Byte)(0), (System.Byte)(10));
			// SoHoSoGoc is a nullable string of length 50 here. In HoSoQuetEntity a field of the
			// same name is non-nullable with length 20, so values moved between the two entities
			// must fit the stricter rule.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "SoHoSoGoc", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.SoHoSoGoc, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "NgayLuanChuyenHoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "TrangThaiXuLyHienTai", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "QuyenTiepNhanSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DaySoTiepNhan", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.DaySoTiepNhan, 50, (System.Byte)(0), (System.Byte)(0));
			// HuyenId is flagged as a foreign key here. HuyenEntity, registered further down, has
			// a primary key field with the same name and base type Int32. This field is the
			// nullable form of that type.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, true, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.HuyenId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "LaToChuc", typeof(System.Boolean), false, false, false, false, (System.Int32)HoSoPrirevexDichFieldIndex.LaToChuc, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "PhuongCu", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.PhuongCu, 255, (System.Byte)(0), (System.Byte)(0));
			// NoiDungDieuChinh uses length 300, one of the few string limits here that is not 50,
			// 100, 150 or 255.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "NoiDungDieuChinh", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.NoiDungDieuChinh, 300, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.SoThuTuThuaCu, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "DaKetIso", typeof(System.Boolean), false, false, false, false, (System.Int32)HoSoPrirevexDichFieldIndex.DaKetIso, 0, (System.Byte)(0), (System.Byte)(0));
			// Last field of HoSoPrirevexDichEntity. Its enum member has to be the final one
			// registered for this entity, because the calls run in enum order.
			base.AddElementFieldInfo("HoSoPrirevexDichEntity", "NgayKetIso", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoPrirevexDichFieldIndex.NgayKetIso, 0, (System.Byte)(0), (System.Byte)(0));
		}

		/// <summary> Initializes the FieldInfo objects for the HoSoPrirevexDichLuuEntity Entity Type.</summary>
		private void InitHoSoPrirevexDichLuuEntityInfos()
		{
			// Primary key of HoSoPrirevexDichLuuEntity, with the same read-only, non-null,
			// identity-style flags as every other Id key in this file.
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "HoSoPrirevexDichLuuId", typeof(System.Int32), true, false, true, false, (System.Int32)HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId, 0, (System.Byte)(0), (System.Byte)(10));
			// Flagged as a foreign key and nullable. It has the same name and base Int32 type as
			// the key registered first in the method above, so a record of this entity may exist
			// without a value here.
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "LoaiHoSoLuu", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu, 50, (System.Byte)(0), (System.Byte)(0));
			// SoThuTuHoSoLuu is a nullable Int32 with precision 10. The similarly named
			// SoThuTuHoSo in the entity above is a string of length 50, so the two cannot be
			// assigned to each other directly.
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "SoThuTuHoSoLuu", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "KhoHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.KhoHoSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "DayHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.DayHoSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "HopHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.HopHoSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "ViTriHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.ViTriHoSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "NguoiLuu", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.NguoiLuu, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "NguoiMuon", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.NguoiMuon, 50, (System.Byte)(0), (System.Byte)(0));
			// The borrow and return dates are both nullable. The metadata places no order between
			// them and puts no rule on either one being present.
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "NgayMuonHoSoLuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.NgayMuonHoSoLuu, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "NgayTraHoSoLuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.NgayTraHoSoLuu, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "SoCongVanTraHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.SoCongVanTraHoSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "NgayCongVanTraHoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.NgayCongVanTraHoSo, 0, (System.Byte)(0), (System.Byte)(0));
			// SoBienNhan is a nullable string of length 50 here and in HoSoPrirevexDichEntity.
			// HoSoQuetEntity registers it as non-nullable with length 25.
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "SoBienNhan", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.SoBienNhan, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "HoTen", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.HoTen, 255, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "DiaChiChu", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.DiaChiChu, 255, (System.Byte)(0), (System.Byte)(0));
			// XaId is a plain nullable Int32 with no foreign-key flag in this entity, and in every
			// other entity in this file that has it.
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.XaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "DiaChiNha", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.DiaChiNha, 255, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.SoHieuToBanDo, 100, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "SoThuTuThua", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.SoThuTuThua, 100, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "GhiChu", typeof(System.String), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.GhiChu, 255, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.Uid, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.Oid, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.NguoiSuaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.NgayChinhSua, 0, (System.Byte)(0), (System.Byte)(0));
			// Non-nullable Boolean, so every stored row has a definite TrangThai value.
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (System.Int32)HoSoPrirevexDichLuuFieldIndex.TrangThai, 0, (System.Byte)(0), (System.Byte)(0));
			// Last field of HoSoPrirevexDichLuuEntity, closing its copy of the common field group.
			base.AddElementFieldInfo("HoSoPrirevexDichLuuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoPrirevexDichLuuFieldIndex.DonViChinhSua, 0, (System.Byte)(0), (System.Byte)(10));
		}

		/// <summary> Initializes the FieldInfo objects for the HoSoQuetEntity Entity Type.</summary>
		private void InitHoSoQuetEntityInfos()
		{
			// The key of HoSoQuetEntity is an Int64 with precision 19, the digit count of
			// Int64.MaxValue. It is the only 64-bit key in these methods, so code that treats
			// every Id here as Int32 would fail for this entity.
			base.AddElementFieldInfo("HoSoQuetEntity", "HoSoQuetId", typeof(System.Int64), true, false, true, false, (System.Int32)HoSoQuetFieldIndex.HoSoQuetId, 0, (System.Byte)(0), (System.Byte)(19));
			// KhoaChaId matches the Int64 key type but is nullable and not flagged as a foreign
			// key.
			base.AddElementFieldInfo("HoSoQuetEntity", "KhoaChaId", typeof(System.Nullable<System.Int64>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.KhoaChaId, 0, (System.Byte)(0), (System.Byte)(19));
			base.AddElementFieldInfo("HoSoQuetEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.XaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoQuetEntity", "SoHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.SoHoSo, 100, (System.Byte)(0), (System.Byte)(0));
			// One of the few non-nullable strings here, limited to 25 characters. A HoSoQuet
			// record must carry a SoBienNhan, and longer values from the other entities'
			// 50-character field will not fit.
			base.AddElementFieldInfo("HoSoQuetEntity", "SoBienNhan", typeof(System.String), false, false, false, false, (System.Int32)HoSoQuetFieldIndex.SoBienNhan, 25, (System.Byte)(0), (System.Byte)(0));
			// LoaiGiay and NenBanDo are non-nullable Int32 fields. Unlike the many Nullable<Int32>
			// fields, they always hold a number, 0 by default for a new entity.
			base.AddElementFieldInfo("HoSoQuetEntity", "LoaiGiay", typeof(System.Int32), false, false, false, false, (System.Int32)HoSoQuetFieldIndex.LoaiGiay, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoQuetEntity", "SoGiayChungNhan", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.SoGiayChungNhan, 25, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "NgayCap", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.NgayCap, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "NenBanDo", typeof(System.Int32), false, false, false, false, (System.Int32)HoSoQuetFieldIndex.NenBanDo, 0, (System.Byte)(0), (System.Byte)(10));
			// Non-nullable and capped at 20 characters. SoHoSoGocCu below is nullable with length
			// 50, so the current and earlier values have different rules.
			base.AddElementFieldInfo("HoSoQuetEntity", "SoHoSoGoc", typeof(System.String), false, false, false, false, (System.Int32)HoSoQuetFieldIndex.SoHoSoGoc, 20, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "KhoHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.KhoHoSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "DayHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.DayHoSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "HopHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.HopHoSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "ViTriHoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.ViTriHoSo, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "GhiChu", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.GhiChu, 255, (System.Byte)(0), (System.Byte)(0));
			// DangXuLy is a Nullable<Boolean>, so it has three states: true, false or null. Checks
			// on it need to treat null separately from false.
			base.AddElementFieldInfo("HoSoQuetEntity", "DangXuLy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.DangXuLy, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.Uid, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.Oid, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoQuetEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.NguoiSuaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoQuetEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.NgayChinhSua, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (System.Int32)HoSoQuetFieldIndex.TrangThai, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "SoVaoSo", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.SoVaoSo, 50, (System.Byte)(0), (System.Byte)(0));
			// Certificate-number fields SoGcndauTu and SoSerialGcn are nullable strings of up to
			// 50 characters. Their names stand as registered and must match the field names used
			// elsewhere exactly.
			base.AddElementFieldInfo("HoSoQuetEntity", "SoGcndauTu", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.SoGcndauTu, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "SoSerialGcn", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.SoSerialGcn, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "HoTen", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.HoTen, 255, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "SoCmnd", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.SoCmnd, 100, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.DonViChinhSua, 0, (System.Byte)(0), (System.Byte)(10));
			// DanhSachHoSoQuetId is the only field in HoSoQuetEntity flagged as a foreign key. It
			// is nullable.
			base.AddElementFieldInfo("HoSoQuetEntity", "DanhSachHoSoQuetId", typeof(System.Nullable<System.Int32>), false, true, false, true, (System.Int32)HoSoQuetFieldIndex.DanhSachHoSoQuetId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HoSoQuetEntity", "SoVaoSoCu", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.SoVaoSoCu, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "NgayVaoSoCu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.NgayVaoSoCu, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "SoHoSoGocCu", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.SoHoSoGocCu, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "GiayChungNhanTruoc", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.GiayChungNhanTruoc, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HoSoQuetEntity", "GiayChungNhanSau", typeof(System.String), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.GiayChungNhanSau, 50, (System.Byte)(0), (System.Byte)(0));
			// LoaiBienDongId is a nullable Int32 that is not flagged as a foreign key, in contrast
			// to DanhSachHoSoQuetId above.
			base.AddElementFieldInfo("HoSoQuetEntity", "LoaiBienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HoSoQuetFieldIndex.LoaiBienDongId, 0, (System.Byte)(0), (System.Byte)(10));
			// Last field of HoSoQuetEntity. GiayMoiNhat is a non-nullable Boolean, so every record
			// states a value for it.
			base.AddElementFieldInfo("HoSoQuetEntity", "GiayMoiNhat", typeof(System.Boolean), false, false, false, false, (System.Int32)HoSoQuetFieldIndex.GiayMoiNhat, 0, (System.Byte)(0), (System.Byte)(0));
		}


		/// <summary> Initializes the FieldInfo objects for the HuyenEntity Entity Type.</summary>
		private void InitHuyenEntityInfos()
		{
			// Primary key of HuyenEntity, a read-only non-null Int32. Its name and type match the
			// HuyenId foreign key registered in HoSoPrirevexDichEntity.
			base.AddElementFieldInfo("HuyenEntity", "HuyenId", typeof(System.Int32), true, false, true, false, (System.Int32)HuyenFieldIndex.HuyenId, 0, (System.Byte)(0), (System.Byte)(10));
			// TinhId is a foreign key registered as plain Int32 with isNullable false. It is the
			// only foreign key in these methods that is not nullable, so a Huyen record always
			// needs a TinhId value.
			base.AddElementFieldInfo("HuyenEntity", "TinhId", typeof(System.Int32), false, true, false, false, (System.Int32)HuyenFieldIndex.TinhId, 0, (System.Byte)(0), (System.Byte)(10));
			// MaHuyen and TenHuyen are non-nullable strings. MaHuyen is capped at 3 characters and
			// TenHuyen at 60, so longer codes or names exceed the registered limits.
			base.AddElementFieldInfo("HuyenEntity", "MaHuyen", typeof(System.String), false, false, false, false, (System.Int32)HuyenFieldIndex.MaHuyen, 3, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HuyenEntity", "TenHuyen", typeof(System.String), false, false, false, false, (System.Int32)HuyenFieldIndex.TenHuyen, 60, (System.Byte)(0), (System.Byte)(0));
			// PhanLoai is an optional Byte with precision 3. ThuTuSapXep below is an optional
			// Int32.
			base.AddElementFieldInfo("HuyenEntity", "PhanLoai", typeof(System.Nullable<System.Byte>), false, false, false, true, (System.Int32)HuyenFieldIndex.PhanLoai, 0, (System.Byte)(0), (System.Byte)(3));
			base.AddElementFieldInfo("HuyenEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HuyenFieldIndex.ThuTuSapXep, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HuyenEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (System.Int32)HuyenFieldIndex.Uid, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HuyenEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HuyenFieldIndex.Oid, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HuyenEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HuyenFieldIndex.NguoiSuaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("HuyenEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)HuyenFieldIndex.NgayChinhSua, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HuyenEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (System.Int32)HuyenFieldIndex.TrangThai, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("HuyenEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)HuyenFieldIndex.DonViChinhSua, 0, (System.Byte)(0), (System.Byte)(10));
		}

		/// <summary> Initializes the FieldInfo objects for the KienTrucKhuVucEntity Entity Type.</summary>
		private void InitKienTrucKhuVucEntityInfos()
		{
			// Primary key of KienTrucKhuVucEntity. Apart from Ten and MoTa, this entity registers
			// only the common field group and has no foreign keys.
			base.AddElementFieldInfo("KienTrucKhuVucEntity", "KienTrucKhuVucId", typeof(System.Int32), true, false, true, false, (System.Int32)KienTrucKhuVucFieldIndex.KienTrucKhuVucId, 0, (System.Byte)(0), (System.Byte)(10));
			// Ten is optional text up to 100 characters, and MoTa is optional text up to 255.
			base.AddElementFieldInfo("KienTrucKhuVucEntity", "Ten", typeof(System.String), false, false, false, true, (System.Int32)KienTrucKhuVucFieldIndex.Ten, 100, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("KienTrucKhuVucEntity", "MoTa", typeof(System.String), false, false, false, true, (System.Int32)KienTrucKhuVucFieldIndex.MoTa, 255, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("KienTrucKhuVucEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (System.Int32)KienTrucKhuVucFieldIndex.Uid, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("KienTrucKhuVucEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)KienTrucKhuVucFieldIndex.Oid, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("KienTrucKhuVucEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)KienTrucKhuVucFieldIndex.NguoiSuaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("KienTrucKhuVucEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)KienTrucKhuVucFieldIndex.NgayChinhSua, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("KienTrucKhuVucEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (System.Int32)KienTrucKhuVucFieldIndex.TrangThai, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("KienTrucKhuVucEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)KienTrucKhuVucFieldIndex.DonViChinhSua, 0, (System.Byte)(0), (System.Byte)(10));
		}

		/// <summary> Initializes the FieldInfo objects for the LichSuNguoiDungEntity Entity Type.</summary>
		private void InitLichSuNguoiDungEntityInfos()
		{
			// Primary key of LichSuNguoiDungEntity.
			base.AddElementFieldInfo("LichSuNguoiDungEntity", "LichSuNguoiDungId", typeof(System.Int32), true, false, true, false, (System.Int32)LichSuNguoiDungFieldIndex.LichSuNguoiDungId, 0, (System.Byte)(0), (System.Byte)(10));
			// NguoiDungId is this entity's only foreign key and is nullable.
			base.AddElementFieldInfo("LichSuNguoiDungEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (System.Int32)LichSuNguoiDungFieldIndex.NguoiDungId, 0, (System.Byte)(0), (System.Byte)(10));
			// TenMay is limited to 50 characters and MoTa to 255. Both are optional.
			base.AddElementFieldInfo("LichSuNguoiDungEntity", "TenMay", typeof(System.String), false, false, false, true, (System.Int32)LichSuNguoiDungFieldIndex.TenMay, 50, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("LichSuNguoiDungEntity", "MoTa", typeof(System.String), false, false, false, true, (System.Int32)LichSuNguoiDungFieldIndex.MoTa, 255, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("LichSuNguoiDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (System.Int32)LichSuNguoiDungFieldIndex.Uid, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("LichSuNguoiDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)LichSuNguoiDungFieldIndex.Oid, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("LichSuNguoiDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)LichSuNguoiDungFieldIndex.NguoiSuaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("LichSuNguoiDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)LichSuNguoiDungFieldIndex.NgayChinhSua, 0, (System.Byte)(0), (System.Byte)(0));
			// Unlike every other entity in this file, TrangThai here is Nullable<Boolean> with
			// isNullable true. Code that reads TrangThai across entities cannot assume a non-null
			// bool for this one.
			base.AddElementFieldInfo("LichSuNguoiDungEntity", "TrangThai", typeof(System.Nullable<System.Boolean>), false, false, false, true, (System.Int32)LichSuNguoiDungFieldIndex.TrangThai, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("LichSuNguoiDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)LichSuNguoiDungFieldIndex.DonViChinhSua, 0, (System.Byte)(0), (System.Byte)(10));
		}


		/// <summary> Initializes the FieldInfo objects for the LienKetCongTrinhXayDungThuaEntity Entity Type.</summary>
		private void InitLienKetCongTrinhXayDungThuaEntityInfos()
		{
			// Primary key of LienKetCongTrinhXayDungThuaEntity.
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "LienKetCongTrinhXayDungThuaId", typeof(System.Int32), true, false, true, false, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, 0, (System.Byte)(0), (System.Byte)(10));
			// CongTrinhXayDungId and ThuaDatId below are both nullable foreign keys. Each row
			// carries up to two references, and neither is required by this metadata.
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, 0, (System.Byte)(0), (System.Byte)(10));
			// XaId is registered without the foreign-key flag, like in the other entities that
			// have it.
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.XaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.Uid, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.Oid, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, 0, (System.Byte)(0), (System.Byte)(10));
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, 0, (System.Byte)(0), (System.Byte)(0));
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, 0, (System.Byte)(0), (System.Byte)(0));
			// SaoLuuId is a nullable Int32 that is not flagged as a foreign key. It is the only
			// field here outside the keys, XaId and the common group.
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, 0, (System.Byte)(0), (System.Byte)(10));
			// Last registration in the file, ending the common field group for
			// LienKetCongTrinhXayDungThuaEntity. DonViChinhSua is a nullable Int32 with precision
			// 10, like in every other entity here.
			base.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (System.Int32)LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, 0, (System.Byte)(0), (System.Byte)(10));
		}
	}
}
