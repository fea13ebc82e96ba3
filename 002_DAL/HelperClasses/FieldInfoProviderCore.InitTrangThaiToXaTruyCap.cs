/*
 * Registers column metadata for ten entity types in the LLBLGen Pro field-info store that
 * FieldInfoProviderCore inherits from FieldInfoProviderBase. Each private Init method holds one
 * entity's fields and makes one AddElementFieldInfo call per field. Each call passes the entity
 * name, the field name, the CLR type, four flags (primary key, foreign key, read-only, nullable),
 * the field's index from that entity's FieldIndex enum, and then maximum length, scale and
 * precision. The methods keep no state of their own: every result goes into the base-class store,
 * keyed by the entity and field name strings. Being private members of a partial class, they can
 * only be invoked from code inside FieldInfoProviderCore.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Class which holds the element infos of the Generic types.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Method which initializes the ElementInfo objects for the TrangThaiEntity type.</summary>
		private void InitTrangThaiEntityInfos()
		{
			// Each of the ten methods opens with its key field registered the same way: Int32,
			// flags true, false, true, false (primary key, not foreign key, read-only, not
			// nullable), and precision 10. That precision follows from Int32's range, since
			// Int32.MaxValue, 2147483647, has ten digits.
			AddElementFieldInfo("TrangThaiEntity", "TrangThaiId", typeof(System.Int32), true, false, true, false,  (int)TrangThaiFieldIndex.TrangThaiId, 0, 0, 10);
			// These three ids are the only foreign keys of TrangThaiEntity. Each is a
			// Nullable<Int32> with the nullable flag set, so a row may carry no value for that
			// relation.
			AddElementFieldInfo("TrangThaiEntity", "TrangThaiMauId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrangThaiFieldIndex.TrangThaiMauId, 0, 0, 10);
			AddElementFieldInfo("TrangThaiEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrangThaiFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			AddElementFieldInfo("TrangThaiEntity", "NguoiPhuTrachId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrangThaiFieldIndex.NguoiPhuTrachId, 0, 0, 10);
			// DateTime fields pass 0 for length, scale and precision, because none of the three
			// applies to a date value.
			AddElementFieldInfo("TrangThaiEntity", "NgayNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TrangThaiFieldIndex.NgayNhan, 0, 0, 0);
			AddElementFieldInfo("TrangThaiEntity", "NgayTra", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TrangThaiFieldIndex.NgayTra, 0, 0, 0);
			// Byte fields get precision 3 because Byte.MaxValue, 255, has three digits.
			AddElementFieldInfo("TrangThaiEntity", "TinhTrang", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)TrangThaiFieldIndex.TinhTrang, 0, 0, 3);
			// A string's maximum length of 2147483647 is Int32.MaxValue, so the metadata places no
			// practical cap on NoiDungThucHien. Scale and precision stay 0 for text.
			AddElementFieldInfo("TrangThaiEntity", "NoiDungThucHien", typeof(System.String), false, false, false, true,  (int)TrangThaiFieldIndex.NoiDungThucHien, 2147483647, 0, 0);
			// From Uid on, the same six fields follow in every method of this file: Uid, Oid,
			// NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua. Each keeps the same type and
			// flags wherever it appears, so a change to one of them usually has to be repeated in
			// all ten methods.
			AddElementFieldInfo("TrangThaiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TrangThaiFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("TrangThaiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("TrangThaiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("TrangThaiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TrangThaiFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a plain Boolean with the nullable flag false. Apart from the key, it is
			// the only field of this entity that cannot be null.
			AddElementFieldInfo("TrangThaiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TrangThaiFieldIndex.TrangThai, 0, 0, 0);
			// The field index on each line comes from the TrangThaiFieldIndex enum, not from the
			// call's position. Renaming or removing an enum member breaks this line at compile
			// time.
			AddElementFieldInfo("TrangThaiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the TrangThaiMauEntity type.</summary>
		private void InitTrangThaiMauEntityInfos()
		{
			// The field list for TrangThaiMauEntity opens with its identity-style key, the same
			// pattern as every other method here.
			AddElementFieldInfo("TrangThaiMauEntity", "TrangThaiMauId", typeof(System.Int32), true, false, true, false,  (int)TrangThaiMauFieldIndex.TrangThaiMauId, 0, 0, 10);
			// QuyTrinhId is the only foreign key of TrangThaiMauEntity and is optional, being a
			// Nullable<Int32> with the nullable flag true.
			AddElementFieldInfo("TrangThaiMauEntity", "QuyTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrangThaiMauFieldIndex.QuyTrinhId, 0, 0, 10);
			// Here NguoiPhuTrachId is registered without the foreign-key flag, unlike the field of
			// the same name in TrangThaiEntity, so each entity's flags have to be read on their
			// own.
			AddElementFieldInfo("TrangThaiMauEntity", "NguoiPhuTrachId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiMauFieldIndex.NguoiPhuTrachId, 0, 0, 10);
			// A string length of 100 is the longest value the metadata describes for TenTrangThai.
			// MoTa below allows 255.
			AddElementFieldInfo("TrangThaiMauEntity", "TenTrangThai", typeof(System.String), false, false, false, true,  (int)TrangThaiMauFieldIndex.TenTrangThai, 100, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "ThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiMauFieldIndex.ThuTu, 0, 0, 10);
			// SoNgay is a nullable Double registered with precision 38 and scale 0.
			AddElementFieldInfo("TrangThaiMauEntity", "SoNgay", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TrangThaiMauFieldIndex.SoNgay, 0, 0, 38);
			// These three Booleans use the non-nullable type and the nullable flag false, so each
			// row must hold true or false for them.
			AddElementFieldInfo("TrangThaiMauEntity", "LaTacNhanTrong", typeof(System.Boolean), false, false, false, false,  (int)TrangThaiMauFieldIndex.LaTacNhanTrong, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "LaTrangThaiBatDau", typeof(System.Boolean), false, false, false, false,  (int)TrangThaiMauFieldIndex.LaTrangThaiBatDau, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "LaTrangThaiKetThuc", typeof(System.Boolean), false, false, false, false,  (int)TrangThaiMauFieldIndex.LaTrangThaiKetThuc, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)TrangThaiMauFieldIndex.MoTa, 255, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TrangThaiMauFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiMauFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("TrangThaiMauEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiMauFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("TrangThaiMauEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TrangThaiMauFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TrangThaiMauFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiMauFieldIndex.DonViChinhSua, 0, 0, 10);
			// LoaiTrangThaiXuLyHoSoId comes after the shared trailing block and has no foreign-key
			// flag. Its slot is fixed by TrangThaiMauFieldIndex, not by where this call sits.
			AddElementFieldInfo("TrangThaiMauEntity", "LoaiTrangThaiXuLyHoSoId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the TrangThaiNghiepVuEntity type.</summary>
		private void InitTrangThaiNghiepVuEntityInfos()
		{
			// TrangThaiNghiepVuEntity is the smallest entity here: its key, one name field, and
			// the shared trailing block. It has no foreign keys.
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "TrangThaiNghiepVuId", typeof(System.Int32), true, false, true, false,  (int)TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, 0, 0, 10);
			// The name field allows up to 255 characters and may be null.
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "TenTrangThaiNghiepVu", typeof(System.String), false, false, false, true,  (int)TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu, 255, 0, 0);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TrangThaiNghiepVuFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiNghiepVuFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiNghiepVuFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TrangThaiNghiepVuFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TrangThaiNghiepVuFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrangThaiNghiepVuFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the TrichLucBanDoEntity type.</summary>
		private void InitTrichLucBanDoEntityInfos()
		{
			// TrichLucBanDoEntity carries map-extract data: binary content, a bounding box and a
			// few required settings.
			AddElementFieldInfo("TrichLucBanDoEntity", "TrichLucBanDoId", typeof(System.Int32), true, false, true, false,  (int)TrichLucBanDoFieldIndex.TrichLucBanDoId, 0, 0, 10);
			// OldTrichLucBanDoId is a nullable Int32 without the foreign-key flag, so the metadata
			// defines no relation through it.
			AddElementFieldInfo("TrichLucBanDoEntity", "OldTrichLucBanDoId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.OldTrichLucBanDoId, 0, 0, 10);
			// GiayChungNhanId and ThuaDatId are optional foreign keys. A third, NhaId, is
			// registered further down after TrangThai.
			AddElementFieldInfo("TrichLucBanDoEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrichLucBanDoFieldIndex.GiayChungNhanId, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrichLucBanDoFieldIndex.ThuaDatId, 0, 0, 10);
			// Type is a non-nullable Byte with precision 3, so unlike most fields it must always
			// have a value.
			AddElementFieldInfo("TrichLucBanDoEntity", "Type", typeof(System.Byte), false, false, false, false,  (int)TrichLucBanDoFieldIndex.Type, 0, 0, 3);
			AddElementFieldInfo("TrichLucBanDoEntity", "ActiveLayers", typeof(System.String), false, false, false, true,  (int)TrichLucBanDoFieldIndex.ActiveLayers, 50, 0, 0);
			// Shape is binary data whose maximum length is Int32.MaxValue, the same cap used for
			// the other Byte[] fields in this file.
			AddElementFieldInfo("TrichLucBanDoEntity", "Shape", typeof(System.Byte[]), false, false, false, true,  (int)TrichLucBanDoFieldIndex.Shape, 2147483647, 0, 0);
			// Scale here is the name of a non-nullable Int32 field. It is separate from the scale
			// argument of the call, which is 0 as for every field in this file.
			AddElementFieldInfo("TrichLucBanDoEntity", "Scale", typeof(System.Int32), false, false, false, false,  (int)TrichLucBanDoFieldIndex.Scale, 0, 0, 10);
			// The four bounding values are independent nullable Doubles with precision 38. Nothing
			// in these registrations ties XMin to XMax or YMin to YMax.
			AddElementFieldInfo("TrichLucBanDoEntity", "XMin", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.XMin, 0, 0, 38);
			AddElementFieldInfo("TrichLucBanDoEntity", "YMin", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.YMin, 0, 0, 38);
			AddElementFieldInfo("TrichLucBanDoEntity", "XMax", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.XMax, 0, 0, 38);
			AddElementFieldInfo("TrichLucBanDoEntity", "YMax", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.YMax, 0, 0, 38);
			AddElementFieldInfo("TrichLucBanDoEntity", "Tag", typeof(System.String), false, false, false, true,  (int)TrichLucBanDoFieldIndex.Tag, 50, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TrichLucBanDoFieldIndex.TrangThai, 0, 0, 0);
			// NhaId, the third foreign key of this entity, sits between the shared TrangThai and
			// DonViChinhSua fields. Its position follows the enum order.
			AddElementFieldInfo("TrichLucBanDoEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrichLucBanDoFieldIndex.NhaId, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "MxdContent", typeof(System.Byte[]), false, false, false, true,  (int)TrichLucBanDoFieldIndex.MxdContent, 2147483647, 0, 0);
			// ImageLayout is a nullable Boolean, so unlike TrangThai it can hold null as a third
			// state.
			AddElementFieldInfo("TrichLucBanDoEntity", "ImageLayout", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.ImageLayout, 0, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrichLucBanDoFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the TrinhKyEntity type.</summary>
		private void InitTrinhKyEntityInfos()
		{
			// TrinhKyEntity links to other records through three optional foreign keys and stores
			// free text about the signing.
			AddElementFieldInfo("TrinhKyEntity", "TrinhKyId", typeof(System.Int32), true, false, true, false,  (int)TrinhKyFieldIndex.TrinhKyId, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrinhKyFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrinhKyFieldIndex.BienDongId, 0, 0, 10);
			// DonDangKyId is registered without the foreign-key flag, although the ids on either
			// side of it carry one.
			AddElementFieldInfo("TrinhKyEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrinhKyFieldIndex.DonDangKyId, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TrinhKyFieldIndex.GiayChungNhanId, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "NgayTrinhKy", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TrinhKyFieldIndex.NgayTrinhKy, 0, 0, 0);
			// The three text fields allow 255, 50 and 255 characters, and all may be null.
			AddElementFieldInfo("TrinhKyEntity", "NoiTrinhKy", typeof(System.String), false, false, false, true,  (int)TrinhKyFieldIndex.NoiTrinhKy, 255, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "NguoiTrinhKy", typeof(System.String), false, false, false, true,  (int)TrinhKyFieldIndex.NguoiTrinhKy, 50, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "NoiDungTrinhKy", typeof(System.String), false, false, false, true,  (int)TrinhKyFieldIndex.NoiDungTrinhKy, 255, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TrinhKyFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrinhKyFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrinhKyFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TrinhKyFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TrinhKyFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TrinhKyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the VanBanHanCheEntity type.</summary>
		private void InitVanBanHanCheEntityInfos()
		{
			// VanBanHanCheEntity registers no foreign keys at all. Every id field below it is a
			// plain value in this metadata.
			AddElementFieldInfo("VanBanHanCheEntity", "VanBanHanCheId", typeof(System.Int32), true, false, true, false,  (int)VanBanHanCheFieldIndex.VanBanHanCheId, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "SoVanBanPhapLy", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.SoVanBanPhapLy, 50, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayBanHanh", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanHanCheFieldIndex.NgayBanHanh, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "CoQuanBanHanh", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.CoQuanBanHanh, 255, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanHanCheFieldIndex.NgayBatDau, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanHanCheFieldIndex.NgayKetThuc, 0, 0, 0);
			// GhiChu allows 500 characters, while NoiDung and NoiDungKhac further down allow 1000
			// each.
			AddElementFieldInfo("VanBanHanCheEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.GhiChu, 500, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)VanBanHanCheFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanHanCheFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanHanCheFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanHanCheFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)VanBanHanCheFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.NoiDung, 1000, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NoiDungKhac", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.NoiDungKhac, 1000, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "DiaChiBanHanh", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.DiaChiBanHanh, 100, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanHanCheFieldIndex.NgayNhan, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NguoiNhan", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.NguoiNhan, 50, 0, 0);
			// FileVanBanHanChe holds binary content capped at Int32.MaxValue.
			// FileNameVanBanHanChe, the string after it, allows 255 characters.
			AddElementFieldInfo("VanBanHanCheEntity", "FileVanBanHanChe", typeof(System.Byte[]), false, false, false, true,  (int)VanBanHanCheFieldIndex.FileVanBanHanChe, 2147483647, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "FileNameVanBanHanChe", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.FileNameVanBanHanChe, 255, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "DiaChiChuCu", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.DiaChiChuCu, 255, 0, 0);
			// KhoaChaId is a non-nullable Int32 without the foreign-key flag, so a value is always
			// required but no relation is declared through it.
			AddElementFieldInfo("VanBanHanCheEntity", "KhoaChaId", typeof(System.Int32), false, false, false, false,  (int)VanBanHanCheFieldIndex.KhoaChaId, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "LoaiVanBanHanCheId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanHanCheFieldIndex.LoaiVanBanHanCheId, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "SoThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanHanCheFieldIndex.SoThuTu, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "TenChu", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.TenChu, 255, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "DiaChiChu", typeof(System.String), false, false, false, true,  (int)VanBanHanCheFieldIndex.DiaChiChu, 255, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NguoiNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanHanCheFieldIndex.NguoiNhanId, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanHanCheFieldIndex.DonViChinhSua, 0, 0, 10);
			// NgayNhanvb is a date field of its own, separate from NgayNhan, and has its own enum
			// slot.
			AddElementFieldInfo("VanBanHanCheEntity", "NgayNhanvb", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanHanCheFieldIndex.NgayNhanvb, 0, 0, 0);
		}
		/// <summary>Method which initializes the ElementInfo objects for the VanBanLuuEntity type.</summary>
		private void InitVanBanLuuEntityInfos()
		{
			// VanBanLuuEntity mixes three optional foreign keys with several other id fields that
			// carry no relation flag.
			AddElementFieldInfo("VanBanLuuEntity", "VanBanLuuId", typeof(System.Int32), true, false, true, false,  (int)VanBanLuuFieldIndex.VanBanLuuId, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)VanBanLuuFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)VanBanLuuFieldIndex.GiayChungNhanId, 0, 0, 10);
			// DonDangKyId, LoaiVanBanLuuId and the two Cpxd_ ids are plain nullable Int32 values,
			// not foreign keys. Only HoSoPrirevexDichId, GiayChungNhanId and BienDongId carry the
			// flag.
			AddElementFieldInfo("VanBanLuuEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanLuuFieldIndex.DonDangKyId, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)VanBanLuuFieldIndex.BienDongId, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "LoaiVanBanLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanLuuFieldIndex.LoaiVanBanLuuId, 0, 0, 10);
			// SoVanBan is a nullable Int32 in this entity, while VanBanPhapLyEntity registers a
			// field of the same name as a 50-character string.
			AddElementFieldInfo("VanBanLuuEntity", "SoVanBan", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanLuuFieldIndex.SoVanBan, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "MaVanBan", typeof(System.String), false, false, false, true,  (int)VanBanLuuFieldIndex.MaVanBan, 50, 0, 0);
			AddElementFieldInfo("VanBanLuuEntity", "NgayRaVanBan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanLuuFieldIndex.NgayRaVanBan, 0, 0, 0);
			// NoiDung here is a string capped at Int32.MaxValue, whereas VanBanPhapLyEntity stores
			// its NoiDung as Byte[].
			AddElementFieldInfo("VanBanLuuEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)VanBanLuuFieldIndex.NoiDung, 2147483647, 0, 0);
			AddElementFieldInfo("VanBanLuuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)VanBanLuuFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("VanBanLuuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanLuuFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanLuuFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanLuuFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("VanBanLuuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)VanBanLuuFieldIndex.TrangThai, 0, 0, 0);
			// SoVanBanMax is a separate nullable Int32 placed after the shared TrangThai field.
			// Nothing in this metadata relates it to SoVanBan.
			AddElementFieldInfo("VanBanLuuEntity", "SoVanBanMax", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanLuuFieldIndex.SoVanBanMax, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "Cpxd_GiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanLuuFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the VanBanPhapLyEntity type.</summary>
		private void InitVanBanPhapLyEntityInfos()
		{
			// VanBanPhapLyEntity declares two optional foreign keys and otherwise describes a
			// document with counts, dates and binary content.
			AddElementFieldInfo("VanBanPhapLyEntity", "VanBanPhapLyId", typeof(System.Int32), true, false, true, false,  (int)VanBanPhapLyFieldIndex.VanBanPhapLyId, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)VanBanPhapLyFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "GiayToMauId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)VanBanPhapLyFieldIndex.GiayToMauId, 0, 0, 10);
			// LoaiVanBanPhapLyId has no foreign-key flag, unlike the two ids registered just above
			// it.
			AddElementFieldInfo("VanBanPhapLyEntity", "LoaiVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "TenVanBan", typeof(System.String), false, false, false, true,  (int)VanBanPhapLyFieldIndex.TenVanBan, 100, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "SoVanBan", typeof(System.String), false, false, false, true,  (int)VanBanPhapLyFieldIndex.SoVanBan, 50, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "NgayBanHanh", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.NgayBanHanh, 0, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "CoQuanBanHanh", typeof(System.String), false, false, false, true,  (int)VanBanPhapLyFieldIndex.CoQuanBanHanh, 150, 0, 0);
			// SoBanChinh, SoBanSao and SoLanBoSung are nullable Int32 counts with precision 10.
			AddElementFieldInfo("VanBanPhapLyEntity", "SoBanChinh", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.SoBanChinh, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "SoBanSao", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.SoBanSao, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "SoLanBoSung", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.SoLanBoSung, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "NgayBoTuc", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.NgayBoTuc, 0, 0, 0);
			// NguoiDanNop is a non-nullable Boolean, so each row must state true or false.
			AddElementFieldInfo("VanBanPhapLyEntity", "NguoiDanNop", typeof(System.Boolean), false, false, false, false,  (int)VanBanPhapLyFieldIndex.NguoiDanNop, 0, 0, 0);
			// NoiDung holds binary content up to Int32.MaxValue bytes. TenFile below allows a
			// 255-character name for it.
			AddElementFieldInfo("VanBanPhapLyEntity", "NoiDung", typeof(System.Byte[]), false, false, false, true,  (int)VanBanPhapLyFieldIndex.NoiDung, 2147483647, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "TenFile", typeof(System.String), false, false, false, true,  (int)VanBanPhapLyFieldIndex.TenFile, 255, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)VanBanPhapLyFieldIndex.MoTa, 255, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)VanBanPhapLyFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)VanBanPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the XaEntity type.</summary>
		private void InitXaEntityInfos()
		{
			// XaEntity is the only entity in this file with required non-key data: a foreign key
			// and two strings.
			AddElementFieldInfo("XaEntity", "XaId", typeof(System.Int32), true, false, true, false,  (int)XaFieldIndex.XaId, 0, 0, 10);
			// HuyenId is the only foreign key in this file registered as a non-nullable Int32 with
			// the nullable flag false, so every XaEntity row must reference a value.
			AddElementFieldInfo("XaEntity", "HuyenId", typeof(System.Int32), false, true, false, false,  (int)XaFieldIndex.HuyenId, 0, 0, 10);
			// MaXa, with at most 5 characters, and TenXa, with at most 60, are the only strings in
			// this file whose nullable flag is false.
			AddElementFieldInfo("XaEntity", "MaXa", typeof(System.String), false, false, false, false,  (int)XaFieldIndex.MaXa, 5, 0, 0);
			AddElementFieldInfo("XaEntity", "TenXa", typeof(System.String), false, false, false, false,  (int)XaFieldIndex.TenXa, 60, 0, 0);
			// PhanLoai is an optional Byte with precision 3, and ThuTuSapXep an optional Int32
			// with precision 10.
			AddElementFieldInfo("XaEntity", "PhanLoai", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)XaFieldIndex.PhanLoai, 0, 0, 3);
			AddElementFieldInfo("XaEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XaFieldIndex.ThuTuSapXep, 0, 0, 10);
			AddElementFieldInfo("XaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)XaFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("XaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XaFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("XaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XaFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("XaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)XaFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("XaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)XaFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("XaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XaFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the XaTruyCapEntity type.</summary>
		private void InitXaTruyCapEntityInfos()
		{
			// XaTruyCapEntity ties a user to a Xa and a Huyen through three optional foreign keys.
			AddElementFieldInfo("XaTruyCapEntity", "XaTruyCapId", typeof(System.Int32), true, false, true, false,  (int)XaTruyCapFieldIndex.XaTruyCapId, 0, 0, 10);
			// XaId and NguoiDungId are nullable foreign keys here, unlike XaEntity's own required
			// HuyenId.
			AddElementFieldInfo("XaTruyCapEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)XaTruyCapFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("XaTruyCapEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)XaTruyCapFieldIndex.NguoiDungId, 0, 0, 10);
			AddElementFieldInfo("XaTruyCapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)XaTruyCapFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("XaTruyCapEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XaTruyCapFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("XaTruyCapEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XaTruyCapFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("XaTruyCapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)XaTruyCapFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("XaTruyCapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)XaTruyCapFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("XaTruyCapEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)XaTruyCapFieldIndex.DonViChinhSua, 0, 0, 10);
			// HuyenId comes after the shared trailing block and, unlike the field of the same name
			// in XaEntity, is a nullable foreign key that may be left empty.
			AddElementFieldInfo("XaTruyCapEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)XaTruyCapFieldIndex.HuyenId, 0, 0, 10);
		}
	}
}
