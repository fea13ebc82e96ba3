/*
 * Registers column metadata for eleven entity types with the LLBLGen Pro field-info provider,
 * making one AddElementFieldInfo call per entity field. Each private method covers a single
 * entity. For each field it passes the entity and field names, the CLR type, four flags (primary
 * key, foreign key, read-only, nullable), a slot cast from that entity's FieldIndex enum, then
 * maximum length, scale and precision. The methods keep no state of their own: everything goes
 * into the inherited provider, and being private they can only be called from inside this partial
 * class. The using directive lets the calls write Nullable<T> without the System prefix.
 */
using System;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>FieldInfoProviderCore for the ORM model.</summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary> Initializes all instances of FieldInfo for EntityType: DongSoDiaChinh. </summary>
		private void InitDongSoDiaChinhEntityInfos()
		{
			// Every method here opens with its Int32 key, whose flags are true, false, true,
			// false: primary key, not a foreign key, read-only, not nullable. Precision 10 is the
			// digit count of the largest Int32 (2147483647, ten digits). Every Int32 and
			// Nullable<Int32> field in the file uses that value, with maximum length and scale
			// left at 0 because neither applies to a whole number.
			AddElementFieldInfo("DongSoDiaChinhEntity", "DongSoDiaChinhId", typeof(System.Int32), true, false, true, false, (int)DongSoDiaChinhFieldIndex.DongSoDiaChinhId, 0, 0, 10);
			// TrangSoDiaChinhId is the one field of this entity flagged as a foreign key. It is a
			// plain Int32 with the nullable flag false, so the metadata describes a reference that
			// must always hold a value. By contrast, NguoiId on the next line is neither flagged
			// as a foreign key nor required.
			AddElementFieldInfo("DongSoDiaChinhEntity", "TrangSoDiaChinhId", typeof(System.Int32), false, true, false, false, (int)DongSoDiaChinhFieldIndex.TrangSoDiaChinhId, 0, 0, 10);
			// For value types the nullable flag follows the CLR type: Nullable<Int32> is paired
			// with true and plain Int32 with false. Changing one of the two without the other
			// leaves the registered flag disagreeing with the declared type.
			AddElementFieldInfo("DongSoDiaChinhEntity", "NguoiId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("DongSoDiaChinhEntity", "DongSo", typeof(Nullable<System.Int32>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.DongSo, 0, 0, 10);
			// Date and time fields pass 0 for length, scale and precision. The same three zeros
			// appear on every Guid and Boolean field in the file, since none of those sizes is
			// recorded for such types here.
			AddElementFieldInfo("DongSoDiaChinhEntity", "NgayDangKy", typeof(Nullable<System.DateTime>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.NgayDangKy, 0, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "SoHieuToBanDo", typeof(Nullable<System.Int32>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.SoHieuToBanDo, 0, 0, 10);
			AddElementFieldInfo("DongSoDiaChinhEntity", "SoThuTuThua", typeof(Nullable<System.Int32>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.SoThuTuThua, 0, 0, 10);
			// A string field carries its width in the maximum-length argument (50 here), while
			// scale and precision stay 0. System.String can hold null whatever the flag says, so
			// the nullable flag true is the only place this metadata marks the column as optional.
			AddElementFieldInfo("DongSoDiaChinhEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true, (int)DongSoDiaChinhFieldIndex.SoHieuToBanDoCu, 50, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true, (int)DongSoDiaChinhFieldIndex.SoThuTuThuaCu, 50, 0, 0);
			// Every Double field in the file (DienTichRieng, DienTichChung, DoRong, Gia,
			// ThoiGianDuKien) is registered with scale 0 and precision 38. A new Double field
			// should use the same sizes to match them.
			AddElementFieldInfo("DongSoDiaChinhEntity", "DienTichRieng", typeof(Nullable<System.Double>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.DienTichRieng, 0, 0, 38);
			AddElementFieldInfo("DongSoDiaChinhEntity", "DienTichChung", typeof(Nullable<System.Double>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.DienTichChung, 0, 0, 38);
			AddElementFieldInfo("DongSoDiaChinhEntity", "MucDichSuDungDat", typeof(System.String), false, false, false, true, (int)DongSoDiaChinhFieldIndex.MucDichSuDungDat, 255, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true, (int)DongSoDiaChinhFieldIndex.ThoiHanSuDung, 255, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "NguonGocSuDung", typeof(System.String), false, false, false, true, (int)DongSoDiaChinhFieldIndex.NguonGocSuDung, 255, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "SoPhatHanh", typeof(System.String), false, false, false, true, (int)DongSoDiaChinhFieldIndex.SoPhatHanh, 50, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "SoVaoSo", typeof(System.String), false, false, false, true, (int)DongSoDiaChinhFieldIndex.SoVaoSo, 50, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "SoHieuGiayChungNhan", typeof(System.String), false, false, false, true, (int)DongSoDiaChinhFieldIndex.SoHieuGiayChungNhan, 50, 0, 0);
			// GachChan is a Nullable<Boolean> with the nullable flag true. TrangThai further down
			// is a plain Boolean with the flag false, so each flag again tracks its type.
			AddElementFieldInfo("DongSoDiaChinhEntity", "GachChan", typeof(Nullable<System.Boolean>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.GachChan, 0, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.XaId, 0, 0, 10);
			// Uid starts a block of six fields that every entity in this file registers with the
			// same types and sizes: Uid (Nullable<Guid>), Oid, NguoiSuaId, NgayChinhSua, TrangThai
			// and DonViChinhSua. All of them are nullable except TrangThai.
			AddElementFieldInfo("DongSoDiaChinhEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("DongSoDiaChinhEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("DongSoDiaChinhEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DongSoDiaChinhFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("DongSoDiaChinhEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.DonViChinhSua, 0, 0, 10);
			AddElementFieldInfo("DongSoDiaChinhEntity", "CotGach", typeof(Nullable<System.Int32>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.CotGach, 0, 0, 10);
			// BienDongId here is a nullable Int32 whose foreign-key flag is false.
			// PrirevexDichBaoDam, at the end of the file, registers a field with the same name as
			// a required foreign key, so the two entities describe that column differently.
			AddElementFieldInfo("DongSoDiaChinhEntity", "BienDongId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DongSoDiaChinhFieldIndex.BienDongId, 0, 0, 10);
		}
		/// <summary> Initializes all instances of FieldInfo for EntityType: DotCapGiay. </summary>
		private void InitDotCapGiayEntityInfos()
		{
			// The key layout matches the first method: DotCapGiayId is an Int32 primary key marked
			// read-only. Each index is cast from DotCapGiayFieldIndex, so adding a field here
			// needs both an enum member and a call that names it.
			AddElementFieldInfo("DotCapGiayEntity", "DotCapGiayId", typeof(System.Int32), true, false, true, false, (int)DotCapGiayFieldIndex.DotCapGiayId, 0, 0, 10);
			AddElementFieldInfo("DotCapGiayEntity", "TenDotCapGiay", typeof(System.String), false, false, false, true, (int)DotCapGiayFieldIndex.TenDotCapGiay, 255, 0, 0);
			// SoQuyetDinh has the smallest string width in the file, 20 characters. Any text
			// longer than that exceeds the registered maximum length.
			AddElementFieldInfo("DotCapGiayEntity", "SoQuyetDinh", typeof(System.String), false, false, false, true, (int)DotCapGiayFieldIndex.SoQuyetDinh, 20, 0, 0);
			AddElementFieldInfo("DotCapGiayEntity", "NgayQuyetDinh", typeof(Nullable<System.DateTime>), false, false, false, true, (int)DotCapGiayFieldIndex.NgayQuyetDinh, 0, 0, 0);
			AddElementFieldInfo("DotCapGiayEntity", "CanCuPhapLy", typeof(System.String), false, false, false, true, (int)DotCapGiayFieldIndex.CanCuPhapLy, 255, 0, 0);
			// DonViCap and UyQuyenKy (two lines down) are plain Boolean fields with the nullable
			// flag false. They always hold true or false and have no empty state.
			AddElementFieldInfo("DotCapGiayEntity", "DonViCap", typeof(System.Boolean), false, false, false, false, (int)DotCapGiayFieldIndex.DonViCap, 0, 0, 0);
			AddElementFieldInfo("DotCapGiayEntity", "CoQuanCap", typeof(System.String), false, false, false, true, (int)DotCapGiayFieldIndex.CoQuanCap, 255, 0, 0);
			AddElementFieldInfo("DotCapGiayEntity", "UyQuyenKy", typeof(System.Boolean), false, false, false, false, (int)DotCapGiayFieldIndex.UyQuyenKy, 0, 0, 0);
			AddElementFieldInfo("DotCapGiayEntity", "TenNguoiKy", typeof(System.String), false, false, false, true, (int)DotCapGiayFieldIndex.TenNguoiKy, 255, 0, 0);
			AddElementFieldInfo("DotCapGiayEntity", "MoTa", typeof(System.String), false, false, false, true, (int)DotCapGiayFieldIndex.MoTa, 255, 0, 0);
			AddElementFieldInfo("DotCapGiayEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)DotCapGiayFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("DotCapGiayEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)DotCapGiayFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("DotCapGiayEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DotCapGiayFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("DotCapGiayEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)DotCapGiayFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("DotCapGiayEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DotCapGiayFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("DotCapGiayEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)DotCapGiayFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary> Initializes all instances of FieldInfo for EntityType: DotDangKy. </summary>
		private void InitDotDangKyEntityInfos()
		{
			// Apart from the read-only primary key, every call in this method passes false for the
			// foreign-key flag, including XaId on the last line. DotDangKy therefore declares no
			// foreign key in this metadata.
			AddElementFieldInfo("DotDangKyEntity", "DotDangKyId", typeof(System.Int32), true, false, true, false, (int)DotDangKyFieldIndex.DotDangKyId, 0, 0, 10);
			AddElementFieldInfo("DotDangKyEntity", "TenDot", typeof(System.String), false, false, false, true, (int)DotDangKyFieldIndex.TenDot, 50, 0, 0);
			// TuNgay and DenNgay are both nullable DateTime fields registered independently.
			// Nothing here requires either one or orders them, so a row with one or both ends
			// empty fits the metadata.
			AddElementFieldInfo("DotDangKyEntity", "TuNgay", typeof(Nullable<System.DateTime>), false, false, false, true, (int)DotDangKyFieldIndex.TuNgay, 0, 0, 0);
			AddElementFieldInfo("DotDangKyEntity", "DenNgay", typeof(Nullable<System.DateTime>), false, false, false, true, (int)DotDangKyFieldIndex.DenNgay, 0, 0, 0);
			AddElementFieldInfo("DotDangKyEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)DotDangKyFieldIndex.GhiChu, 255, 0, 0);
			AddElementFieldInfo("DotDangKyEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)DotDangKyFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("DotDangKyEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)DotDangKyFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("DotDangKyEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DotDangKyFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("DotDangKyEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)DotDangKyFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("DotDangKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DotDangKyFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("DotDangKyEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)DotDangKyFieldIndex.DonViChinhSua, 0, 0, 10);
			AddElementFieldInfo("DotDangKyEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DotDangKyFieldIndex.XaId, 0, 0, 10);
		}
		/// <summary> Initializes all instances of FieldInfo for EntityType: DuLieuNhap. </summary>
		private void InitDuLieuNhapEntityInfos()
		{
			// SaoLuuId, TenBang, IdThem and SapXep are registered here with the same types and
			// sizes as in DuLieuXoa below. A change to one entity's copy does not carry over to
			// the other.
			AddElementFieldInfo("DuLieuNhapEntity", "DuLieuNhapId", typeof(System.Int32), true, false, true, false, (int)DuLieuNhapFieldIndex.DuLieuNhapId, 0, 0, 10);
			AddElementFieldInfo("DuLieuNhapEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.SaoLuuId, 0, 0, 10);
			// The 255-character limit is the width most free-text fields in this file use.
			AddElementFieldInfo("DuLieuNhapEntity", "TenBang", typeof(System.String), false, false, false, true, (int)DuLieuNhapFieldIndex.TenBang, 255, 0, 0);
			AddElementFieldInfo("DuLieuNhapEntity", "IdThem", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.IdThem, 0, 0, 10);
			AddElementFieldInfo("DuLieuNhapEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)DuLieuNhapFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("DuLieuNhapEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("DuLieuNhapEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("DuLieuNhapEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)DuLieuNhapFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("DuLieuNhapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DuLieuNhapFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("DuLieuNhapEntity", "SapXep", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.SapXep, 0, 0, 10);
			AddElementFieldInfo("DuLieuNhapEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary> Initializes all instances of FieldInfo for EntityType: DuLieuXoa. </summary>
		private void InitDuLieuXoaEntityInfos()
		{
			// DuLieuXoa repeats the DuLieuNhap columns and adds XaId, DonDangKyId, NoiDung and
			// UidThem. None of its Int32 references beyond the key is flagged as a foreign key.
			AddElementFieldInfo("DuLieuXoaEntity", "DuLieuXoaId", typeof(System.Int32), true, false, true, false, (int)DuLieuXoaFieldIndex.DuLieuXoaId, 0, 0, 10);
			AddElementFieldInfo("DuLieuXoaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("DuLieuXoaEntity", "DonDangKyId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.DonDangKyId, 0, 0, 10);
			AddElementFieldInfo("DuLieuXoaEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("DuLieuXoaEntity", "TenBang", typeof(System.String), false, false, false, true, (int)DuLieuXoaFieldIndex.TenBang, 255, 0, 0);
			AddElementFieldInfo("DuLieuXoaEntity", "IdThem", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.IdThem, 0, 0, 10);
			// NoiDung's maximum length is 2147483647, the largest Int32, so the registered width
			// sets no practical cap on the text. CanCuPhapLy and MoTaThem in GiaHanGiayPhepXayDung
			// use the same value.
			AddElementFieldInfo("DuLieuXoaEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)DuLieuXoaFieldIndex.NoiDung, 2147483647, 0, 0);
			AddElementFieldInfo("DuLieuXoaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)DuLieuXoaFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("DuLieuXoaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("DuLieuXoaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("DuLieuXoaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)DuLieuXoaFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("DuLieuXoaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DuLieuXoaFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("DuLieuXoaEntity", "SapXep", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.SapXep, 0, 0, 10);
			AddElementFieldInfo("DuLieuXoaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.DonViChinhSua, 0, 0, 10);
			// UidThem is a second Nullable<Guid> beside Uid. Like every Guid field here, it passes
			// 0 for length, scale and precision.
			AddElementFieldInfo("DuLieuXoaEntity", "UidThem", typeof(Nullable<System.Guid>), false, false, false, true, (int)DuLieuXoaFieldIndex.UidThem, 0, 0, 0);
		}
		/// <summary> Initializes all instances of FieldInfo for EntityType: Duong. </summary>
		private void InitDuongEntityInfos()
		{
			// Duong follows the same leading key pattern. XaId on the next line is a nullable
			// Int32 without the foreign-key flag, so this entity declares no foreign key.
			AddElementFieldInfo("DuongEntity", "DuongId", typeof(System.Int32), true, false, true, false, (int)DuongFieldIndex.DuongId, 0, 0, 10);
			AddElementFieldInfo("DuongEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.XaId, 0, 0, 10);
			// TenDuong is the only string field in the file registered with the nullable flag
			// false. The metadata therefore treats this column as required, even though the String
			// property itself can still hold null.
			AddElementFieldInfo("DuongEntity", "TenDuong", typeof(System.String), false, false, false, false, (int)DuongFieldIndex.TenDuong, 255, 0, 0);
			AddElementFieldInfo("DuongEntity", "CapDuong", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.CapDuong, 0, 0, 10);
			AddElementFieldInfo("DuongEntity", "DoRong", typeof(Nullable<System.Double>), false, false, false, true, (int)DuongFieldIndex.DoRong, 0, 0, 38);
			AddElementFieldInfo("DuongEntity", "ThuTuSapXep", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.ThuTuSapXep, 0, 0, 10);
			AddElementFieldInfo("DuongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)DuongFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("DuongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("DuongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("DuongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)DuongFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("DuongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DuongFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("DuongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary> Initializes all instances of FieldInfo for EntityType: GhiChuDaMucDichSuDung. </summary>
		private void InitGhiChuDaMucDichSuDungEntityInfos()
		{
			// DaMucDichSuDungId on the next line is this entity's only foreign key. Its flags are
			// false, true, false, true on a Nullable<Int32>, so the reference is optional in the
			// metadata.
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "GhiChuDaMucDichSuDungId", typeof(System.Int32), true, false, true, false, (int)GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId, 0, 0, 10);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "DaMucDichSuDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "ThuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.ThuaId, 0, 0, 10);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.GhiChu, 255, 0, 0);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "ThuTuDong", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.ThuTuDong, 0, 0, 10);
			// ThuTuCot is a Nullable<Byte> with precision 3, the digit count of the largest byte
			// value, 255. A value above 255 cannot be held in this field's type at all.
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "ThuTuCot", typeof(Nullable<System.Byte>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.ThuTuCot, 0, 0, 3);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "NgayGhiChu", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu, 0, 0, 0);
			// NgayGhiChuBangChu is a 50-character string kept beside the NgayGhiChu DateTime on
			// the line above. The two are registered separately, and nothing in this metadata ties
			// their contents together.
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "NgayGhiChuBangChu", typeof(System.String), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu, 50, 0, 0);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GhiChuDaMucDichSuDungFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua, 0, 0, 10);
			// SoMucKeId, BienDongId and TrangSo come after the shared six-field block. All three
			// are nullable Int32 fields without the foreign-key flag.
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "SoMucKeId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.SoMucKeId, 0, 0, 10);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "BienDongId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.BienDongId, 0, 0, 10);
			AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "TrangSo", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuDaMucDichSuDungFieldIndex.TrangSo, 0, 0, 10);
		}
		/// <summary> Initializes all instances of FieldInfo for EntityType: GhiChuGiayChungNhan. </summary>
		private void InitGhiChuGiayChungNhanEntityInfos()
		{
			// As in the previous method, the only foreign key (GiayChungNhanId on the next line)
			// is a Nullable<Int32> with the nullable flag true, making the reference optional.
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "GhiChuGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId, 0, 0, 10);
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)GhiChuGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			// LoaiGhiChu and MucDoHanChe are Nullable<Byte> fields with precision 3. Each holds a
			// value from 0 to 255, or null.
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "LoaiGhiChu", typeof(Nullable<System.Byte>), false, false, false, true, (int)GhiChuGiayChungNhanFieldIndex.LoaiGhiChu, 0, 0, 3);
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "MucDoHanChe", typeof(Nullable<System.Byte>), false, false, false, true, (int)GhiChuGiayChungNhanFieldIndex.MucDoHanChe, 0, 0, 3);
			// ConHieuLuc is a plain Boolean with the nullable flag false, the same registration as
			// TrangThai, so it always carries a definite value.
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "ConHieuLuc", typeof(System.Boolean), false, false, false, false, (int)GhiChuGiayChungNhanFieldIndex.ConHieuLuc, 0, 0, 0);
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "NoiDungGhiChu", typeof(System.String), false, false, false, true, (int)GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu, 255, 0, 0);
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GhiChuGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GhiChuGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GhiChuGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("GhiChuGiayChungNhanEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GhiChuGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary> Initializes all instances of FieldInfo for EntityType: GiaDat. </summary>
		private void InitGiaDatEntityInfos()
		{
			// GiaDat registers nine fields, the fewest in the file: the read-only key, the foreign
			// key LoaiCoSoDinhGiaId, the Double field Gia, and the shared six. LoaiCoSoDinhGiaId
			// is a plain Int32 with nullable false, so the reference is required.
			AddElementFieldInfo("GiaDatEntity", "GiaDatId", typeof(System.Int32), true, false, true, false, (int)GiaDatFieldIndex.GiaDatId, 0, 0, 10);
			AddElementFieldInfo("GiaDatEntity", "LoaiCoSoDinhGiaId", typeof(System.Int32), false, true, false, false, (int)GiaDatFieldIndex.LoaiCoSoDinhGiaId, 0, 0, 10);
			AddElementFieldInfo("GiaDatEntity", "Gia", typeof(Nullable<System.Double>), false, false, false, true, (int)GiaDatFieldIndex.Gia, 0, 0, 38);
			AddElementFieldInfo("GiaDatEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GiaDatFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("GiaDatEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiaDatFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("GiaDatEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiaDatFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("GiaDatEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiaDatFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("GiaDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GiaDatFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("GiaDatEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiaDatFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary> Initializes all instances of FieldInfo for EntityType: GiaHanGiayPhepXayDung. </summary>
		private void InitGiaHanGiayPhepXayDungEntityInfos()
		{
			// GiaHanGiayPhepXayDung flags no foreign key. Its XaId further down is a nullable
			// Int32, as in most other entities here.
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "GiaHanGiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId, 0, 0, 10);
			// CoQuanCapGiayPhepXayDung is the only 150-character string in the file;
			// SoGiayPhepXayDung on the next line uses 50.
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "CoQuanCapGiayPhepXayDung", typeof(System.String), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung, 150, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "SoGiayPhepXayDung", typeof(System.String), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung, 50, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "CanCuPhapLy", typeof(System.String), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy, 2147483647, 0, 0);
			// NgayKy, NgayGiaHan, NgayBatDau and NgayHetHan are four independent nullable DateTime
			// fields. The metadata neither requires them nor orders them relative to each other.
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NgayKy", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.NgayKy, 0, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NgayGiaHan", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan, 0, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "LyDoGiaHan", typeof(System.String), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan, 255, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "ThuocDienChinhSach", typeof(System.String), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach, 255, 0, 0);
			// ThoiGianDuKien is a nullable Double registered with precision 38, like every other
			// Double field in the file.
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "ThoiGianDuKien", typeof(Nullable<System.Double>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien, 0, 0, 38);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NoiDungThayDoi", typeof(System.String), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi, 255, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NgayBatDau", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.NgayBatDau, 0, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NgayHetHan", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.NgayHetHan, 0, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "MoTaThem", typeof(System.String), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.MoTaThem, 2147483647, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)GiaHanGiayPhepXayDungFieldIndex.TrangThai, 0, 0, 0);
			AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)GiaHanGiayPhepXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		/// <summary> Initializes all instances of FieldInfo for EntityType: PrirevexDichBaoDam. </summary>
		private void InitPrirevexDichBaoDamEntityInfos()
		{
			// PrirevexDichBaoDam is the only entity in this file with two foreign keys. BienDongId
			// on the next line is a plain Int32 that must hold a value, while HoSoPrirevexDichId
			// after it is nullable and therefore optional.
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "PrirevexDichBaoDamId", typeof(System.Int32), true, false, true, false, (int)PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId, 0, 0, 10);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "BienDongId", typeof(System.Int32), false, true, false, false, (int)PrirevexDichBaoDamFieldIndex.BienDongId, 0, 0, 10);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "HoSoPrirevexDichId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			// NguoiPrirevexDichId, NguoiNhanPrirevexDichId and KhoaChaId are nullable Int32 fields
			// registered without the foreign-key flag, so this metadata declares no relation
			// through them.
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "NguoiPrirevexDichId", typeof(Nullable<System.Int32>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId, 0, 0, 10);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "NguoiNhanPrirevexDichId", typeof(Nullable<System.Int32>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId, 0, 0, 10);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "KhoaChaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.KhoaChaId, 0, 0, 10);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "NgayTiepNhanHoSo", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo, 0, 0, 0);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "ThoiDiemDangKy", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy, 0, 0, 0);
			// LaTheChapBoSung is a Nullable<Boolean>, so besides true and false it can also be
			// empty. That sets it apart from the plain Boolean TrangThai further down.
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "LaTheChapBoSung", typeof(Nullable<System.Boolean>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.LaTheChapBoSung, 0, 0, 0);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "MoTa", typeof(System.String), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.MoTa, 255, 0, 0);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)PrirevexDichBaoDamFieldIndex.TrangThai, 0, 0, 0);
			// NgayPrirevexDich is registered between TrangThai and DonViChinhSua, breaking up the
			// shared six-field block. Its slot still comes from
			// PrirevexDichBaoDamFieldIndex.NgayPrirevexDich, so placing it here does not change
			// the index it is stored under.
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "NgayPrirevexDich", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.NgayPrirevexDich, 0, 0, 0);
			AddElementFieldInfo("PrirevexDichBaoDamEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)PrirevexDichBaoDamFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
