/*
 * Registers LLBLGen Pro field metadata for eight entities. Each entity has its own private method,
 * and each method body holds nothing but calls to the inherited AddElementFieldInfo, one call per
 * field. Every call passes the same arguments in the same order: the entity name, the field name,
 * the .NET type, four flags (primary key, foreign key, read-only, nullable), the field's
 * FieldIndex enum value cast to int, then maximum length, scale and precision. The methods keep no
 * state of their own, and what they register is held by FieldInfoProviderBase. The name strings
 * and the enum values are written out separately, so renaming or adding a field means changing
 * both to keep them consistent.
 */
using System;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Implements the IFieldInfoProvider interface which provides static field information instances.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Registers the 13 fields of CongViecMauEntity. The pattern of the primary key first, then
		/// the entity's own columns, then a shared tail group appears in every method here. That
		/// tail group is Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua, and all
		/// eight entities declare it with the same types, flags and sizes.
		/// </summary>
		private void InitCongViecMauEntityInfos()
		{
			// The flag sequence true, false, true, false marks the key as primary key, not foreign
			// key, read-only and not nullable. The same sequence appears on the first call of each
			// method. Precision 10 is the digit count of Int32's largest value, 2,147,483,647, and
			// the other Int32 fields in this file carry it too.
			base.AddElementFieldInfo("CongViecMauEntity", "CongViecMauId", typeof(System.Int32), true, false, true, false, (int)CongViecMauFieldIndex.CongViecMauId, 0, 0, 10);
			// The foreign-key flag is set here and on ChucNangId, yet the field stays nullable, so
			// the metadata allows a row without the related value.
			base.AddElementFieldInfo("CongViecMauEntity", "TrangThaiMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongViecMauFieldIndex.TrangThaiMauId, 0, 0, 10);
			base.AddElementFieldInfo("CongViecMauEntity", "ChucNangId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongViecMauFieldIndex.ChucNangId, 0, 0, 10);
			// ThuTu is a nullable Int32 with the foreign-key flag cleared, so it is registered as
			// a plain number rather than a link.
			base.AddElementFieldInfo("CongViecMauEntity", "ThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.ThuTu, 0, 0, 10);
			// For String fields the length argument carries the size (100 here), while scale and
			// precision stay 0, because they apply only to numeric types.
			base.AddElementFieldInfo("CongViecMauEntity", "TenCongViec", typeof(System.String), false, false, false, true, (int)CongViecMauFieldIndex.TenCongViec, 100, 0, 0);
			base.AddElementFieldInfo("CongViecMauEntity", "MoTa", typeof(System.String), false, false, false, true, (int)CongViecMauFieldIndex.MoTa, 255, 0, 0);
			// Although this nullable Int32 ends in Id, its foreign-key flag is false, unlike
			// TrangThaiMauId and ChucNangId above. The metadata therefore describes no relation
			// for it.
			base.AddElementFieldInfo("CongViecMauEntity", "NguoiDuocPrirevexMacDinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId, 0, 0, 10);
			// TrangThai is the only field in this method besides the key whose nullable flag is
			// false, so a value of type Boolean is always expected. Every other entity in this
			// file declares TrangThai the same way.
			base.AddElementFieldInfo("CongViecMauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongViecMauFieldIndex.TrangThai, 0, 0, 0);
			// A Guid has no length, scale or precision, so all three sizes are 0. The same holds
			// for every DateTime field, such as NgayChinhSua below.
			base.AddElementFieldInfo("CongViecMauEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongViecMauFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("CongViecMauEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("CongViecMauEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("CongViecMauEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongViecMauFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("CongViecMauEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers the 19 fields of Cpxd_BanVeHienTrangEntity. Apart from the key, no field here
		/// sets the foreign-key flag, including Cpxd_QuyHoachSuDungDatId and HoSoPrirevexDichId,
		/// even though fields with those names are flagged on Cpxd_DangKyCapPhepXayDungEntity.
		/// </summary>
		private void InitCpxd_BanVeHienTrangEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Cpxd_BanVeHienTrangId", typeof(System.Int32), true, false, true, false, (int)Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongTyDoDacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoachId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoach_Gtid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid, 0, 0, 10);
			// SoBanVe uses length 50, the same as the SoBanVe field registered for
			// Cpxd_GiayPhepXayDungEntity. If the two are meant to hold the same values, a change
			// to one size leaves them out of step.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "SoBanVe", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.SoBanVe, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NgayBanVe", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.NgayBanVe, 0, 0, 0);
			// The four descriptive text fields from DuongDayDien to QuyHoachPrirevexThong share a
			// length of 250.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "DuongDayDien", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.DuongDayDien, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "KcCongTrinhNgam", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "KcTimHienHuu", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "QuyHoachPrirevexThong", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.QuyHoachPrirevexThong, 250, 0, 0);
			// GhiChuToTrinh, at 500, is the largest string length registered for this entity.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "GhiChuToTrinh", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh, 500, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua, 0, 0, 0);
			// Here TrangThai is registered after NgayChinhSua, whereas CongViecMauEntity registers
			// it before Uid. Since each call passes its index explicitly from the enum, the order
			// of calls in a method does not decide which index a field receives.
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_BanVeHienTrangFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers the 19 fields of Cpxd_DangKyCapPhepXayDungEntity. This entity sets the
		/// foreign-key flag on five fields: HoSoPrirevexDichId, Cpxd_PhapLyGiayPhepXayDungId,
		/// Cpxd_QuyHoachSuDungDatId, Cpxd_BanVeHienTrangId and XaId. Three of these names match
		/// entities also described in this file.
		/// </summary>
		private void InitCpxd_DangKyCapPhepXayDungEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, 0, 0, 10);
			// Each foreign-key field in this method is still nullable, so a registration may exist
			// before its related records are linked.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_PhapLyGiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_BanVeHienTrangId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, 0, 0, 10);
			// The shared tail group sits in the middle of this entity's field list. The fields
			// that follow it, ThuaDatId through DiaChiId, come later in the call order, each with
			// its own explicit enum index.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
			// ThuaDatId is a nullable Int32 without the foreign-key flag, and DiaChiId below is
			// registered the same way.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, 0, 0, 10);
			// HoTenChuDauTu allows 50 characters, while DiaChiChuDauTu on the next line allows
			// 250.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "HoTenChuDauTu", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DiaChiChuDauTu", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, 250, 0, 0);
			// MaHoSo has the shortest string length in this method, at 30 characters.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "MaHoSo", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo, 30, 0, 0);
			// TrungDiaChiXayDung is a nullable Boolean, so unlike TrangThai it may hold no value
			// at all, giving it three states in total.
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "TrungDiaChiXayDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "PhuongCu", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu, 100, 0, 0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers the 25 fields of Cpxd_GiayPhepXayDungEntity. Only Cpxd_DangKyCapPhepXayDungId
		/// sets the foreign-key flag. CongTyDoDacId and LoaiKetCauId are plain nullable Int32
		/// fields.
		/// </summary>
		private void InitCpxd_GiayPhepXayDungEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Cpxd_GiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, 0, 0, 10);
			// Because this field is flagged as a foreign key, the entity is tied by metadata to
			// Cpxd_DangKyCapPhepXayDungEntity through that entity's key name.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "CongTyDoDacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.CongTyDoDacId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoaiKetCauId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoBanVe", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayBanVe", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, 0, 0, 0);
			// Double fields pass 0 for length and scale and 38 for precision. DtXdtang1 and
			// TongDtsan share this shape with the area fields of Cpxd_PhapLyGiayPhepXayDungEntity.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "DtXdtang1", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, 0, 0, 38);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "TongDtsan", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, 0, 0, 38);
			// ChieuCao is registered as a String of length 50, not as a number, so values are held
			// as text and no numeric precision is applied to it.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "ChieuCao", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "CotNen", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.CotNen, 100, 0, 0);
			// SoTang is likewise a String (50), so any arithmetic on it would first need a
			// conversion outside this metadata.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoTang", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.SoTang, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoaiCongTrinh", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.LoaiCongTrinh, 100, 0, 0);
			// LoGioi and ChiGioiXayDung both allow 250 characters.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoGioi", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.LoGioi, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "ChiGioiXayDung", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, 250, 0, 0);
			// SoGiayPhep allows 50 characters, the same length used for the SoGiayPhep field of
			// Cpxd_PhapLyGiayPhepXayDungEntity.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoGiayPhep", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayGiayPhep", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NguoiKy", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NguoiKy, 50, 0, 0);
			// NoiCap uses length 80, the only use of that size in this file.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NoiCap", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NoiCap, 80, 0, 0);
			// GhiChu, at 300, is the longest text field registered for this entity.
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.GhiChu, 300, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_GiayPhepXayDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers the 10 fields of Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity. Apart from
		/// the key and the shared tail group, it holds only three Int32 references. Two of them,
		/// Cpxd_DangKyCapPhepXayDungId and Cpxd_MauVanBanPhapLyId, are flagged as foreign keys,
		/// which links one entity record with another.
		/// </summary>
		private void InitCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId", typeof(System.Int32), true, false, true, false, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, 0, 0, 10);
			// HoSoPrirevexDichId is not flagged as a foreign key on this entity, even though the
			// same field name is flagged on Cpxd_DangKyCapPhepXayDungEntity.
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers the 10 fields of Cpxd_MauVanBanPhapLyEntity. No field other than the key sets
		/// the foreign-key flag.
		/// </summary>
		private void InitCpxd_MauVanBanPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Int32), true, false, true, false, (int)Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, 0, 0, 10);
			// MaVanBan allows 20 characters and NoiDung allows 500. These are the only two text
			// fields this entity registers.
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "MaVanBan", typeof(System.String), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, 20, 0, 0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, 500, 0, 0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// HoSoPrirevexDichId is registered after TrangThai, inside the shared tail group. Its
			// enum index is passed explicitly, so this position in the call list does not
			// determine which index it gets.
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers the 26 fields of Cpxd_PhapLyGiayPhepXayDungEntity, the largest set in this
		/// file. No field other than the key is flagged as a foreign key, including
		/// Cpxd_MauVanBanPhapLyId at the end.
		/// </summary>
		private void InitCpxd_PhapLyGiayPhepXayDungEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Cpxd_PhapLyGiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			// NoiDung and both LyDoChenhLech fields share a length of 300.
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NoiDung, 300, 0, 0);
			// The area and difference values, from DtkvHienHuu through DienTichSanToiThieu, are
			// nullable Double fields with precision 38 and scale 0, registered exactly like the
			// Double fields of Cpxd_GiayPhepXayDungEntity.
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvHienHuu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvHienHuu, 0, 0, 38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvCq", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvCq, 0, 0, 38);
			// TinhChenhLech is a stored Double, and TinhChenhLech2 is a second stored value of the
			// same shape. Nothing here computes them, because this metadata only describes their
			// columns.
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TinhChenhLech", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech, 0, 0, 38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "LyDoChenhLech", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech, 300, 0, 0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtXdhienHuu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdhienHuu, 0, 0, 38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtXdtheoCq", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdtheoCq, 0, 0, 38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TinhChenhLech2", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech2, 0, 0, 38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "LyDoChenhLech2", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech2, 300, 0, 0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvSauKhiTruLoGioi", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvSauKhiTruLoGioi, 0, 0, 38);
			// MatDoXdchoPhep is a String of length 10, the shortest text field in this entity.
			// MatDoTinh on the next line allows 50.
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "MatDoXdchoPhep", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoXdchoPhep, 10, 0, 0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "MatDoTinh", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoTinh, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DienTichXdtoiDa", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichXdtoiDa, 0, 0, 38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DienTichSanToiThieu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichSanToiThieu, 0, 0, 38);
			// CacYeuToKhac allows 250 characters.
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "CacYeuToKhac", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.CacYeuToKhac, 250, 0, 0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
			// NgayCapPhep, SoGiayPhep and Cpxd_MauVanBanPhapLyId are registered after the shared
			// tail group, each with its own explicit enum index.
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NgayCapPhep", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayCapPhep, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "SoGiayPhep", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.SoGiayPhep, 50, 0, 0);
			// Cpxd_MauVanBanPhapLyId is a nullable Int32 with the foreign-key flag cleared, while
			// the same field name is flagged as a foreign key on
			// Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_MauVanBanPhapLyId, 0, 0, 10);
		}
		
		/// <summary>
		/// Registers the 11 fields of Cpxd_QuyHoachSuDungDatEntity. Only LoaiMucDichSuDungId is
		/// flagged as a foreign key.
		/// </summary>
		private void InitCpxd_QuyHoachSuDungDatEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Int32), true, false, true, false, (int)Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, 0, 0, 10);
			// XaId is not flagged as a foreign key here, whereas the XaId field of
			// Cpxd_DangKyCapPhepXayDungEntity is.
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			// MaQuyHoachSuDungDat allows 50 characters, while TenQuyHoachSuDungDat on the next
			// line allows 500.
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "MaQuyHoachSuDungDat", typeof(System.String), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat, 50, 0, 0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "TenQuyHoachSuDungDat", typeof(System.String), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat, 500, 0, 0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua, 0, 0, 0);
			// As on every entity in this file, TrangThai is the one non-key field whose nullable
			// flag is false.
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes the shared tail group here with the same type, flags and
			// precision 10 as in the other seven methods. Changing its shape in one entity would
			// make this group differ between entities.
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
