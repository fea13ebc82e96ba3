/*
 * Registers per-field metadata for eleven entity types with the FieldInfoProviderBase of LLBLGen
 * Pro, the ORM library this layer uses. Each private Init…Infos method makes one
 * AddElementFieldInfo call per field, keyed by the entity name string and the field name string.
 * Each call passes the field's CLR type, then four flags (primary key, foreign key, read-only,
 * nullable), then the field's position taken from that entity's FieldIndex enum, then maximum
 * length, scale and precision. The methods keep no state of their own and only add entries to the
 * base provider, so the entity and field names written here must match the names used wherever the
 * provider is queried.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Method which initializes the FieldInfo objects for the QuyetDinhEntity type.</summary>
		private void InitQuyetDinhEntityInfos()
		{
			// The key is flagged true, false, true, false: primary key, not a foreign key,
			// read-only, not nullable. Every entity in this file registers its Int32 key with
			// exactly these flags. The trailing 0, 0, 10 means no length, scale 0 and precision
			// 10, which is the setting every Int32 and Nullable<Int32> field in this file uses.
			base.AddElementFieldInfo("QuyetDinhEntity", "QuyetDinhId", typeof(System.Int32), true, false, true, false,  (int)QuyetDinhFieldIndex.QuyetDinhId, 0, 0, 10);
			// XaId is Nullable<Int32> and has the nullable flag set to true. Its foreign-key flag
			// is false, so it is registered as a plain column, while LoaiQuyetDinhId on the next
			// line carries the foreign-key flag.
			base.AddElementFieldInfo("QuyetDinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)QuyetDinhFieldIndex.XaId, 0, 0, 10);
			// LoaiQuyetDinhId is the only foreign key of this entity. It is a non-nullable Int32,
			// so its nullable flag is false. If either the type or the nullable flag is changed,
			// the other has to change with it.
			base.AddElementFieldInfo("QuyetDinhEntity", "LoaiQuyetDinhId", typeof(System.Int32), false, true, false, false,  (int)QuyetDinhFieldIndex.LoaiQuyetDinhId, 0, 0, 10);
			// For String fields the ninth argument is the maximum length and precision stays 0.
			// Here the length is 50, and it is 255 for CoQuanRaQuyetDinh and MoTa. The nullable
			// flag is true because these string columns may be empty.
			base.AddElementFieldInfo("QuyetDinhEntity", "SoQuyetDinh", typeof(System.String), false, false, false, true,  (int)QuyetDinhFieldIndex.SoQuyetDinh, 50, 0, 0);
			// A DateTime value has no length, scale or precision, so all three trailing numbers
			// are 0. Every Nullable<DateTime> field in this file follows this pattern.
			base.AddElementFieldInfo("QuyetDinhEntity", "NgayRaQuyetDinh", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)QuyetDinhFieldIndex.NgayRaQuyetDinh, 0, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "CoQuanRaQuyetDinh", typeof(System.String), false, false, false, true,  (int)QuyetDinhFieldIndex.CoQuanRaQuyetDinh, 255, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)QuyetDinhFieldIndex.MoTa, 255, 0, 0);
			// FileScan is the only byte-array field registered in this file. Its length,
			// 2147483647, equals Int32.MaxValue, the largest value the int length parameter can
			// hold, and the same figure appears on the NoiDung and NguonGocHinhThanh strings
			// further down.
			base.AddElementFieldInfo("QuyetDinhEntity", "FileScan", typeof(System.Byte[]), false, false, false, true,  (int)QuyetDinhFieldIndex.FileScan, 2147483647, 0, 0);
			// HienThi is a plain Boolean, not Nullable<Boolean>, so its nullable flag is false and
			// the entity always holds true or false for it. TrangThai below is registered the same
			// way in every entity.
			base.AddElementFieldInfo("QuyetDinhEntity", "HienThi", typeof(System.Boolean), false, false, false, false,  (int)QuyetDinhFieldIndex.HienThi, 0, 0, 0);
			// Every entity registered in this file repeats Uid, Oid, NguoiSuaId, NgayChinhSua,
			// TrangThai and DonViChinhSua with the same types and flags. Each entity has its own
			// copy of these calls, so editing one copy leaves the other entities unchanged.
			base.AddElementFieldInfo("QuyetDinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)QuyetDinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)QuyetDinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("QuyetDinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)QuyetDinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("QuyetDinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)QuyetDinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)QuyetDinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)QuyetDinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the QuyHoachSuDungDatEntity type.</summary>
		private void InitQuyHoachSuDungDatEntityInfos()
		{
			// The fifth-from-last argument casts a QuyHoachSuDungDatFieldIndex member to int. That
			// value, not the order of these calls, gives each field its position, so the enum and
			// these registrations must name the same fields. Apart from the key, this entity has
			// only the two foreign keys and the six shared fields.
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "QuyHoachSuDungDatId", typeof(System.Int32), true, false, true, false,  (int)QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, 0, 0, 10);
			// In this entity XaId is a required Int32 and is flagged as a foreign key. In
			// QuyetDinhEntity, XaId is a nullable plain column. Because flags can differ between
			// entities for the same field name, lookups depend on the entity name together with
			// the field name.
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "XaId", typeof(System.Int32), false, true, false, false,  (int)QuyHoachSuDungDatFieldIndex.XaId, 0, 0, 10);
			// LoaiMucDichSuDungId is also a non-nullable foreign key, so both links of this entity
			// carry the nullable flag false. SaoLuuDaMucDichSuDungEntity registers a field of the
			// same name as nullable with no foreign-key flag.
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "LoaiMucDichSuDungId", typeof(System.Int32), false, true, false, false,  (int)QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)QuyHoachSuDungDatFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)QuyHoachSuDungDatFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)QuyHoachSuDungDatFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)QuyHoachSuDungDatFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)QuyHoachSuDungDatFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)QuyHoachSuDungDatFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the QuyTrinhEntity type.</summary>
		private void InitQuyTrinhEntityInfos()
		{
			// QuyTrinhId follows the common key pattern: primary key, read-only, not nullable,
			// precision 10.
			base.AddElementFieldInfo("QuyTrinhEntity", "QuyTrinhId", typeof(System.Int32), true, false, true, false,  (int)QuyTrinhFieldIndex.QuyTrinhId, 0, 0, 10);
			// LoaiQuyTrinhId, like HuyenId further down, is a foreign key of type Nullable<Int32>
			// with the nullable flag true. A QuyTrinh entity can therefore hold no value for
			// either link.
			base.AddElementFieldInfo("QuyTrinhEntity", "LoaiQuyTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)QuyTrinhFieldIndex.LoaiQuyTrinhId, 0, 0, 10);
			// TenQuyTrinh is a nullable string limited to 100 characters. The MoTa string on the
			// next lines is capped at 255.
			base.AddElementFieldInfo("QuyTrinhEntity", "TenQuyTrinh", typeof(System.String), false, false, false, true,  (int)QuyTrinhFieldIndex.TenQuyTrinh, 100, 0, 0);
			// SoNgay is Nullable<Double> with scale 0 and precision 38. Every Double field in this
			// file uses this setting, including each DienTich.
			base.AddElementFieldInfo("QuyTrinhEntity", "SoNgay", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)QuyTrinhFieldIndex.SoNgay, 0, 0, 38);
			base.AddElementFieldInfo("QuyTrinhEntity", "MoTa", typeof(System.String), false, false, false, true,  (int)QuyTrinhFieldIndex.MoTa, 255, 0, 0);
			// HuyenId is the second nullable foreign key of this entity. Its flags are identical
			// to those of LoaiQuyTrinhId.
			base.AddElementFieldInfo("QuyTrinhEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)QuyTrinhFieldIndex.HuyenId, 0, 0, 10);
			base.AddElementFieldInfo("QuyTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)QuyTrinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("QuyTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)QuyTrinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("QuyTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)QuyTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("QuyTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)QuyTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("QuyTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)QuyTrinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QuyTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)QuyTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the RungEntity type.</summary>
		private void InitRungEntityInfos()
		{
			// RungId follows the common key pattern. The rest of this entity combines three
			// nullable foreign keys, several descriptive fields, and the six shared fields, with
			// SaoLuuId placed just before DonViChinhSua.
			base.AddElementFieldInfo("RungEntity", "RungId", typeof(System.Int32), true, false, true, false,  (int)RungFieldIndex.RungId, 0, 0, 10);
			// LoaiRungId, LoaiNguonGocRungId and LoaiMucDichSuDungRungId are the only fields of
			// this entity flagged as foreign keys. All three are Nullable<Int32> with the nullable
			// flag true.
			base.AddElementFieldInfo("RungEntity", "LoaiRungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)RungFieldIndex.LoaiRungId, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "LoaiNguonGocRungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)RungFieldIndex.LoaiNguonGocRungId, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "LoaiMucDichSuDungRungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)RungFieldIndex.LoaiMucDichSuDungRungId, 0, 0, 10);
			// ChuSoHuuId is Nullable<Int32> and its foreign-key flag is false. XaId and SaoLuuId
			// further down are registered the same way.
			base.AddElementFieldInfo("RungEntity", "ChuSoHuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungFieldIndex.ChuSoHuuId, 0, 0, 10);
			// DienTich takes the Double setting: length 0, scale 0, precision 38.
			base.AddElementFieldInfo("RungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)RungFieldIndex.DienTich, 0, 0, 38);
			// HinhThanhTrongTuongLai is Nullable<Boolean>, so unlike TrangThai its nullable flag
			// is true and it may hold no value.
			base.AddElementFieldInfo("RungEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)RungFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			// NgayHinhThanh and ThoiHanSoHuu are registered as String with a maximum length of 50,
			// not as DateTime. They therefore hold text of up to 50 characters.
			base.AddElementFieldInfo("RungEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true,  (int)RungFieldIndex.NgayHinhThanh, 50, 0, 0);
			// NguonGocHinhThanh is capped at 255 characters in this entity.
			// SaoLuuCongTrinhXayDungEntity registers a field of the same name with length
			// Int32.MaxValue.
			base.AddElementFieldInfo("RungEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true,  (int)RungFieldIndex.NguonGocHinhThanh, 255, 0, 0);
			base.AddElementFieldInfo("RungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true,  (int)RungFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// DiaChi allows 500 characters, the largest finite string length in this file.
			// SaoLuuCongTrinhXayDungEntity limits its DiaChi to 255.
			base.AddElementFieldInfo("RungEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)RungFieldIndex.DiaChi, 500, 0, 0);
			base.AddElementFieldInfo("RungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)RungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("RungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)RungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("RungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)RungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is nullable and its foreign-key flag is false. The three SaoLuu… entities
			// at the end of this file register their SaoLuuId with the foreign-key flag set.
			base.AddElementFieldInfo("RungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the RungPhapLyEntity type.</summary>
		private void InitRungPhapLyEntityInfos()
		{
			// RungPhapLyId follows the common key pattern: primary key, read-only, non-nullable
			// Int32.
			base.AddElementFieldInfo("RungPhapLyEntity", "RungPhapLyId", typeof(System.Int32), true, false, true, false,  (int)RungPhapLyFieldIndex.RungPhapLyId, 0, 0, 10);
			// GiayChungNhanId and RungId are nullable foreign keys of this entity. The two
			// entities that follow register GiayChungNhanId without the foreign-key flag.
			base.AddElementFieldInfo("RungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)RungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)RungPhapLyFieldIndex.RungId, 0, 0, 10);
			// DaCongNhanPhapLy is a non-nullable Boolean, so its nullable flag is false.
			// SaoLuuCongTrinhXayDungPhapLyEntity registers it the same way.
			base.AddElementFieldInfo("RungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false,  (int)RungPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			// XaId here is a nullable plain column, the same as in RungEntity.
			base.AddElementFieldInfo("RungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungPhapLyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)RungPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("RungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)RungPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("RungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)RungPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// As in RungEntity, SaoLuuId is a nullable Int32 with the foreign-key flag false.
			base.AddElementFieldInfo("RungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the RungSauBienDongEntity type.</summary>
		private void InitRungSauBienDongEntityInfos()
		{
			// This method and the next register the same shape: the key, RungId and BienDongId as
			// nullable foreign keys, GiayChungNhanId as a plain nullable Int32, an unbounded
			// NoiDung, one nullable DateTime, and the six shared fields.
			base.AddElementFieldInfo("RungSauBienDongEntity", "RungSauBienDongId", typeof(System.Int32), true, false, true, false,  (int)RungSauBienDongFieldIndex.RungSauBienDongId, 0, 0, 10);
			// RungId and BienDongId on the next line are both nullable foreign keys, with
			// identical flags in both methods.
			base.AddElementFieldInfo("RungSauBienDongEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)RungSauBienDongFieldIndex.RungId, 0, 0, 10);
			base.AddElementFieldInfo("RungSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)RungSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			// GiayChungNhanId is registered with the foreign-key flag false here. RungPhapLyEntity
			// flags its GiayChungNhanId as a foreign key.
			base.AddElementFieldInfo("RungSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NoiDung has length 2147483647, which is Int32.MaxValue. SaoLuuEntity registers a
			// field of the same name capped at 255.
			base.AddElementFieldInfo("RungSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)RungSauBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemBatDau is the single date of this entity. The companion method registers
			// ThoiDiemKetThuc in the same position and with the same flags.
			base.AddElementFieldInfo("RungSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)RungSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			base.AddElementFieldInfo("RungSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)RungSauBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("RungSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungSauBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("RungSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("RungSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)RungSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("RungSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)RungSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("RungSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the RungTruocBienDongEntity type.</summary>
		private void InitRungTruocBienDongEntityInfos()
		{
			// This method repeats the types, flags and sizes of InitRungSauBienDongEntityInfos,
			// except that its own entity name and its own FieldIndex enum are passed.
			base.AddElementFieldInfo("RungTruocBienDongEntity", "RungTruocBienDongId", typeof(System.Int32), true, false, true, false,  (int)RungTruocBienDongFieldIndex.RungTruocBienDongId, 0, 0, 10);
			// RungId and BienDongId are nullable foreign keys, exactly as in
			// RungSauBienDongEntity.
			base.AddElementFieldInfo("RungTruocBienDongEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)RungTruocBienDongFieldIndex.RungId, 0, 0, 10);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)RungTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			// GiayChungNhanId is a nullable plain Int32 without the foreign-key flag.
			base.AddElementFieldInfo("RungTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NoiDung again has length Int32.MaxValue.
			base.AddElementFieldInfo("RungTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)RungTruocBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemKetThuc takes the place of ThoiDiemBatDau. Otherwise the two methods pass
			// the same arguments field for field.
			base.AddElementFieldInfo("RungTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)RungTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)RungTruocBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungTruocBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)RungTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)RungTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)RungTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the SaoLuuEntity type.</summary>
		private void InitSaoLuuEntityInfos()
		{
			// SaoLuuId is the key here. No other field of this entity carries the foreign-key
			// flag. Other entities in this file hold a SaoLuuId field of type Nullable<Int32>,
			// matching the type of this key.
			base.AddElementFieldInfo("SaoLuuEntity", "SaoLuuId", typeof(System.Int32), true, false, true, false,  (int)SaoLuuFieldIndex.SaoLuuId, 0, 0, 10);
			// NoiDung is limited to 255 characters in this entity.
			base.AddElementFieldInfo("SaoLuuEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)SaoLuuFieldIndex.NoiDung, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)SaoLuuFieldIndex.TrangThai, 0, 0, 0);
			// CoThanhCong is a non-nullable Boolean. In this entity the entity-specific fields
			// follow TrangThai and DonViChinhSua comes last, while each call still passes its own
			// SaoLuuFieldIndex value.
			base.AddElementFieldInfo("SaoLuuEntity", "CoThanhCong", typeof(System.Boolean), false, false, false, false,  (int)SaoLuuFieldIndex.CoThanhCong, 0, 0, 0);
			// MaBienNhan allows 50 characters and HoTen allows 255. Both are nullable strings.
			base.AddElementFieldInfo("SaoLuuEntity", "MaBienNhan", typeof(System.String), false, false, false, true,  (int)SaoLuuFieldIndex.MaBienNhan, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "HoTen", typeof(System.String), false, false, false, true,  (int)SaoLuuFieldIndex.HoTen, 255, 0, 0);
			// SoHieuToBanDo and SoThuTuThua are Nullable<Int32> with precision 10.
			// SaoLuuDaMucDichSuDungEntity registers both fields with the same type and flags.
			base.AddElementFieldInfo("SaoLuuEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuFieldIndex.SoThuTuThua, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the SaoLuuCongTrinhXayDungEntity type.</summary>
		private void InitSaoLuuCongTrinhXayDungEntityInfos()
		{
			// SaoLuuCongTrinhXayDungId follows the common key pattern. In this entity only
			// SaoLuuId, registered near the end, carries the foreign-key flag.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "SaoLuuCongTrinhXayDungId", typeof(System.Int32), true, false, true, false,  (int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, 0, 0, 10);
			// CongTrinhXayDungId, LoaiCongNangNhaCongTrinhId and ChuSoHuuId are nullable Int32
			// fields, all registered with the foreign-key flag false.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "LoaiCongNangNhaCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, 0, 0, 10);
			// TenCongTrinh and DacDiem are nullable strings of up to 255 characters.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "TenCongTrinh", typeof(System.String), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, 255, 0, 0);
			// DienTich uses the Double setting: precision 38, scale 0, no length.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "ChuSoHuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DacDiem", typeof(System.String), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.DacDiem, 255, 0, 0);
			// HinhThanhTrongTuongLai is Nullable<Boolean>, and NgayHinhThanh and ThoiHanSoHuu are
			// 50-character strings. These match the types and sizes of the same-named fields in
			// RungEntity.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// NguonGocHinhThanh has length Int32.MaxValue here but 255 in RungEntity. Same-named
			// fields in different entities are sized independently.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.DiaChi, 255, 0, 0);
			// XaId is a nullable plain Int32 without the foreign-key flag.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)SaoLuuCongTrinhXayDungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is a nullable foreign key: the foreign-key and nullable flags are both
			// true. An entity of this type can therefore carry no SaoLuuId value.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the SaoLuuCongTrinhXayDungPhapLyEntity type.</summary>
		private void InitSaoLuuCongTrinhXayDungPhapLyEntityInfos()
		{
			// The key follows the common pattern. CongTrinhXayDungPhapLyId, GiayChungNhanId and
			// CongTrinhXayDungId below are all nullable Int32 fields with the foreign-key flag
			// false.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "SaoLuuCongTrinhXayDungPhapLyId", typeof(System.Int32), true, false, true, false,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuCongTrinhXayDungPhapLyId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "CongTrinhXayDungPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			// DaCongNhanPhapLy is a non-nullable Boolean, registered the same way as in
			// RungPhapLyEntity.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			// XaId is a nullable plain column, as in the other SaoLuu… entities.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is again the only field other than the key with the foreign-key flag set,
			// and it is nullable.
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the SaoLuuDaMucDichSuDungEntity type.</summary>
		private void InitSaoLuuDaMucDichSuDungEntityInfos()
		{
			// This entity registers the most fields in the file. The key follows the common
			// pattern, and once more only SaoLuuId carries the foreign-key flag.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SaoLuuDaMucDichSuDungId", typeof(System.Int32), true, false, true, false,  (int)SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, 0, 0, 10);
			// DaMucDichSuDungId and ThuaDatId are nullable Int32 fields with the foreign-key flag
			// false.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.ThuaDatId, 0, 0, 10);
			// LoaiMucDichSuDungId, LoaiMucDichSuDungQuyHoachId and LoaiMucDichSuDungKiemKeId are
			// all nullable plain Int32 fields. QuyHoachSuDungDatEntity registers its
			// LoaiMucDichSuDungId as a required foreign key.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungQuyHoachId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungKiemKeId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, 0, 0, 10);
			// The field name string is passed exactly as written here, and the value is limited to
			// 50 characters.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "MucDichSudungChiTiet", typeof(System.String), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.MucDichSudungChiTiet, 50, 0, 0);
			// LaMucDichChinh is a non-nullable Boolean, as are DatTranhChap and SuDungChung
			// further down. All three therefore always hold true or false.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LaMucDichChinh", typeof(System.Boolean), false, false, false, false,  (int)SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh, 0, 0, 0);
			// GiaDatId is a nullable Int32 without the foreign-key flag.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "GiaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.GiaDatId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua, 0, 0, 10);
			// SoHieu is a string of up to 50 characters. It sits beside the integer fields
			// SoHieuToBanDo and SoThuTuThua.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SoHieu", typeof(System.String), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.SoHieu, 50, 0, 0);
			// DienTich takes the Double setting with precision 38.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DatTranhChap", typeof(System.Boolean), false, false, false, false,  (int)SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SuDungChung", typeof(System.Boolean), false, false, false, false,  (int)SaoLuuDaMucDichSuDungFieldIndex.SuDungChung, 0, 0, 0);
			// ThoiHanSuDung is a nullable string capped at 100 characters.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung, 100, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)SaoLuuDaMucDichSuDungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is a nullable foreign key, with the same flags as in the two preceding
			// SaoLuu… entities.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId, 0, 0, 10);
			// DonViChinhSua closes the six shared fields and takes the same nullable Int32 flags
			// as in every other entity in this file.
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
