/*
 * Registers per-field metadata with the LLBLGen Pro field-info store inherited from
 * FieldInfoProviderBase for nine entities: TaiLieuDoDac, TaiSanKhac, TaiSanKhacPhapLy,
 * TaiSanKhacSauBienDong, TaiSanKhacTruocBienDong, Text, ThanhPhanHoSo, ThayDoiThongTinTheChap and
 * ThongTinBoSung. Each private Init method makes one AddElementFieldInfo call per field of its
 * entity. Each call passes the entity name, field name, .NET type, four flags, the field's index
 * from that entity's FieldIndex enum, and three size values. All the methods write into the same
 * base-class store, so they only fill shared state and return nothing. Every entity here also
 * carries the same six bookkeeping fields: Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and
 * DonViChinhSua.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Singleton implementation of the FieldInfoProviderCore</summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>Method which initializes the internal datastores for TaiLieuDoDacEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTaiLieuDoDacEntityInfos()
		{
			// The arguments follow LLBLGen's AddElementFieldInfo order: entity name, field name,
			// CLR type, isPrimaryKey, isForeignKey, isReadOnly, isNullable, field index, max
			// length, scale, precision. Here the primary key is flagged true, false, true, false:
			// a key, not a foreign key, read-only and not nullable. The read-only flag fits a
			// value the database generates, such as an identity column. In every method in this
			// class, only the primary key line sets the read-only flag. Precision 10 is the digit
			// count of Int32.MaxValue, 2147483647.
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "TaiLieuDoDacId", typeof(System.Int32), true, false, true, false,  (int)TaiLieuDoDacFieldIndex.TaiLieuDoDacId, 0, 0, 10);
			// The foreign-key flag is set and the type is plain Int32 with isNullable false, so
			// every TaiLieuDoDac row must carry a LoaiTaiLieuDoDacId value. Compare TaiSanKhac's
			// LoaiTaiSanKhacId, which is a nullable foreign key.
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "LoaiTaiLieuDoDacId", typeof(System.Int32), false, true, false, false,  (int)TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, 0, 0, 10);
			// For strings, the max-length slot holds the column width; here that is 150
			// characters. Precision stays 0. isNullable is true, as it is for every String field
			// registered in this class.
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "DonViDoDac", typeof(System.String), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.DonViDoDac, 150, 0, 0);
			// DateTime fields pass 0 for length, scale and precision, because none of them
			// applies. The Nullable<DateTime> type and the isNullable flag must agree, so change
			// both together when a column's nullability changes.
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "ThoiDiemHoanThanhDo", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo, 0, 0, 0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "ThoiDiemNghiemThu", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu, 0, 0, 0);
			// A nullable Int32 still carries precision 10, the same as the non-nullable key.
			// Precision here depends on the underlying type, not on nullability.
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "TyLe", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.TyLe, 0, 0, 10);
			// From here the entity registers the shared bookkeeping fields that recur in all nine
			// methods. Uid is a Nullable<Guid> with no size values. The field name string and the
			// enum member are written separately, so a rename has to change both or the metadata
			// will no longer match the field slot.
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean in every entity in this class. A load or insert
			// of this field therefore always expects a value, never null.
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TaiLieuDoDacFieldIndex.TrangThai, 0, 0, 0);
			// SoBanVe is 100 characters wide, while RanhSoHieuThua, SoTaiLieuDoDac and
			// DonViNghiemThu below are 255. Each width is set per field, not shared across the
			// entity.
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "SoBanVe", typeof(System.String), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.SoBanVe, 100, 0, 0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "RanhSoHieuThua", typeof(System.String), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.RanhSoHieuThua, 255, 0, 0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "SoTaiLieuDoDac", typeof(System.String), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.SoTaiLieuDoDac, 255, 0, 0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "DonViNghiemThu", typeof(System.String), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.DonViNghiemThu, 255, 0, 0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "DoanDuong", typeof(System.String), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.DoanDuong, 100, 0, 0);
			// Double fields pass precision 38 and scale 0. Scale is 0 in every call in this class,
			// including the floating-point ones.
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "DoRongDuong", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.DoRongDuong, 0, 0, 38);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "ViTriHem", typeof(System.String), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.ViTriHem, 100, 0, 0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "KetCauHem", typeof(System.String), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.KetCauHem, 100, 0, 0);
			// DonViChinhSua comes after the entity's own fields, not next to the other bookkeeping
			// fields. The index passed is the enum value, not the call's place in this list.
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiLieuDoDacFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes the internal datastores for TaiSanKhacEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTaiSanKhacEntityInfos()
		{
			// Same primary-key pattern as TaiLieuDoDac: Int32, key, read-only, not nullable,
			// precision 10.
			base.AddElementFieldInfo("TaiSanKhacEntity", "TaiSanKhacId", typeof(System.Int32), true, false, true, false,  (int)TaiSanKhacFieldIndex.TaiSanKhacId, 0, 0, 10);
			// This foreign key is Nullable<Int32> with isNullable true, so a TaiSanKhac row may
			// leave LoaiTaiSanKhacId unset. Code that reads it must handle null.
			base.AddElementFieldInfo("TaiSanKhacEntity", "LoaiTaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaiSanKhacFieldIndex.LoaiTaiSanKhacId, 0, 0, 10);
			// ChuSoHuuId is registered with the foreign-key flag false, even though it is an Id
			// field. Only fields registered with the flag set are marked as foreign keys in this
			// metadata.
			base.AddElementFieldInfo("TaiSanKhacEntity", "ChuSoHuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacFieldIndex.ChuSoHuuId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "TenTaiSan", typeof(System.String), false, false, false, true,  (int)TaiSanKhacFieldIndex.TenTaiSan, 100, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TaiSanKhacFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("TaiSanKhacEntity", "MucDich", typeof(System.String), false, false, false, true,  (int)TaiSanKhacFieldIndex.MucDich, 255, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "DacDiem", typeof(System.String), false, false, false, true,  (int)TaiSanKhacFieldIndex.DacDiem, 255, 0, 0);
			// Nullable<Boolean> gives three states: true, false, and null for unknown. The
			// required TrangThai below allows only true or false.
			base.AddElementFieldInfo("TaiSanKhacEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)TaiSanKhacFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			// NgayHinhThanh and ThoiHanSoHuu are stored as 50-character strings, not DateTime, so
			// their values are free text. Date comparison or sorting does not apply to them as
			// registered.
			base.AddElementFieldInfo("TaiSanKhacEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true,  (int)TaiSanKhacFieldIndex.NgayHinhThanh, 50, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true,  (int)TaiSanKhacFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true,  (int)TaiSanKhacFieldIndex.NguonGocHinhThanh, 255, 0, 0);
			// DiaChi allows 500 characters, the widest bounded string in this entity. Values
			// longer than the registered length exceed the column width recorded here.
			base.AddElementFieldInfo("TaiSanKhacEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)TaiSanKhacFieldIndex.DiaChi, 500, 0, 0);
			// XaId is a nullable Int32 with the foreign-key flag false, here and in
			// TaiSanKhacPhapLy.
			base.AddElementFieldInfo("TaiSanKhacEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TaiSanKhacFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TaiSanKhacFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TaiSanKhacFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId appears only in TaiSanKhac, TaiSanKhacPhapLy and ThongTinBoSung among the
			// nine entities here. It is a nullable Int32 with no foreign-key flag.
			base.AddElementFieldInfo("TaiSanKhacEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes the internal datastores for TaiSanKhacPhapLyEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTaiSanKhacPhapLyEntityInfos()
		{
			// Primary key of TaiSanKhacPhapLy, registered with the same flag and precision pattern
			// as the other entity keys.
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "TaiSanKhacPhapLyId", typeof(System.Int32), true, false, true, false,  (int)TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, 0, 0, 10);
			// This entity has two foreign keys: GiayChungNhanId here and TaiSanKhacId on the next
			// line. Both are nullable, so a row may be linked to either one, both, or neither.
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaiSanKhacPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaiSanKhacPhapLyFieldIndex.TaiSanKhacId, 0, 0, 10);
			// DaCongNhanPhapLy is a required Boolean (isNullable false), unlike the nullable
			// foreign keys above it.
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false,  (int)TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacPhapLyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TaiSanKhacPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TaiSanKhacPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TaiSanKhacPhapLyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes the internal datastores for TaiSanKhacSauBienDongEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTaiSanKhacSauBienDongEntityInfos()
		{
			// TaiSanKhacSauBienDong and TaiSanKhacTruocBienDong below register the same fields
			// with the same flags. The only difference is the time field: ThoiDiemBatDau here and
			// ThoiDiemKetThuc there. Changes made to one usually need to be mirrored in the other.
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "TaiSanKhacSauBienDongId", typeof(System.Int32), true, false, true, false,  (int)TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId, 0, 0, 10);
			// TaiSanKhacId and BienDongId are both flagged as nullable foreign keys.
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaiSanKhacSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			// GiayChungNhanId is registered here with the foreign-key flag false, while
			// TaiSanKhacPhapLy registers a field of the same name with the flag true.
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// A max length of 2147483647, which equals Int32.MaxValue, marks NoiDung as having no
			// fixed character limit. The bounded strings elsewhere in this class pass widths such
			// as 50 to 500 instead.
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)TaiSanKhacSauBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemBatDau is the start time in this entity. The matching entity below uses
			// ThoiDiemKetThuc, the end time, in the same position.
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TaiSanKhacSauBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacSauBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TaiSanKhacSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TaiSanKhacSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes the internal datastores for TaiSanKhacTruocBienDongEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTaiSanKhacTruocBienDongEntityInfos()
		{
			// Primary key of TaiSanKhacTruocBienDong. The rest of this method mirrors
			// InitTaiSanKhacSauBienDongEntityInfos field for field.
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "TaiSanKhacTruocBienDongId", typeof(System.Int32), true, false, true, false,  (int)TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)TaiSanKhacTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NoiDung again uses the Int32.MaxValue length, the same as in the SauBienDong entity.
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)TaiSanKhacTruocBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemKetThuc replaces the ThoiDiemBatDau field used by the SauBienDong entity.
			// Otherwise the two registrations are identical.
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TaiSanKhacTruocBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacTruocBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TaiSanKhacTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes the internal datastores for TextEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTextEntityInfos()
		{
			// Primary key of TextEntity, registered with the same flag pattern as the other entity
			// keys.
			base.AddElementFieldInfo("TextEntity", "TextId", typeof(System.Int32), true, false, true, false,  (int)TextFieldIndex.TextId, 0, 0, 10);
			// GraphicConfigId is a non-nullable foreign key, so every Text row must reference a
			// value.
			base.AddElementFieldInfo("TextEntity", "GraphicConfigId", typeof(System.Int32), false, true, false, false,  (int)TextFieldIndex.GraphicConfigId, 0, 0, 10);
			base.AddElementFieldInfo("TextEntity", "Name", typeof(System.String), false, false, false, true,  (int)TextFieldIndex.Name, 255, 0, 0);
			// Rx, Ry, Rw, Rh and Ra are registered as five nullable Doubles with precision 38. Any
			// of them may be null independently of the others.
			base.AddElementFieldInfo("TextEntity", "Rx", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TextFieldIndex.Rx, 0, 0, 38);
			base.AddElementFieldInfo("TextEntity", "Ry", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TextFieldIndex.Ry, 0, 0, 38);
			base.AddElementFieldInfo("TextEntity", "Rw", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TextFieldIndex.Rw, 0, 0, 38);
			base.AddElementFieldInfo("TextEntity", "Rh", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TextFieldIndex.Rh, 0, 0, 38);
			base.AddElementFieldInfo("TextEntity", "Ra", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TextFieldIndex.Ra, 0, 0, 38);
			// FontName is 50 characters wide and nullable.
			base.AddElementFieldInfo("TextEntity", "FontName", typeof(System.String), false, false, false, true,  (int)TextFieldIndex.FontName, 50, 0, 0);
			base.AddElementFieldInfo("TextEntity", "FontSize", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)TextFieldIndex.FontSize, 0, 0, 38);
			// FontStyle is a Nullable<Byte> with precision 3, the digit count of Byte.MaxValue,
			// 255.
			base.AddElementFieldInfo("TextEntity", "FontStyle", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)TextFieldIndex.FontStyle, 0, 0, 3);
			// ForeColor and BackColor are nullable Int32 values with precision 10. They are
			// registered as integers, not as a color type.
			base.AddElementFieldInfo("TextEntity", "ForeColor", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TextFieldIndex.ForeColor, 0, 0, 10);
			base.AddElementFieldInfo("TextEntity", "BackColor", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TextFieldIndex.BackColor, 0, 0, 10);
			// Layer is a required Int32, so unlike the position and font fields it can never be
			// null.
			base.AddElementFieldInfo("TextEntity", "Layer", typeof(System.Int32), false, false, false, false,  (int)TextFieldIndex.Layer, 0, 0, 10);
			base.AddElementFieldInfo("TextEntity", "Visible", typeof(System.Boolean), false, false, false, false,  (int)TextFieldIndex.Visible, 0, 0, 0);
			// ReadOnly here is an ordinary Boolean column named ReadOnly. Its isReadOnly flag, the
			// third Boolean, is false, so the field itself is writable.
			base.AddElementFieldInfo("TextEntity", "ReadOnly", typeof(System.Boolean), false, false, false, false,  (int)TextFieldIndex.ReadOnly, 0, 0, 0);
			// Tag is a nullable string limited to 50 characters.
			base.AddElementFieldInfo("TextEntity", "Tag", typeof(System.String), false, false, false, true,  (int)TextFieldIndex.Tag, 50, 0, 0);
			base.AddElementFieldInfo("TextEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)TextFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("TextEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TextFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("TextEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TextFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("TextEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)TextFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("TextEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)TextFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("TextEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)TextFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes the internal datastores for ThanhPhanHoSoEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitThanhPhanHoSoEntityInfos()
		{
			// Primary key of ThanhPhanHoSoEntity, registered with the same flag pattern as the
			// other entity keys.
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "ThanhPhanHoSoId", typeof(System.Int32), true, false, true, false,  (int)ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId, 0, 0, 10);
			// HoSoPrirevexDichId, GiayPhepXayDungId, GiaHanGpxdid, GiayPhepDaoDuongId and NguoiId
			// are all nullable foreign keys. A row may therefore reference any combination of
			// them.
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThanhPhanHoSoFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThanhPhanHoSoFieldIndex.GiayPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiaHanGpxdid", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThanhPhanHoSoFieldIndex.GiaHanGpxdid, 0, 0, 10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiayPhepDaoDuongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId, 0, 0, 10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThanhPhanHoSoFieldIndex.NguoiId, 0, 0, 10);
			// ThuaDatId, NhaId, CongTrinhXayDungId, RungId and TaiSanKhacId are nullable Int32
			// fields with the foreign-key flag false.
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "RungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.RungId, 0, 0, 10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.TaiSanKhacId, 0, 0, 10);
			// DongSuDung is the only nullable Boolean in this entity. DaDangKy, DuDieuKien,
			// ThanhPhanTruocBienDong and DaThucHienBienDong are required Booleans.
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.DongSuDung, 0, 0, 0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false,  (int)ThanhPhanHoSoFieldIndex.DaDangKy, 0, 0, 0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false,  (int)ThanhPhanHoSoFieldIndex.DuDieuKien, 0, 0, 0);
			// LyDoKhongDuDieuKien is a nullable string limited to 250 characters.
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.NgayDangKy, 0, 0, 0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)ThanhPhanHoSoFieldIndex.TrangThai, 0, 0, 0);
			// GiayChungNhanId is a nullable foreign key registered after the bookkeeping fields.
			// Its slot comes from the enum value passed, not from where this call sits.
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThanhPhanHoSoFieldIndex.GiayChungNhanId, 0, 0, 10);
			// ThanhPhanTruocBienDong and DaThucHienBienDong are required Booleans with isNullable
			// false.
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "ThanhPhanTruocBienDong", typeof(System.Boolean), false, false, false, false,  (int)ThanhPhanHoSoFieldIndex.ThanhPhanTruocBienDong, 0, 0, 0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "DaThucHienBienDong", typeof(System.Boolean), false, false, false, false,  (int)ThanhPhanHoSoFieldIndex.DaThucHienBienDong, 0, 0, 0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThanhPhanHoSoFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes the internal datastores for ThayDoiThongTinTheChapEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitThayDoiThongTinTheChapEntityInfos()
		{
			// Primary key of ThayDoiThongTinTheChapEntity. It is the only field in this method
			// with any key flag set.
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "ThayDoiThongTinTheChapId", typeof(System.Int32), true, false, true, false,  (int)ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, 0, 0, 10);
			// BienDongId and NguoiId are nullable Int32 fields with the foreign-key flag false.
			// This method registers no field as a foreign key.
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.NguoiId, 0, 0, 10);
			// ThayDoiTenNganHang, ThayDoiDiaChiNganHang and ThayDoiThongTinHopDong are three
			// independent nullable Booleans, each allowing true, false or null.
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "ThayDoiTenNganHang", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang, 0, 0, 0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "ThayDoiDiaChiNganHang", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang, 0, 0, 0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "ThayDoiThongTinHopDong", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong, 0, 0, 0);
			// NoiDungCu and NoiDungMoi share the same 500-character limit.
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NoiDungCu", typeof(System.String), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.NoiDungCu, 500, 0, 0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NoiDungMoi", typeof(System.String), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.NoiDungMoi, 500, 0, 0);
			// ThoiDiemBienDong and NgayBienDong are two separate nullable DateTime fields with
			// identical settings.
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "ThoiDiemBienDong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong, 0, 0, 0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NgayBienDong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.NgayBienDong, 0, 0, 0);
			// QuyenSo, SoDangKy and SoThuTuGhiSo are nullable strings, each 50 characters wide.
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "QuyenSo", typeof(System.String), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.QuyenSo, 50, 0, 0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "SoDangKy", typeof(System.String), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.SoDangKy, 50, 0, 0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "SoThuTuGhiSo", typeof(System.String), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo, 50, 0, 0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)ThayDoiThongTinTheChapFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThayDoiThongTinTheChapFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Method which initializes the internal datastores for ThongTinBoSungEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitThongTinBoSungEntityInfos()
		{
			// Primary key of ThongTinBoSungEntity, registered with the same flag pattern as the
			// other entity keys.
			base.AddElementFieldInfo("ThongTinBoSungEntity", "ThongTinBoSungId", typeof(System.Int32), true, false, true, false,  (int)ThongTinBoSungFieldIndex.ThongTinBoSungId, 0, 0, 10);
			// NguoiId is flagged as a nullable foreign key here, while ThayDoiThongTinTheChap
			// registers its NguoiId with the flag false.
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThongTinBoSungFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "LoaiGiayTo", typeof(System.String), false, false, false, true,  (int)ThongTinBoSungFieldIndex.LoaiGiayTo, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "SoGiayTo", typeof(System.String), false, false, false, true,  (int)ThongTinBoSungFieldIndex.SoGiayTo, 50, 0, 0);
			// NgayCap and NgayHetHan are independent nullable DateTime fields.
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NgayCap", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinBoSungFieldIndex.NgayCap, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NgayHetHan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinBoSungFieldIndex.NgayHetHan, 0, 0, 0);
			// NoiCap and GhiChu are nullable strings, each 250 characters wide.
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NoiCap", typeof(System.String), false, false, false, true,  (int)ThongTinBoSungFieldIndex.NoiCap, 250, 0, 0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)ThongTinBoSungFieldIndex.GhiChu, 250, 0, 0);
			// LaThongTinCuaChuThe is a required Byte with precision 3, so it holds 0 to 255.
			// LaThongTinChinh below is a Boolean.
			base.AddElementFieldInfo("ThongTinBoSungEntity", "LaThongTinCuaChuThe", typeof(System.Byte), false, false, false, false,  (int)ThongTinBoSungFieldIndex.LaThongTinCuaChuThe, 0, 0, 3);
			// LaThongTinChinh is a required Boolean and cannot be null.
			base.AddElementFieldInfo("ThongTinBoSungEntity", "LaThongTinChinh", typeof(System.Boolean), false, false, false, false,  (int)ThongTinBoSungFieldIndex.LaThongTinChinh, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ThongTinBoSungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinBoSungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinBoSungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinBoSungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)ThongTinBoSungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId here has the same shape as in TaiSanKhac and TaiSanKhacPhapLy: a nullable
			// Int32, not flagged as a foreign key.
			base.AddElementFieldInfo("ThongTinBoSungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinBoSungFieldIndex.SaoLuuId, 0, 0, 10);
			// DonViChinhSua closes the shared bookkeeping set for this entity, with the same
			// registration as in the other eight methods.
			base.AddElementFieldInfo("ThongTinBoSungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinBoSungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

	}
}
