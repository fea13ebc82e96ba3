/*
 * Registers column metadata for eight entities with the LLBLGen field info provider base. Each
 * private Init method holds one entity, and each AddElementFieldInfo call records one field: the
 * entity name, the field name, the .NET type, four flags (primary key, foreign key, read-only,
 * nullable), the field's position in that entity's FieldIndex enum, the maximum length, the scale
 * and the precision. Nothing is returned; every call adds to state owned by FieldInfoProviderBase,
 * keyed by the two name strings. Several entities end with the same group of columns (Uid, Oid,
 * NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua), registered with the same flags each time.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Helper class which provides support for structural mapping for all types defined in the project.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		#region Private Methods
		/// <summary>
		/// Registers every field of DaMucDichSuDungEntity, in the same order as
		/// DaMucDichSuDungFieldIndex. The entity name string must match the one used for this
		/// entity everywhere else in the provider, because the base class stores the metadata under
		/// that name and a misspelling would file it under a separate element.
		/// </summary>
		private void InitDaMucDichSuDungEntityInfos()
		{
			// Identity-style primary key: flagged as primary key and read-only, not nullable, with
			// type Int32 rather than Nullable<Int32>. Precision 10 is the digit count of
			// Int32.MaxValue (2147483647), and the other integer columns in this file record the
			// same value.
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "DaMucDichSuDungId", typeof(System.Int32), true, false, true, false, (int)DaMucDichSuDungFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			// ThuaDatId is flagged as a foreign key and nullable, so the row may exist with no
			// related record. The (int) cast on the enum member is what ties this metadata to the
			// entity's field slot, so reordering the enum without changing these calls would point
			// the metadata at the wrong field.
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			// Unlike LoaiMucDichSuDungId just above, this nullable Int32 and the KiemKe column
			// below are registered with the foreign-key flag false, so the ORM does not treat them
			// as relation columns even though they hold ids.
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "LoaiMucDichSuDungQuyHoachId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "LoaiMucDichSuDungKiemKeId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, 0, 0, 10);
			// String columns carry their limit in the maxLength argument (50 here) and leave
			// precision 0; integer columns do the opposite, with maxLength 0 and precision 10.
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "MucDichSudungChiTiet", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungFieldIndex.MucDichSudungChiTiet, 50, 0, 0);
			// Plain Boolean, not Nullable<Boolean>, and the nullable flag is false. The same
			// applies to DatTranhChap, SuDungChung and TrangThai below, so these fields always
			// hold true or false and never null.
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "LaMucDichChinh", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungFieldIndex.LaMucDichChinh, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "GiaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungFieldIndex.GiaDatId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.SoThuTuThua, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "SoHieu", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungFieldIndex.SoHieu, 50, 0, 0);
			// The only Double column in the file. It records precision 38 and scale 0, and
			// maxLength 0 because the length limit applies only to strings.
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "DatTranhChap", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungFieldIndex.DatTranhChap, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "SuDungChung", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungFieldIndex.SuDungChung, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungFieldIndex.ThoiHanSuDung, 100, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.XaId, 0, 0, 10);
			// Uid is a nullable Guid with no length or precision values recorded; every entity in
			// this file registers it the same way.
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean in every entity registered here, while the
			// neighbouring trailing columns are nullable.
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DaMucDichSuDungPhapLyEntity. It has twelve fields, fewer than the parent
		/// entity, and keeps the same trailing column group, including SaoLuuId.
		/// </summary>
		private void InitDaMucDichSuDungPhapLyEntityInfos()
		{
			// Same primary-key pattern as the other identity keys: primary key and read-only true,
			// not nullable, precision 10.
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "DaMucDichSuDungPhapLyId", typeof(System.Int32), true, false, true, false, (int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, 0, 0, 10);
			// Foreign key back to DaMucDichSuDungId. It is nullable, so the key does not force a
			// row to have a parent.
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			// The second foreign key; GiayChungNhanId is flagged as a foreign key here as well.
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			// Non-nullable Boolean, so the field always holds a value.
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungPhapLyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DaMucDichSuDungSauBienDongEntity. It mirrors the TruocBienDong entity below
		/// field for field, except that this one has ThoiDiemBatDau where the other has
		/// ThoiDiemKetThuc. Neither of the two registers SaoLuuId, unlike the other entities in
		/// this file.
		/// </summary>
		private void InitDaMucDichSuDungSauBienDongEntityInfos()
		{
			// Identity primary key with the read-only flag set; precision 10 as for every Int32.
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "DaMucDichSuDungSauBienDongId", typeof(System.Int32), true, false, true, false, (int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, 0, 0, 10);
			// Both BienDongId and DaMucDichSuDungId are nullable foreign keys, so one row can be
			// linked through either or both.
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			// GiayChungNhanId is registered here without the foreign-key flag, while
			// DaMucDichSuDungPhapLyEntity registers a field of the same name with it.
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// A maxLength of 2147483647 equals int.MaxValue, which records the string as having no
			// practical length limit, unlike the 50, 100, 250 and 255 limits elsewhere in the
			// file.
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// Nullable DateTime; date columns record no length or precision values.
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DaMucDichSuDungTruocBienDongEntity, the counterpart of the SauBienDong entity
		/// above, with the same flags and the same order of fields.
		/// </summary>
		private void InitDaMucDichSuDungTruocBienDongEntityInfos()
		{
			// Primary key with the read-only flag set, as in the counterpart entity.
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "DaMucDichSuDungTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, 0, 0, 10);
			// The same two nullable foreign keys as the SauBienDong entity: BienDongId and
			// DaMucDichSuDungId.
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// Unbounded text, as in the counterpart: maxLength int.MaxValue (2147483647).
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemKetThuc sits in the slot where the counterpart has ThoiDiemBatDau. The index
			// comes from this entity's own enum, so the two entities can each have a different
			// field at the same position.
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DaMucDichSuDungTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DangKyCongTrinhEntity. It carries four nullable foreign keys and a set of
		/// ownership-period fields that DangKyHangMucCongTrinhEntity and DangKyHangMucNhaEntity
		/// also register.
		/// </summary>
		private void InitDangKyCongTrinhEntityInfos()
		{
			// Identity primary key with the read-only flag set.
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "DangKyCongTrinhId", typeof(System.Int32), true, false, true, false, (int)DangKyCongTrinhFieldIndex.DangKyCongTrinhId, 0, 0, 10);
			// DonDangKyId, NguoiId, CongTrinhXayDungId and GiayChungNhanId are all foreign keys on
			// this entity. The item-level entity further down registers three of the same names
			// with the foreign-key flag false.
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyCongTrinhFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyCongTrinhFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyCongTrinhFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyCongTrinhFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.NgayDangKy, 0, 0, 0);
			// DongSuDung is a Nullable<Boolean>, so it has three states (true, false, null),
			// whereas DaDangKy and DuDieuKien just below are plain Booleans.
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.DongSuDung, 0, 0, 0);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)DangKyCongTrinhFieldIndex.DaDangKy, 0, 0, 0);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)DangKyCongTrinhFieldIndex.DuDieuKien, 0, 0, 0);
			// A 250-character limit; a longer value exceeds the length recorded in this metadata.
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)DangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			// A string of up to 50 characters, separate from the two nullable DateTime fields
			// before it.
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)DangKyCongTrinhFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DangKyCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.SaoLuuId, 0, 0, 10);
			// The last field of this entity's enum; the next method starts the numbering again
			// from that entity's own index enum.
			base.AddElementFieldInfo("DangKyCongTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DangKyPrirevexDichBaoDamGiayChungNhanEntity, the entity with the most fields
		/// in this file (24). Names such as PrirevexDich are used exactly as they stand, because
		/// they must match the enum members and the entity's field names.
		/// </summary>
		private void InitDangKyPrirevexDichBaoDamGiayChungNhanEntityInfos()
		{
			// Identity primary key with the read-only flag set; the long name is repeated in both
			// the name string and the enum member.
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "DangKyPrirevexDichBaoDamGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, 0, 0, 10);
			// Two nullable foreign keys, PrirevexDichBaoDamId and GiayChungNhanId.
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "PrirevexDichBaoDamId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			// Five Nullable<Boolean> flags follow, one for each kind of asset. Each can be null as
			// well as true or false.
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "CoPrirevexDichDat", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat, 0, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "CoPrirevexDichNha", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha, 0, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "CoPrirevexDichCongTrinh", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh, 0, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "CoPrirevexDichRung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung, 0, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "CoPrirevexDichTaiSanKhac", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac, 0, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NgayBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, 0, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NgayKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NgayDangKyPrirevexDich", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich, 0, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NgayXoaDangKyPrirevexDich", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich, 0, 0, 0);
			// TinhTrang is a Nullable<Boolean>, unlike TrangThai further down, which is a
			// non-nullable Boolean.
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "TinhTrang", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang, 0, 0, 0);
			// KhoaCha is a nullable Int32 registered without the foreign-key flag, so it is not
			// treated as a relation column.
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "KhoaCha", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha, 0, 0, 10);
			// A 255-character limit, the only one of that size in this file.
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "MoTa", typeof(System.String), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			// Two 50-character strings and a nullable Int32 follow. They come after TrangThai, so
			// in this entity the shared trailing group is split around them, with DonViChinhSua
			// still last.
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "SoVaoSoDkgiaoDichBaoDam", typeof(System.String), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, 50, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "QuyenSoVaoSo", typeof(System.String), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, 50, 0, 0);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "SoThuTuVaoSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, 0, 0, 10);
			base.AddElementFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DangKyHangMucCongTrinhEntity. Its fields repeat those of DangKyCongTrinhEntity
		/// and add DangKyCongTrinhId and HangMucCongTrinhXayDungId in front of them.
		/// </summary>
		private void InitDangKyHangMucCongTrinhEntityInfos()
		{
			// Identity primary key with the read-only flag set.
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DangKyHangMucCongTrinhId", typeof(System.Int32), true, false, true, false, (int)DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, 0, 0, 10);
			// Only this field and the next one are flagged as foreign keys in this entity.
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DangKyCongTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "HangMucCongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, 0, 0, 10);
			// DonDangKyId, NguoiId, CongTrinhXayDungId and GiayChungNhanId are plain nullable
			// Int32 fields here, with the foreign-key flag false, although DangKyCongTrinhEntity
			// flags them as foreign keys.
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NgayDangKy, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.DongSuDung, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)DangKyHangMucCongTrinhFieldIndex.DaDangKy, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)DangKyHangMucCongTrinhFieldIndex.DuDieuKien, 0, 0, 0);
			// The same 250-character limit as in the parent registration entity.
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DangKyHangMucCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.SaoLuuId, 0, 0, 10);
			// The final field of this entity; its enum position is the last one used in this
			// method.
			base.AddElementFieldInfo("DangKyHangMucCongTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary>
		/// Registers DangKyHangMucNhaEntity. It has the same shape as the construction-item
		/// registration above, with NhaId in place of CongTrinhXayDungId and an extra
		/// ThoiHanSoHuuChoPhep string.
		/// </summary>
		private void InitDangKyHangMucNhaEntityInfos()
		{
			// Primary key, not nullable, precision 10, but the read-only flag is false. This is
			// the only primary key in this file registered that way, so its metadata does not mark
			// the key as read-only.
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "DangKyHangMucNhaId", typeof(System.Int32), true, false, false, false, (int)DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, 0, 0, 10);
			// DangKyNhaId and HangMucNhaId are the only fields of this entity flagged as foreign
			// keys.
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "DangKyNhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyHangMucNhaFieldIndex.DangKyNhaId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "HangMucNhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DangKyHangMucNhaFieldIndex.HangMucNhaId, 0, 0, 10);
			// DonDangKyId, GiayChungNhanId, NguoiId and NhaId are nullable Int32 fields without
			// the foreign-key flag. Their order here differs from the construction-item entity,
			// which is harmless because each call uses this entity's own enum member.
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.NgayDangKy, 0, 0, 0);
			// Nullable<Boolean>, so it can be null, unlike DaDangKy and DuDieuKien.
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.DongSuDung, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)DangKyHangMucNhaFieldIndex.DaDangKy, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)DangKyHangMucNhaFieldIndex.DuDieuKien, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// A field not present in the other registration entities: a second 50-character string
			// next to ThoiHanSoHuu.
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "ThoiHanSoHuuChoPhep", typeof(System.String), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, 50, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DangKyHangMucNhaFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.SaoLuuId, 0, 0, 10);
			// The last registration in the file. Like every trailing DonViChinhSua here, it is a
			// nullable Int32 with precision 10 and no foreign-key flag.
			base.AddElementFieldInfo("DangKyHangMucNhaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DangKyHangMucNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		#endregion
	}
}
