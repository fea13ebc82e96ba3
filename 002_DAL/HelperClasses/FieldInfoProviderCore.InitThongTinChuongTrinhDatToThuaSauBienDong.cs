/*
 * Registers field metadata for seven entities (ThongTinChuongTrinhDat, ThongTinHoSoQuet,
 * ThongTinThayDoi, ThongTinTiepNhan, ThuaBienDongBanDo, ThuaDat and ThuaSauBienDong) with the
 * LLBLGen FieldInfoProviderBase. Each private Init method handles one entity and makes one
 * AddElementFieldInfo call per field. The arguments are, in order: entity name, field name, .NET
 * type, then the primary-key, foreign-key, read-only and nullable flags, then the field's
 * FieldIndex enum value, max length, scale and precision. The methods keep no state of their own;
 * everything they register goes into the base provider, keyed by entity name and field name.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits ThongTinChuongTrinhDatEntity's FieldInfo objects</summary>
		private void InitThongTinChuongTrinhDatEntityInfos()
		{
			// The key is the only field in this entity whose flags read primary key, not foreign
			// key, read-only and not nullable. Its precision of 10 matches the digit count of
			// Int32.MaxValue (2147483647), and every Int32 field in this file gets 10. Int64
			// fields get 19, Byte fields get 3, and strings get 0 because their limit goes in the
			// max-length argument instead.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThongTinChuongTrinhDatId", typeof(System.Int32), true, false, true, false,  (int)ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, 0, 0, 10);
			// The foreign-key and nullable flags are both true, so a row may exist with no linked
			// ThuaDat. The declared type Nullable<Int32> and the nullable argument are set
			// separately, so a change to one must be matched in the other.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.ThuaDatId, 0, 0, 10);
			// SoHieuToBanDo is a string of at most 15 characters here. ThongTinHoSoQuet,
			// ThuaBienDongBanDo and ThuaDat declare it as Nullable<Int32>, and ThongTinTiepNhan as
			// a 50-character string, so copying the value between these entities needs a
			// conversion, and a text-to-number parse can fail.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, 15, 0, 0);
			// Unlike SoHieuToBanDo just above, the parcel number is numeric here, so the two
			// halves of a map-sheet/parcel pair use different types within this one entity.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, 0, 0, 10);
			// Max length is the ninth argument, so this address is declared at 10 characters,
			// while its companion XuDongDiaChiThuaDat on the next line allows 80.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DiaChiThuaDat", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, 10, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XuDongDiaChiThuaDat", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, 80, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NguonGocPrirevexDat", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat, 20, 0, 0);
			// MucDichSuDung allows 7 characters here, but ThongTinTiepNhan declares a field of the
			// same name with 50, so a value taken from there can exceed this limit.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "MucDichSuDung", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, 7, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, 20, 0, 0);
			// Double fields get scale 0 and precision 38. DienTich, DienTichOtc and
			// DienTichPhamLoGioi share these settings, and all three are nullable, so a missing
			// area stays null instead of becoming 0.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DienTichOtc", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.DienTichOtc, 0, 0, 38);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DienTichPhamLoGioi", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, 0, 0, 38);
			// NguonGocHinhThanh is capped at 120 characters here, while ThuaDat declares its own
			// NguonGocHinhThanh with the largest Int32 as length. Text copied from ThuaDat can
			// therefore be longer than this field declares.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, 120, 0, 0);
			// A max length of 2147483647 (Int32.MaxValue) means no practical limit is set.
			// TaiSanKhac, NoiDungBienDong, ThuaDat.NguonGocHinhThanh and ThuaSauBienDong.NoiDung
			// use the same value.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DongSuDung", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.DongSuDung, 2147483647, 0, 0);
			// A nullable Boolean has three states: null, true and false. Code reading HoGiaDinh
			// must handle the null case separately from false.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoGiaDinh", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, 0, 0, 0);
			// GioiTinh begins the first block of person fields, which runs through XuDongTruQuan.
			// HoGiaDinh above sits outside the block and has no numbered counterpart.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "GioiTinh", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.GioiTinh, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoTen", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.HoTen, 80, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NamSinh", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NamSinh, 0, 0, 10);
			// LoaiGiayTo is a nullable Byte with precision 3, the digit count of Byte.MaxValue
			// (255). Stored codes must therefore lie in 0..255.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "LoaiGiayTo", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, 0, 0, 3);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoGiayTo", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo, 35, 0, 0);
			// DateTime fields pass 0 for length, scale and precision, as Boolean and Guid fields
			// do, so these three arguments carry no limit for them.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCap", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NgayCap, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NoiCap", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NoiCap, 35, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoKhau", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.HoKhau, 15, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCapHoKhau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, 0, 0, 0);
			// VelnorixTich is a string capped at 3 characters. Its twin VelnorixTich2 below has
			// the same cap.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "VelnorixTich", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.VelnorixTich, 3, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DiaChiChu", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TruQuan", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.TruQuan, 10, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XuDongTruQuan", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, 80, 0, 0);
			// GioiTinh2 through XuDongTruQuan2 repeat the GioiTinh-to-XuDongTruQuan block with the
			// same types and lengths, for example HoTen and HoTen2 at 80, and SoGiayTo and
			// SoGiayTo2 at 35. A length change to one member of a pair leaves the pair
			// inconsistent unless both are changed.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "GioiTinh2", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.GioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoTen2", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.HoTen2, 80, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NamSinh2", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NamSinh2, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "LoaiGiayTo2", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, 0, 0, 3);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoGiayTo2", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, 35, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCap2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NgayCap2, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NoiCap2", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NoiCap2, 35, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoKhau2", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.HoKhau2, 15, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCapHoKhau2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "VelnorixTich2", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.VelnorixTich2, 3, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DiaChiChu2", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TruQuan2", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.TruQuan2, 10, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XuDongTruQuan2", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, 80, 0, 0);
			// QuyenSo is numeric, while the neighbouring SoPhatHanh, SoPhatHanh60 and SoVaoSo are
			// strings of 15, 15 and 10 characters. Code mixing these must not assume one type.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "QuyenSo", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.QuyenSo, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoPhatHanh", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, 15, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoPhatHanh60", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, 15, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoVaoSo", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoVaoSo, 10, 0, 0);
			// SoHoSoGoc is a nullable Int32 with precision 10, unlike the string-typed numbering
			// fields around it.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoHoSoGoc", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoQuyetDinhCapGiay", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, 30, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayKy", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NgayKy, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCapGiay", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "QuyetDinhPrirevexDat", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat, 60, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "YKienXetDuyet", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, 150, 0, 0);
			// MaCap is capped at 2 characters, the shortest string limit in this entity.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "MaCap", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.MaCap, 2, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoHieuChungCu", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, 10, 0, 0);
			// TaiSanKhac uses the Int32.MaxValue length like DongSuDung, so no practical limit is
			// declared for it.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TaiSanKhac", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, 2147483647, 0, 0);
			// NgayBienDong, SoThuTuBienDong, BienDongMoi, NoiDungBienDong and ThuaGocBienDong form
			// a group. All are nullable, and only NoiDungBienDong has no practical length limit.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayBienDong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NgayBienDong, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoThuTuBienDong", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "BienDongMoi", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.BienDongMoi, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NoiDungBienDong", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, 2147483647, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThuaGocBienDong", typeof(System.String), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, 50, 0, 0);
			// XaId is flagged as a foreign key here and in ThuaDat, but ThuaBienDongBanDo declares
			// an XaId with the foreign-key flag false. A field of the same name is not a relation
			// in every entity.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.XaId, 0, 0, 10);
			// Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua and Uid are declared in each
			// of the seven entities with the same types and flags.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a plain Boolean with the nullable flag false in every entity here, so
			// it always holds true or false and a null from storage has no representation in the
			// type.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)ThongTinChuongTrinhDatFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, 0, 0, 10);
			// SaoLuuId is declared only here and in ThuaDat, both as nullable Int32.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.SaoLuuId, 0, 0, 10);
			// Uid is registered last here but before Oid in the other entities. The FieldIndex
			// argument, not the call's position, ties each entry to its enum slot.
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ThongTinChuongTrinhDatFieldIndex.Uid, 0, 0, 0);
		}				
		
		/// <summary>Inits ThongTinHoSoQuetEntity's FieldInfo objects</summary>
		private void InitThongTinHoSoQuetEntityInfos()
		{
			// This key is Int64, so its precision is 19, the digit count of Int64.MaxValue
			// (9223372036854775807). The flags match the other keys: primary key, read-only, not
			// nullable.
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "ThongTinHoSoQuetId", typeof(System.Int64), true, false, true, false,  (int)ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, 0, 0, 19);
			// HoSoQuetId is a foreign key whose nullable flag is false and whose type is plain
			// Int64. Every row must name a HoSoQuet, and an unset value reads as 0 rather than
			// null.
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "HoSoQuetId", typeof(System.Int64), false, true, false, false,  (int)ThongTinHoSoQuetFieldIndex.HoSoQuetId, 0, 0, 19);
			// DuongId is a nullable Int32 that is not flagged as a foreign key, so this metadata
			// defines no relation for it.
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "DuongId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.DuongId, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoNha", typeof(System.String), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.SoNha, 255, 0, 0);
			// The current parcel and map-sheet numbers are nullable Int32 here, while the older
			// values on the next lines (SoThuTuThuaCu, SoHieuToBanDoCu) are strings of up to 100
			// characters. Old and new numbers therefore cannot be compared without conversion.
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.SoThuTuThua, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu, 100, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu, 100, 0, 0);
			// GhiChu and SoNha are both capped at 255 characters.
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.GhiChu, 255, 0, 0);
			// Uid comes before Oid in this entity, matching the order used by most entities here.
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)ThongTinHoSoQuetFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinHoSoQuetFieldIndex.DonViChinhSua, 0, 0, 10);
		}				
		
		/// <summary>Inits ThongTinThayDoiEntity's FieldInfo objects</summary>
		private void InitThongTinThayDoiEntityInfos()
		{
			// Same key pattern as the other Int32 keys: primary key, read-only, not nullable,
			// precision 10.
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "ThongTinThayDoiId", typeof(System.Int32), true, false, true, false,  (int)ThongTinThayDoiFieldIndex.ThongTinThayDoiId, 0, 0, 10);
			// GiayChungNhanId is a required foreign key: plain Int32 with the nullable flag false.
			// ThuaSauBienDong declares a GiayChungNhanId that is nullable and not flagged as a
			// foreign key.
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "GiayChungNhanId", typeof(System.Int32), false, true, false, false,  (int)ThongTinThayDoiFieldIndex.GiayChungNhanId, 0, 0, 10);
			// MoTaThayDoi is capped at 250 characters.
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "MoTaThayDoi", typeof(System.String), false, false, false, true,  (int)ThongTinThayDoiFieldIndex.MoTaThayDoi, 250, 0, 0);
			// NgayThayDoi and NgayGhiNhan are separate nullable dates, so either may be set
			// without the other.
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "NgayThayDoi", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinThayDoiFieldIndex.NgayThayDoi, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "NgayGhiNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinThayDoiFieldIndex.NgayGhiNhan, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ThongTinThayDoiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinThayDoiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinThayDoiFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinThayDoiFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)ThongTinThayDoiFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinThayDoiFieldIndex.DonViChinhSua, 0, 0, 10);
		}				
		
		/// <summary>Inits ThongTinTiepNhanEntity's FieldInfo objects</summary>
		private void InitThongTinTiepNhanEntityInfos()
		{
			// Primary key with the usual flags; precision 10 as for every Int32 field.
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "ThongTinTiepNhanId", typeof(System.Int32), true, false, true, false,  (int)ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, 0, 0, 10);
			// HoSoPrirevexDichId is a nullable foreign key, so a ThongTinTiepNhan row may exist
			// without a linked record.
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			// SoThuTuThua is a 100-character string here and SoHieuToBanDo a 50-character string,
			// while ThuaDat stores both as nullable Int32. Matching rows across entities needs a
			// conversion that can fail on non-numeric text.
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoThuTuThua", typeof(System.String), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.SoThuTuThua, 100, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.SoHieuToBanDo, 50, 0, 0);
			// DienTich follows the same double settings as elsewhere: scale 0, precision 38,
			// nullable.
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "MucDichSuDung", typeof(System.String), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.MucDichSuDung, 50, 0, 0);
			// SoPhatHanhGiayChungNhan and SoBienNhan are both capped at 50 characters.
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoPhatHanhGiayChungNhan", typeof(System.String), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoBienNhan", typeof(System.String), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.SoBienNhan, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)ThongTinTiepNhanFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.DonViChinhSua, 0, 0, 10);
			// DiaChi is registered after the shared bookkeeping fields, and its FieldIndex value
			// sets its slot regardless of that placement.
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)ThongTinTiepNhanFieldIndex.DiaChi, 250, 0, 0);
		}				
		
		/// <summary>Inits ThuaBienDongBanDoEntity's FieldInfo objects</summary>
		private void InitThuaBienDongBanDoEntityInfos()
		{
			// Primary key with the standard flags for an Int32 key.
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "ThuaBienDongBanDoId", typeof(System.Int32), true, false, true, false,  (int)ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, 0, 0, 10);
			// BienDongBanDoId is a nullable foreign key, so a row may exist with no linked record.
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "BienDongBanDoId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThuaBienDongBanDoFieldIndex.BienDongBanDoId, 0, 0, 10);
			// SoHieuToBanDo and SoThuTuThua are nullable Int32 here, matching ThuaDat and
			// ThongTinHoSoQuet but not the string forms in ThongTinChuongTrinhDat and
			// ThongTinTiepNhan.
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.SoThuTuThua, 0, 0, 10);
			// TenChu is capped at 255 characters, longer than HoTen's 80 in
			// ThongTinChuongTrinhDat, so a name copied from here into HoTen can exceed that limit.
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "TenChu", typeof(System.String), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.TenChu, 255, 0, 0);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.DienTich, 0, 0, 38);
			// DienTich and DienTichPhapLy share the double settings (scale 0, precision 38) and
			// are both nullable.
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "DienTichPhapLy", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.DienTichPhapLy, 0, 0, 38);
			// KyHieuMdsd is capped at 10 characters.
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "KyHieuMdsd", typeof(System.String), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.KyHieuMdsd, 10, 0, 0);
			// LaThuaTruoc is a non-nullable Boolean, so every row carries an explicit true or
			// false, with false as the type's default.
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "LaThuaTruoc", typeof(System.Boolean), false, false, false, false,  (int)ThuaBienDongBanDoFieldIndex.LaThuaTruoc, 0, 0, 0);
			// XaId here has the foreign-key flag false, unlike XaId in ThuaDat and
			// ThongTinChuongTrinhDat.
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)ThuaBienDongBanDoFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaBienDongBanDoFieldIndex.DonViChinhSua, 0, 0, 10);
		}				
		
		/// <summary>Inits ThuaDatEntity's FieldInfo objects</summary>
		private void InitThuaDatEntityInfos()
		{
			// Primary key with the standard flags for an Int32 key.
			base.AddElementFieldInfo("ThuaDatEntity", "ThuaDatId", typeof(System.Int32), true, false, true, false,  (int)ThuaDatFieldIndex.ThuaDatId, 0, 0, 10);
			// XaId and TaiLieuDoDacId are both nullable foreign keys, so a parcel may exist
			// without either link.
			base.AddElementFieldInfo("ThuaDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThuaDatFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "TaiLieuDoDacId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThuaDatFieldIndex.TaiLieuDoDacId, 0, 0, 10);
			// MaThua is capped at 20 characters.
			base.AddElementFieldInfo("ThuaDatEntity", "MaThua", typeof(System.String), false, false, false, true,  (int)ThuaDatFieldIndex.MaThua, 20, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaDatFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaDatFieldIndex.SoThuTuThua, 0, 0, 10);
			// The older map-sheet and parcel numbers are 50-character strings, while the current
			// ones just above are nullable Int32.
			base.AddElementFieldInfo("ThuaDatEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true,  (int)ThuaDatFieldIndex.SoHieuToBanDoCu, 50, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true,  (int)ThuaDatFieldIndex.SoThuTuThuaCu, 50, 0, 0);
			// InSoLieuCu, KhuDanCu, DatDoThi and ChuaPrirevexDat are non-nullable Booleans, so
			// each parcel row always carries a definite value for them.
			base.AddElementFieldInfo("ThuaDatEntity", "InSoLieuCu", typeof(System.Boolean), false, false, false, false,  (int)ThuaDatFieldIndex.InSoLieuCu, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "MucDichSuDungGhep", typeof(System.String), false, false, false, true,  (int)ThuaDatFieldIndex.MucDichSuDungGhep, 100, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThuaDatFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("ThuaDatEntity", "DienTichPhapLy", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThuaDatFieldIndex.DienTichPhapLy, 0, 0, 38);
			// HangDat is a nullable Byte with precision 3, so values lie in 0..255 or are null.
			base.AddElementFieldInfo("ThuaDatEntity", "HangDat", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)ThuaDatFieldIndex.HangDat, 0, 0, 3);
			base.AddElementFieldInfo("ThuaDatEntity", "KhuDanCu", typeof(System.Boolean), false, false, false, false,  (int)ThuaDatFieldIndex.KhuDanCu, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "DatDoThi", typeof(System.Boolean), false, false, false, false,  (int)ThuaDatFieldIndex.DatDoThi, 0, 0, 0);
			// DiaChi is capped at 500 characters, longer than the 250 in ThongTinTiepNhan and the
			// 10 for DiaChiThuaDat in ThongTinChuongTrinhDat.
			base.AddElementFieldInfo("ThuaDatEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)ThuaDatFieldIndex.DiaChi, 500, 0, 0);
			// NguonGocHinhThanh has the Int32.MaxValue length here but 120 in
			// ThongTinChuongTrinhDat.
			base.AddElementFieldInfo("ThuaDatEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true,  (int)ThuaDatFieldIndex.NguonGocHinhThanh, 2147483647, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "ThoiDiemHinhThanh", typeof(System.String), false, false, false, true,  (int)ThuaDatFieldIndex.ThoiDiemHinhThanh, 50, 0, 0);
			// SoHieuToBanDoGoc is a 50-character string, unlike the numeric SoHieuToBanDo of this
			// entity.
			base.AddElementFieldInfo("ThuaDatEntity", "SoHieuToBanDoGoc", typeof(System.String), false, false, false, true,  (int)ThuaDatFieldIndex.SoHieuToBanDoGoc, 50, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "ChuaPrirevexDat", typeof(System.Boolean), false, false, false, false,  (int)ThuaDatFieldIndex.ChuaPrirevexDat, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ThuaDatFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaDatFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaDatFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThuaDatFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)ThuaDatFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId appears only here and in ThongTinChuongTrinhDat.
			base.AddElementFieldInfo("ThuaDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaDatFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaDatFieldIndex.DonViChinhSua, 0, 0, 10);
			// DienTichBanDo, DienTichDaMucDichSuDung and DienTichChuan come after the bookkeeping
			// fields. Their FieldIndex values, not this order, decide their slots.
			base.AddElementFieldInfo("ThuaDatEntity", "DienTichBanDo", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThuaDatFieldIndex.DienTichBanDo, 0, 0, 38);
			base.AddElementFieldInfo("ThuaDatEntity", "DienTichDaMucDichSuDung", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThuaDatFieldIndex.DienTichDaMucDichSuDung, 0, 0, 38);
			base.AddElementFieldInfo("ThuaDatEntity", "DienTichChuan", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ThuaDatFieldIndex.DienTichChuan, 0, 0, 38);
		}				
		
		/// <summary>Inits ThuaSauBienDongEntity's FieldInfo objects</summary>
		private void InitThuaSauBienDongEntityInfos()
		{
			// Primary key with the standard flags for an Int32 key.
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "ThuaSauBienDongId", typeof(System.Int32), true, false, true, false,  (int)ThuaSauBienDongFieldIndex.ThuaSauBienDongId, 0, 0, 10);
			// BienDongId and ThuaDatId are both nullable foreign keys, so a row may lack either
			// link.
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThuaSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ThuaSauBienDongFieldIndex.ThuaDatId, 0, 0, 10);
			// GiayChungNhanId here is nullable and its foreign-key flag is false, whereas
			// ThongTinThayDoi flags its GiayChungNhanId as a required foreign key.
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NoiDung has the Int32.MaxValue length, so no practical limit is declared.
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  (int)ThuaSauBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemBatDau is a nullable date with 0 for length, scale and precision, like every
			// DateTime field here.
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThuaSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ThuaSauBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaSauBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ThuaSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  (int)ThuaSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes the shared bookkeeping block, a nullable Int32 with precision
			// 10 as in every entity.
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ThuaSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}				
	}
}
