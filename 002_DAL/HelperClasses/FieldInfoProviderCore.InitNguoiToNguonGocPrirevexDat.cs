/*
 * Registers column metadata for nine entities with the LLBLGen Pro field-info store inherited from
 * FieldInfoProviderBase, one private method per entity. Each method makes one AddElementFieldInfo
 * call per field. Each call passes the entity name, the field name, the CLR type, four flags
 * (primary key, foreign key, read-only, nullable), the field's index taken from that entity's
 * FieldIndex enum, and then max length, scale and precision. The methods keep no state of their
 * own; everything they add is held by the base class. Every entity registers Uid, Oid, NguoiSuaId,
 * NgayChinhSua, TrangThai and DonViChinhSua alongside its own fields.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Class which is used for providing information about entity fields. </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits NguoiEntity's FieldInfo objects</summary>
		private void InitNguoiEntityInfos()
		{
			// The identity column: typed as a plain Int32 and flagged primary key, not foreign
			// key, read-only and not nullable, a pattern shared by the first call of every method
			// here. Precision 10 matches the ten digits of Int32.MaxValue (2147483647), and max
			// length stays 0 because length applies only to strings and byte arrays here.
			base.AddElementFieldInfo("NguoiEntity", "NguoiId", typeof(System.Int32), true, false, true, false,  (int)NguoiFieldIndex.NguoiId, 0, 0, 10);
			// A nullable Int32 flagged as foreign key. The last flag is true, which keeps it
			// consistent with the Nullable<Int32> type passed just before it.
			base.AddElementFieldInfo("NguoiEntity", "QuyChuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiFieldIndex.QuyChuId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "LoaiDoiTuongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			// XaId is typed the same as the neighbouring key columns, but its foreign-key flag is
			// false. Anything that reads the flags from this store will treat it as an ordinary
			// nullable integer.
			base.AddElementFieldInfo("NguoiEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "VelnorixTichId11", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiFieldIndex.VelnorixTichId11, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "VelnorixTichId12", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiFieldIndex.VelnorixTichId12, 0, 0, 10);
			// Strings carry their maximum length in the max-length slot (255 here, 120 for the
			// next two) with scale and precision left at 0. Changing a column width in the
			// database means changing this number to keep the two in step.
			base.AddElementFieldInfo("NguoiEntity", "HoTen", typeof(System.String), false, false, false, true,  (int)NguoiFieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "Ten", typeof(System.String), false, false, false, true,  (int)NguoiFieldIndex.Ten, 120, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "HoDem", typeof(System.String), false, false, false, true,  (int)NguoiFieldIndex.HoDem, 120, 0, 0);
			// A year stored as a nullable Int32, so it gets the same precision 10 as the other
			// integer fields. Compare NgaySinh on the next line, which holds a full date.
			base.AddElementFieldInfo("NguoiEntity", "NamSinh", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.NamSinh, 0, 0, 10);
			// DateTime fields register 0 for length, scale and precision alike. Only integer
			// fields in this file use the precision slot.
			base.AddElementFieldInfo("NguoiEntity", "NgaySinh", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiFieldIndex.NgaySinh, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "NamMat", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.NamMat, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "NgayMat", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiFieldIndex.NgayMat, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "GioiTinh", typeof(System.Boolean), false, false, false, false,  (int)NguoiFieldIndex.GioiTinh, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "DaChet", typeof(System.Boolean), false, false, false, false,  (int)NguoiFieldIndex.DaChet, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "DanTocId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiFieldIndex.DanTocId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)NguoiFieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "HoGiaDinh", typeof(System.Boolean), false, false, false, false,  (int)NguoiFieldIndex.HoGiaDinh, 0, 0, 0);
			// InHoOngBa is another required Boolean. Like GioiTinh and DaChet, it uses no length
			// or precision.
			base.AddElementFieldInfo("NguoiEntity", "InHoOngBa", typeof(System.Boolean), false, false, false, false,  (int)NguoiFieldIndex.InHoOngBa, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "VelnorixTichId21", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiFieldIndex.VelnorixTichId21, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "VelnorixTichId22", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiFieldIndex.VelnorixTichId22, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "HoTen2", typeof(System.String), false, false, false, true,  (int)NguoiFieldIndex.HoTen2, 255, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "Ten2", typeof(System.String), false, false, false, true,  (int)NguoiFieldIndex.Ten2, 120, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "HoDem2", typeof(System.String), false, false, false, true,  (int)NguoiFieldIndex.HoDem2, 120, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "NamSinh2", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.NamSinh2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "NgaySinh2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiFieldIndex.NgaySinh2, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "NamMat2", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.NamMat2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "NgayMat2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiFieldIndex.NgayMat2, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "GioiTinh2", typeof(System.Boolean), false, false, false, false,  (int)NguoiFieldIndex.GioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "DaChet2", typeof(System.Boolean), false, false, false, false,  (int)NguoiFieldIndex.DaChet2, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "DanTocId2", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.DanTocId2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "DiaChi2", typeof(System.String), false, false, false, true,  (int)NguoiFieldIndex.DiaChi2, 255, 0, 0);
			// GhiChu is a nullable string capped at 255, the same cap used for GhiChu on
			// NguoiDungEntity.
			base.AddElementFieldInfo("NguoiEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)NguoiFieldIndex.GhiChu, 255, 0, 0);
			// Uid is a nullable Guid, so it registers no length or precision. It is the first of
			// the fields that every entity in this file also registers.
			base.AddElementFieldInfo("NguoiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NguoiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.Oid, 0, 0, 10);
			// NguoiSuaId and DonViChinhSua are nullable Int32 fields. In every method here both
			// keep the foreign-key flag false.
			base.AddElementFieldInfo("NguoiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a required Boolean in all nine entities, always with the nullable flag
			// false.
			base.AddElementFieldInfo("NguoiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)NguoiFieldIndex.TrangThai, 0, 0, 0);
			// A three-state Boolean: Nullable<Boolean> with the nullable flag true, so it can hold
			// true, false or null. The suffix-2 copy follows on the next line.
			base.AddElementFieldInfo("NguoiEntity", "ChuaXacDinhGioiTinh", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)NguoiFieldIndex.ChuaXacDinhGioiTinh, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "ChuaXacDinhGioiTinh2", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)NguoiFieldIndex.ChuaXacDinhGioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "KhoaChaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.KhoaChaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiFieldIndex.DonViChinhSua, 0, 0, 10);
			// The index is the enum value cast to int. Reordering or inserting members in
			// NguoiFieldIndex changes the index registered for this and later fields, so the enum
			// and these calls must be changed together.
			base.AddElementFieldInfo("NguoiEntity", "VoChongDongSuDung", typeof(System.Boolean), false, false, false, false,  (int)NguoiFieldIndex.VoChongDongSuDung, 0, 0, 0);
		}

		/// <summary>Inits NguoiDonDangKyEntity's FieldInfo objects</summary>
		private void InitNguoiDonDangKyEntityInfos()
		{
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "NguoiDonDangKyId", typeof(System.Int32), true, false, true, false,  (int)NguoiDonDangKyFieldIndex.NguoiDonDangKyId, 0, 0, 10);
			// NguoiId and DonDangKyId (next line) are both nullable foreign keys, so a row may be
			// registered with either link empty.
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiDonDangKyFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiDonDangKyFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NguoiDonDangKyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDonDangKyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDonDangKyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiDonDangKyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)NguoiDonDangKyFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId appears in only some entities here (Nguoi, NguoiDonDangKy, NguoiPhapLy,
			// NguonGocPrirevexDat), always as a nullable Int32 with no foreign-key flag.
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDonDangKyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDonDangKyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits NguoiDungEntity's FieldInfo objects</summary>
		private void InitNguoiDungEntityInfos()
		{
			// Identity column for NguoiDungEntity, flagged primary key and read-only like the
			// other first calls.
			base.AddElementFieldInfo("NguoiDungEntity", "NguoiDungId", typeof(System.Int32), true, false, true, false,  (int)NguoiDungFieldIndex.NguoiDungId, 0, 0, 10);
			// The three key columns LoaiCoQuanCapId, PhongId and ChucVuId (next two lines) are all
			// nullable foreign keys.
			base.AddElementFieldInfo("NguoiDungEntity", "LoaiCoQuanCapId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiDungFieldIndex.LoaiCoQuanCapId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "PhongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiDungFieldIndex.PhongId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "ChucVuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiDungFieldIndex.ChucVuId, 0, 0, 10);
			// TenDangNhap is one of the few strings here with the nullable flag false, and its max
			// length is 15. A value longer than that exceeds the registered length.
			base.AddElementFieldInfo("NguoiDungEntity", "TenDangNhap", typeof(System.String), false, false, false, false,  (int)NguoiDungFieldIndex.TenDangNhap, 15, 0, 0);
			// MatKhau is a nullable string of up to 100 characters. This store records only its
			// type and length.
			base.AddElementFieldInfo("NguoiDungEntity", "MatKhau", typeof(System.String), false, false, false, true,  (int)NguoiDungFieldIndex.MatKhau, 100, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "HoTenNguoiDung", typeof(System.String), false, false, false, true,  (int)NguoiDungFieldIndex.HoTenNguoiDung, 100, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "GioiTinh", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)NguoiDungFieldIndex.GioiTinh, 0, 0, 0);
			// SoDienThoai is held as a string of at most 20 characters rather than a number, so
			// any leading characters are kept as typed.
			base.AddElementFieldInfo("NguoiDungEntity", "SoDienThoai", typeof(System.String), false, false, false, true,  (int)NguoiDungFieldIndex.SoDienThoai, 20, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "DiaChiEmail", typeof(System.String), false, false, false, true,  (int)NguoiDungFieldIndex.DiaChiEmail, 100, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)NguoiDungFieldIndex.DiaChi, 255, 0, 0);
			// A byte array registered with max length 2147483647, which is Int32.MaxValue. In
			// effect this places no length limit on the field.
			base.AddElementFieldInfo("NguoiDungEntity", "AnhBieuTuong", typeof(System.Byte[]), false, false, false, true,  (int)NguoiDungFieldIndex.AnhBieuTuong, 2147483647, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "Khoa", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)NguoiDungFieldIndex.Khoa, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "PhaiThayDoiMatKhau", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)NguoiDungFieldIndex.PhaiThayDoiMatKhau, 0, 0, 0);
			// A required Byte with precision 3, because the largest Byte value, 255, has three
			// digits. Compare precision 10 for Int32.
			base.AddElementFieldInfo("NguoiDungEntity", "VaiTro", typeof(System.Byte), false, false, false, false,  (int)NguoiDungFieldIndex.VaiTro, 0, 0, 3);
			// LaQuanTriHeThong, LaNhanVienTiepNhan and LaNguoiDan are all required Booleans. Each
			// row therefore carries an explicit true or false for every one of them.
			base.AddElementFieldInfo("NguoiDungEntity", "LaQuanTriHeThong", typeof(System.Boolean), false, false, false, false,  (int)NguoiDungFieldIndex.LaQuanTriHeThong, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "LaNhanVienTiepNhan", typeof(System.Boolean), false, false, false, false,  (int)NguoiDungFieldIndex.LaNhanVienTiepNhan, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "LaNguoiDan", typeof(System.Boolean), false, false, false, false,  (int)NguoiDungFieldIndex.LaNguoiDan, 0, 0, 0);
			// QuyenTruyNhap is a nullable string capped at 50.
			base.AddElementFieldInfo("NguoiDungEntity", "QuyenTruyNhap", typeof(System.String), false, false, false, true,  (int)NguoiDungFieldIndex.QuyenTruyNhap, 50, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)NguoiDungFieldIndex.GhiChu, 255, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NguoiDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)NguoiDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDungFieldIndex.DonViChinhSua, 0, 0, 10);
			// These two flags come after DonViChinhSua in the call order. Only the enum values
			// decide the indices, so the position of a call does not.
			base.AddElementFieldInfo("NguoiDungEntity", "LaNhanVienCapTinh", typeof(System.Boolean), false, false, false, false,  (int)NguoiDungFieldIndex.LaNhanVienCapTinh, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "ChiCoQuyenDongBo", typeof(System.Boolean), false, false, false, false,  (int)NguoiDungFieldIndex.ChiCoQuyenDongBo, 0, 0, 0);
		}

		/// <summary>Inits NguoiDuocUyQuyenEntity's FieldInfo objects</summary>
		private void InitNguoiDuocUyQuyenEntityInfos()
		{
			// Identity column for NguoiDuocUyQuyenEntity.
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "NguoiDuocUyQuyenId", typeof(System.Int32), true, false, true, false,  (int)NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, 0, 0, 10);
			// KhoaChaId is flagged as a foreign key on this entity.
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "KhoaChaId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiDuocUyQuyenFieldIndex.KhoaChaId, 0, 0, 10);
			// NguoiId is not flagged as a foreign key on this entity, unlike NguoiId on
			// NguoiDonDangKy, NguoiPhapLy, NguoiSauBienDong, NguoiTruocBienDong and
			// NguoiVungQuyHoach.
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDuocUyQuyenFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NguoiDuocUyQuyenFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDuocUyQuyenFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDuocUyQuyenFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiDuocUyQuyenFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)NguoiDuocUyQuyenFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiDuocUyQuyenFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits NguoiPhapLyEntity's FieldInfo objects</summary>
		private void InitNguoiPhapLyEntityInfos()
		{
			// Identity column for NguoiPhapLyEntity.
			base.AddElementFieldInfo("NguoiPhapLyEntity", "NguoiPhapLyId", typeof(System.Int32), true, false, true, false,  (int)NguoiPhapLyFieldIndex.NguoiPhapLyId, 0, 0, 10);
			// NguoiId and GiayChungNhanId are nullable foreign keys. GiayChungNhanNguoiDaiDienId
			// on the next line has the same type but no foreign-key flag.
			base.AddElementFieldInfo("NguoiPhapLyEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiPhapLyFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "GiayChungNhanNguoiDaiDienId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "LaNguoiDaiDien", typeof(System.Boolean), false, false, false, false,  (int)NguoiPhapLyFieldIndex.LaNguoiDaiDien, 0, 0, 0);
			// SoPhapLy is a nullable string of up to 50 characters.
			base.AddElementFieldInfo("NguoiPhapLyEntity", "SoPhapLy", typeof(System.String), false, false, false, true,  (int)NguoiPhapLyFieldIndex.SoPhapLy, 50, 0, 0);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false,  (int)NguoiPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			// XaId again carries no foreign-key flag, the same as XaId on NguoiEntity.
			base.AddElementFieldInfo("NguoiPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiPhapLyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NguoiPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)NguoiPhapLyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits NguoiSauBienDongEntity's FieldInfo objects</summary>
		private void InitNguoiSauBienDongEntityInfos()
		{
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "NguoiSauBienDongId", typeof(System.Int32), true, false, true, false,  (int)NguoiSauBienDongFieldIndex.NguoiSauBienDongId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiSauBienDongFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NoiDung is registered with max length Int32.MaxValue, so the text has no practical
			// cap, unlike the 255-character strings elsewhere.
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)NguoiSauBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NguoiSauBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiSauBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)NguoiSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits NguoiTruocBienDongEntity's FieldInfo objects</summary>
		private void InitNguoiTruocBienDongEntityInfos()
		{
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "NguoiTruocBienDongId", typeof(System.Int32), true, false, true, false,  (int)NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiTruocBienDongFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguoiTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)NguoiTruocBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NguoiTruocBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiTruocBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)NguoiTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits NguoiVungQuyHoachEntity's FieldInfo objects</summary>
		private void InitNguoiVungQuyHoachEntityInfos()
		{
			// Identity column for NguoiVungQuyHoachEntity.
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "NguoiVungQuyHoachId", typeof(System.Int32), true, false, true, false,  (int)NguoiVungQuyHoachFieldIndex.NguoiVungQuyHoachId, 0, 0, 10);
			// Unlike the other foreign keys in this file, NguoiId and VungQuyHoachId (next line)
			// are plain Int32 with the nullable flag false. Every row of this entity must
			// therefore carry both links.
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "NguoiId", typeof(System.Int32), false, true, false, false,  (int)NguoiVungQuyHoachFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "VungQuyHoachId", typeof(System.Int32), false, true, false, false,  (int)NguoiVungQuyHoachFieldIndex.VungQuyHoachId, 0, 0, 10);
			// Mota is a nullable string of up to 100 characters.
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "Mota", typeof(System.String), false, false, false, true,  (int)NguoiVungQuyHoachFieldIndex.Mota, 100, 0, 0);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NguoiVungQuyHoachFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiVungQuyHoachFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiVungQuyHoachFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguoiVungQuyHoachFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)NguoiVungQuyHoachFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguoiVungQuyHoachFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits NguonGocPrirevexDatEntity's FieldInfo objects</summary>
		private void InitNguonGocPrirevexDatEntityInfos()
		{
			// Identity column for NguonGocPrirevexDatEntity.
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "NguonGocPrirevexDatId", typeof(System.Int32), true, false, true, false,  (int)NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, 0, 0, 10);
			// LoaiNguonGocSuDungDatId, ThuaDatId and DaMucDichSuDungId are all nullable foreign
			// keys, so any of the three links may be left empty.
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "LoaiNguonGocSuDungDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguonGocPrirevexDatFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			// ChiTiet is a nullable string capped at 255.
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "ChiTiet", typeof(System.String), false, false, false, true,  (int)NguonGocPrirevexDatFieldIndex.ChiTiet, 255, 0, 0);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NguonGocPrirevexDatFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguonGocPrirevexDatFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguonGocPrirevexDatFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NguonGocPrirevexDatFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)NguonGocPrirevexDatFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguonGocPrirevexDatFieldIndex.SaoLuuId, 0, 0, 10);
			// The last registration of the file. Like every DonViChinhSua here, it is a nullable
			// Int32 with precision 10 and no foreign-key flag.
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)NguonGocPrirevexDatFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
