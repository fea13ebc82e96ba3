/*
 * Registers column metadata for six entity types with the LLBLGen Pro field-info provider. Each
 * private method makes one AddElementFieldInfo call per field on the base class. Each call passes
 * the entity name, the field name, the CLR type, four flags, a slot from that entity's FieldIndex
 * enum, and a max length, scale and precision. From these the ORM knows which field is the key,
 * which links to another table, which is read-only and which may be null. The methods keep no
 * state of their own: every entry goes into storage held by FieldInfoProviderBase. None of the
 * methods reads or depends on the others, so the order in which they run does not matter here.
 */
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Adds 31 field entries for SaoLuuDangKyThuaEntity. Read each call in the base method's
		/// argument order: element name, field name, data type, isPrimaryKey, isForeignKey,
		/// isReadOnly, isNullable, field index, max length, scale, precision. Tracing the first
		/// call this way, SaoLuuDangKyThuaId is the primary key, is not a foreign key, is read-only
		/// and cannot be null.
		/// </summary>
		private void InitSaoLuuDangKyThuaEntityInfos()
		{
			// Every primary key in this file uses the same flag pattern, true, false, true, false,
			// on a plain Int32. A precision of 10 matches the ten digits of Int32.MaxValue
			// (2147483647), and every Int32 or Nullable<Int32> field in the file passes that same
			// 10.
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "SaoLuuDangKyThuaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId, 0, 0, 10);
			// DangKyThuaId ends in Id but passes false for isForeignKey, so it is registered as an
			// ordinary nullable Int32 column. In this file only the SaoLuuId fields set the
			// foreign-key flag, so the other Id fields here carry no relation metadata from these
			// calls.
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DangKyThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DangKyThuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.ThuaDatId, 0, 0, 10);
			// DongSuDung is a Nullable<Boolean> with isNullable true in this entity, but a plain
			// Boolean with isNullable false in SaoLuuDonDangKyEntity. Each registration is
			// separate and must match its own entity class, not the field of the same name
			// elsewhere.
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DongSuDung, 0, 0, 0);
			// DaDangKy and DuDieuKien pair a plain Boolean type with isNullable false. Throughout
			// the file the CLR type and the nullable flag move together: a Nullable<T> always
			// passes true, and a non-nullable value type always passes false. Changing a column's
			// nullability means changing both arguments.
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyThuaFieldIndex.DaDangKy, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyThuaFieldIndex.DuDieuKien, 0, 0, 0);
			// 2147483647 is Int32.MaxValue. It is passed as the max length for long text and
			// binary fields, so no practical length limit is registered for them. Bounded strings
			// pass their own size instead, for example 50 for ThoiHanSuDung and 255 for
			// XacNhanNguonGocSuDung.
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien, 2147483647, 0, 0);
			// Dates, Guids and Booleans pass 0 for max length and precision, so only the type and
			// the nullable flag describe them. Scale is 0 in every call in this file, including
			// the Double fields.
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NgayDangKy, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NgayBatDauSuDung", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NgayHetHanSuDung", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung, 0, 0, 0);
			// ThoiHanSuDung is registered as a String of at most 50 characters, separate from the
			// NgayBatDauSuDung and NgayHetHanSuDung date fields above it. No relation between
			// these three values is recorded here.
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DeNghiCuaChuDangKy", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "XacNhanNguonGocSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "ThoiDiemBatDauSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "TinhTrangTranhChap", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "PhuHopQuyHoach", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NgayXacNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NgayXacNhan, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "YKienVanPhong", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.YKienVanPhong, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "YKienPhongTnmt", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, 2147483647, 0, 0);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId and DonViChinhSua recur in
			// all six entities with identical types and flags. Because each method repeats them
			// instead of sharing one definition, any change to this group has to be made in every
			// copy.
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a required Boolean in every entity of this file, unlike the nullable
			// Guid and Int32 fields registered around it.
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the only call in this method with isForeignKey set to true. It also
			// passes true for isNullable, so the field may hold null even though it is marked as a
			// foreign key.
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyThuaFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Adds 14 field entries for SaoLuuDiaChiEntity: its key, DiaChiId, five entity-specific
		/// fields, and the shared group of seven that every entity in this file repeats.
		/// </summary>
		private void InitSaoLuuDiaChiEntityInfos()
		{
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "SaoLuuDiaChiId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.DiaChiId, 0, 0, 10);
			// SoNha is the only String in the whole file registered with isNullable false. Its max
			// length is 100, the same as NgoPho on the next line, which does accept null.
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "SoNha", typeof(System.String), false, false, false, false, (int)SaoLuuDiaChiFieldIndex.SoNha, 100, 0, 0);
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "NgoPho", typeof(System.String), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.NgoPho, 100, 0, 0);
			// DuongId, ToDanPhoId and DiaDanhId are nullable Int32 values without the foreign-key
			// flag, registered exactly like the other non-key Id fields in this file.
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "DuongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.DuongId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "ToDanPhoId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.ToDanPhoId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "DiaDanhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.DiaDanhId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDiaChiFieldIndex.TrangThai, 0, 0, 0);
			// As in every entity here, SaoLuuId is flagged as a foreign key and nullable, with
			// Int32 precision 10.
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDiaChiFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDiaChiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Adds 19 field entries for SaoLuuDonDangKyEntity. Its index values come from
		/// SaoLuuDonDangKyFieldIndex, so fields that share a name with fields of other entities,
		/// such as XaId or NgayDangKy, get slots only within this entity.
		/// </summary>
		private void InitSaoLuuDonDangKyEntityInfos()
		{
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "SaoLuuDonDangKyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.BienDongId, 0, 0, 10);
			// XaId is a required Int32 here, with isNullable false. It is nullable in
			// SaoLuuDangKyThuaEntity, SaoLuuGiayChungNhanEntity and SaoLuuHangMucNhaEntity.
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "XaId", typeof(System.Int32), false, false, false, false, (int)SaoLuuDonDangKyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "DotDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.DotDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.NgayDangKy, 0, 0, 0);
			// MaDon, MaHoSoLuu and MaVach are nullable Strings with limits of 50, 100 and 50.
			// SaoLuuGiayChungNhanEntity registers its own MaVach with a limit of 30, so the two
			// MaVach fields do not share a length.
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "MaDon", typeof(System.String), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.MaDon, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "MaHoSoLuu", typeof(System.String), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.MaHoSoLuu, 100, 0, 0);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "MaVach", typeof(System.String), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.MaVach, 50, 0, 0);
			// DongSuDung is a required Boolean in this entity, while SaoLuuDangKyThuaEntity
			// registers a nullable field of the same name.
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "DongSuDung", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDonDangKyFieldIndex.DongSuDung, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "DaiDienKhaiTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId, 0, 0, 10);
			// GhiChu uses the Int32.MaxValue length, like the other long text fields in this file.
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.GhiChu, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDonDangKyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDonDangKyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDonDangKyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Adds 55 field entries for SaoLuuGiayChungNhanEntity, the longest list in this file. It
		/// mixes Int32, Byte, Boolean, String, Double, DateTime, Guid and byte[] fields, each with
		/// the length and precision that suit its type.
		/// </summary>
		private void InitSaoLuuGiayChungNhanEntityInfos()
		{
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SaoLuuGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "LoaiGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.LoaiGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "DotCapGiayId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.DotCapGiayId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "QuyetDinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.QuyetDinhId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "HinhThucSoHuu", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.HinhThucSoHuu, 0, 0, 10);
			// DaCongNhanPhapLy is a required Int32, not a Boolean, so it passes precision 10 like
			// the key fields.
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "DaCongNhanPhapLy", typeof(System.Int32), false, false, false, false, (int)SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy, 0, 0, 10);
			// Byte fields pass a precision of 3, the digit count of Byte.MaxValue (255), just as
			// Int32 fields pass 10. TinhTrangGiayChungNhan is a required Byte, while DonViCap
			// further down is a nullable Byte with the same precision.
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "TinhTrangGiayChungNhan", typeof(System.Byte), false, false, false, false, (int)SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, 0, 0, 3);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "CoInMaVach", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.CoInMaVach, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "MaVach", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.MaVach, 30, 0, 0);
			// AnhMaVach is a byte[] field with the Int32.MaxValue length. SoDo and BanVe below are
			// registered the same way, and all three are nullable.
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "AnhMaVach", typeof(System.Byte[]), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.AnhMaVach, 2147483647, 0, 0);
			// SoHieuGiayChungNhanId, a nullable Int32, and SoHieuGiayChungNhan, a String of at
			// most 20 characters, are two independent entries. Nothing here ties one value to the
			// other.
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoHieuGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoHieuGiayChungNhan", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, 20, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "CanCuPhapLy", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "DonViCap", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.DonViCap, 0, 0, 3);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoPhatHanh", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoPhatHanh, 20, 0, 0);
			// SoVaoSoGiayChungNhanId and SoVaoSo are both nullable Int32 values. The related
			// SoVaoSoCu further down is a String of length 50, and SoVaoSoMax is another nullable
			// Int32.
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoVaoSoGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoVaoSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoVaoSo, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "NgayVaoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.NgayVaoSo, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "NgayTra", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.NgayTra, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "CoQuanCap", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.CoQuanCap, 255, 0, 0);
			// UyQuyenKy is a required Boolean, while CoInMaVach and CoInSoDo in this entity are
			// Nullable<Boolean>.
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "UyQuyenKy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuGiayChungNhanFieldIndex.UyQuyenKy, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "TenNguoiKy", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.TenNguoiKy, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoHoSoGoc", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoHoSoGocCu", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu, 50, 0, 0);
			// ThoiHan is a String of up to 120 characters, the only field in this file with that
			// limit.
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "ThoiHan", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.ThoiHan, 120, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "NgayBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.NgayBatDau, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "NgayHetHan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.NgayHetHan, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "GhiChuTrang1", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "GhiChuTrang2", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "GhiChuTrang3", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "GhiChuTrang4", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "ThayDoiTrongQuaTrinhSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "CoInSoDo", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.CoInSoDo, 0, 0, 0);
			// Every Double field in this file passes precision 38 with scale 0, including
			// TyLeInSoDo, CoChuSoDo and the DienTich fields of the two HangMuc entities.
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "TyLeInSoDo", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "CoChuSoDo", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.CoChuSoDo, 0, 0, 38);
			// SoDo is binary data, stored next to its String name field TenFileSoDo (length 50).
			// BanVe has two name fields, TenFileBanVe (255) and TenFileBanVeMoRong (50).
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoDo", typeof(System.Byte[]), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoDo, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "TenFileSoDo", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.TenFileSoDo, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "BanVe", typeof(System.Byte[]), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.BanVe, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "TenFileBanVe", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.TenFileBanVe, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "TenFileBanVeMoRong", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.TenFileBanVeMoRong, 50, 0, 0);
			// FontIndex is a nullable Int32 registered like any other numeric field. No
			// font-related rule appears in this metadata.
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "FontIndex", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.FontIndex, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.NoiDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoMaVachGoiY", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoMaVachGoiY, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoVaoSoCu", typeof(System.String), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoCu, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "NgayVaoSoCu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.NgayVaoSoCu, 0, 0, 0);
			// SaoLuuId sits between SoVaoSoCu and SoVaoSoMax, not at the end of the list. Its slot
			// comes from SaoLuuGiayChungNhanFieldIndex.SaoLuuId, so the position of a call never
			// decides which index the field gets.
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SoVaoSoMax", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Adds 21 field entries for SaoLuuHangMucCongTrinhXayDungEntity: its key, three non-key Id
		/// fields, descriptive fields of several types, and the shared group, with SoHuuChung
		/// placed inside it.
		/// </summary>
		private void InitSaoLuuHangMucCongTrinhXayDungEntityInfos()
		{
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "SaoLuuHangMucCongTrinhXayDungId", typeof(System.Int32), true, false, true, false, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "HangMucCongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "LoaiCapCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "TenHangMuc", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.TenHangMuc, 255, 0, 0);
			// DienTichXayDung and DienTichSan are nullable Doubles with precision 38. DienTichSan
			// repeats in SaoLuuHangMucNhaEntity with the same type and flags.
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "DienTichXayDung", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichXayDung, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "DienTichSan", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "KetCauChiTiet", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, 255, 0, 0);
			// SoTang is a String of up to 255 characters, not a number, so nothing here constrains
			// its content to digits.
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "SoTang", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "CongSuatThietKe", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, 255, 0, 0);
			// HinhThanhTrongTuongLai is a Nullable<Boolean>, so it can hold true, false or null.
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			// NamHoanThanh is a nullable Int32 with the usual precision 10; no year range is
			// recorded in this metadata.
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "NamHoanThanh", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId, 0, 0, 10);
			// SoHuuChung is a required Boolean registered after SaoLuuId. Its slot is still taken
			// from the enum, and SaoLuuHangMucNhaEntity registers a field with the same name, type
			// and flags.
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "SoHuuChung", typeof(System.Boolean), false, false, false, false, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>
		/// Adds 17 field entries for SaoLuuHangMucNhaEntity, following the same argument pattern as
		/// the five methods above.
		/// </summary>
		private void InitSaoLuuHangMucNhaEntityInfos()
		{
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "SaoLuuHangMucNhaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "HangMucNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.HangMucNhaId, 0, 0, 10);
			// NhaId is a required Int32, but it is not flagged as a foreign key, so only the
			// nullable flag distinguishes it from the optional HangMucNhaId above.
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "NhaId", typeof(System.Int32), false, false, false, false, (int)SaoLuuHangMucNhaFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "TenHangMucNha", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.TenHangMucNha, 255, 0, 0);
			// TangSo is a nullable String of up to 255 characters, like SoTang in
			// SaoLuuHangMucCongTrinhXayDungEntity.
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "TangSo", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.TangSo, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "DienTichSan", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// SoHuuChung passes isNullable false with a plain Boolean, matching its registration
			// in SaoLuuHangMucCongTrinhXayDungEntity.
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "SoHuuChung", typeof(System.Boolean), false, false, false, false, (int)SaoLuuHangMucNhaFieldIndex.SoHuuChung, 0, 0, 0);
			// GhiChu takes the Int32.MaxValue length, the same as the GhiChu of
			// SaoLuuDonDangKyEntity.
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.GhiChu, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuHangMucNhaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is again the only foreign-key field in this entity, nullable and with Int32
			// precision 10.
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuHangMucNhaFieldIndex.SaoLuuId, 0, 0, 10);
			// DonViChinhSua closes the shared group here, a nullable Int32 registered identically
			// in all six entities.
			base.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
