/*
 * Registers field metadata for twelve entities with the LLBLGen FieldInfoProviderBase that this
 * partial class extends. Each private method makes one base.AddElementFieldInfo call per field.
 * Every call passes the entity name, the field name, the .NET type, four flags, the field's index
 * enum member cast to int, and three size numbers. The methods keep no state of their own:
 * everything they produce goes into the base class through those calls, and none of them calls
 * another. Every entity opens with an Int32 key flagged primary and read-only, and all twelve
 * include the same six bookkeeping fields.
 */
using System;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Implementation of the FieldInfoProvider, a singleton which provides with ease the FieldInfoObjects for the fields of entities. </summary>
	internal partial class FieldInfoProviderCore: SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'Nha'.</summary>
		private void InitNhaEntityInfos()
		{
			// In LLBLGen's AddElementFieldInfo, the four flags after the type are primary key,
			// foreign key, read-only and nullable, and the trailing numbers are max length, scale
			// and precision. So NhaId is the read-only, non-nullable key, and its precision of 10
			// is the digit count of Int32.MaxValue (2147483647). The entity string, the field
			// string and the enum member cast to int all describe one field, so they must name the
			// same field.
			base.AddElementFieldInfo("NhaEntity", "NhaId", typeof(System.Int32), true, false, true, false, (int)NhaFieldIndex.NhaId, 0, 0, 10);
			// ChungCuId through LoaiCapNhaId are Nullable<Int32> with both the foreign-key and
			// nullable flags set, so a Nha can be registered with any of these references left
			// null.
			base.AddElementFieldInfo("NhaEntity", "ChungCuId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhaFieldIndex.ChungCuId, 0, 0, 10);
			base.AddElementFieldInfo("NhaEntity", "LoaiKetCauId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhaFieldIndex.LoaiKetCauId, 0, 0, 10);
			base.AddElementFieldInfo("NhaEntity", "LoaiCongNangNhaCongTrinhId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhaFieldIndex.LoaiCongNangNhaCongTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("NhaEntity", "LoaiCapNhaId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhaFieldIndex.LoaiCapNhaId, 0, 0, 10);
			// Strings put their limit in the first trailing number (250 here) and leave scale and
			// precision at zero. They set the nullable flag explicitly, because
			// typeof(System.String) alone cannot express nullability.
			base.AddElementFieldInfo("NhaEntity", "SoNha", typeof(System.String), false, false, false, true, (int)NhaFieldIndex.SoNha, 250, 0, 0);
			// The six area fields are Nullable<Double> with precision 38 and no length; numeric
			// fields carry their size in the last argument rather than the first.
			base.AddElementFieldInfo("NhaEntity", "DienTichSan", typeof(Nullable<System.Double>), false, false, false, true, (int)NhaFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo("NhaEntity", "DienTichSanPhu", typeof(Nullable<System.Double>), false, false, false, true, (int)NhaFieldIndex.DienTichSanPhu, 0, 0, 38);
			base.AddElementFieldInfo("NhaEntity", "DienTichXayDung", typeof(Nullable<System.Double>), false, false, false, true, (int)NhaFieldIndex.DienTichXayDung, 0, 0, 38);
			base.AddElementFieldInfo("NhaEntity", "DienTichSuDung", typeof(Nullable<System.Double>), false, false, false, true, (int)NhaFieldIndex.DienTichSuDung, 0, 0, 38);
			base.AddElementFieldInfo("NhaEntity", "DienTichSoHuuRieng", typeof(Nullable<System.Double>), false, false, false, true, (int)NhaFieldIndex.DienTichSoHuuRieng, 0, 0, 38);
			base.AddElementFieldInfo("NhaEntity", "DienTichSoHuuChung", typeof(Nullable<System.Double>), false, false, false, true, (int)NhaFieldIndex.DienTichSoHuuChung, 0, 0, 38);
			base.AddElementFieldInfo("NhaEntity", "KetCauChiTiet", typeof(System.String), false, false, false, true, (int)NhaFieldIndex.KetCauChiTiet, 255, 0, 0);
			// SoTang and NamXayDung are registered as strings (255 and 50 characters), so a value
			// such as "5" is kept as text, not as a number.
			base.AddElementFieldInfo("NhaEntity", "SoTang", typeof(System.String), false, false, false, true, (int)NhaFieldIndex.SoTang, 255, 0, 0);
			base.AddElementFieldInfo("NhaEntity", "NamXayDung", typeof(System.String), false, false, false, true, (int)NhaFieldIndex.NamXayDung, 50, 0, 0);
			// NhaRiengLe and HinhThanhTrongTuongLai are plain Boolean, so the nullable flag is
			// false, matching a type that cannot hold null.
			base.AddElementFieldInfo("NhaEntity", "NhaRiengLe", typeof(System.Boolean), false, false, false, false, (int)NhaFieldIndex.NhaRiengLe, 0, 0, 0);
			base.AddElementFieldInfo("NhaEntity", "HinhThanhTrongTuongLai", typeof(System.Boolean), false, false, false, false, (int)NhaFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			// NgayHinhThanh and ThoiHanSoHuu are 50-character strings rather than DateTime, so
			// this metadata places no date type or format on them.
			base.AddElementFieldInfo("NhaEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true, (int)NhaFieldIndex.NgayHinhThanh, 50, 0, 0);
			base.AddElementFieldInfo("NhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)NhaFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// 2147483647 equals Int32.MaxValue, the largest value the int length parameter can
			// take, so this field gets no practical length bound here.
			base.AddElementFieldInfo("NhaEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true, (int)NhaFieldIndex.NguonGocHinhThanh, 2147483647, 0, 0);
			base.AddElementFieldInfo("NhaEntity", "MoTa", typeof(System.String), false, false, false, true, (int)NhaFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("NhaEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)NhaFieldIndex.DiaChi, 500, 0, 0);
			// XaId is a nullable Int32 whose foreign-key flag is false, unlike the four reference
			// fields at the top of this method.
			base.AddElementFieldInfo("NhaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaFieldIndex.XaId, 0, 0, 10);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua are registered
			// separately in every method. A change to one of these shared fields therefore has to
			// be repeated in each entity that should reflect it.
			base.AddElementFieldInfo("NhaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)NhaFieldIndex.Uid, 0, 0, 0);
			// Oid, NguoiSuaId, SaoLuuId and DonViChinhSua all use the optional-integer pattern:
			// Nullable<Int32>, nullable flag true, precision 10, foreign-key flag false.
			base.AddElementFieldInfo("NhaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NhaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NhaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NhaFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean here, so its nullable flag is false.
			// NhomNguoiDung, PhanQuyenNguoiDungChucNang and PhanQuyenNhomNguoiDung register it as
			// Nullable<Boolean> instead.
			base.AddElementFieldInfo("NhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)NhaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is registered only for Nha, NhaPhapLy and NoiDungThayDoi, and it carries no
			// foreign-key flag in any of them.
			base.AddElementFieldInfo("NhaEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("NhaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'NhanVanBan'.</summary>
		private void InitNhanVanBanEntityInfos()
		{
			// NhanVanBanId follows the same key pattern as NhaId: primary key and read-only flags
			// set, nullable flag false, precision 10.
			base.AddElementFieldInfo("NhanVanBanEntity", "NhanVanBanId", typeof(System.Int32), true, false, true, false, (int)NhanVanBanFieldIndex.NhanVanBanId, 0, 0, 10);
			// In this entity, only HoSoPrirevexDichId, BienDongId and GiayChungNhanId carry the
			// foreign-key flag. LoaiVanBanLuuId, DonDangKyId and VanBanLuuId are registered as
			// plain nullable integers.
			base.AddElementFieldInfo("NhanVanBanEntity", "LoaiVanBanLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhanVanBanFieldIndex.LoaiVanBanLuuId, 0, 0, 10);
			base.AddElementFieldInfo("NhanVanBanEntity", "HoSoPrirevexDichId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhanVanBanFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("NhanVanBanEntity", "BienDongId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhanVanBanFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("NhanVanBanEntity", "DonDangKyId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhanVanBanFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("NhanVanBanEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhanVanBanFieldIndex.GiayChungNhanId, 0, 0, 10);
			// SoVanBan is a Nullable<Int32> with precision 10, while MaVanBan beside it is a
			// 50-character string, so the two are typed differently even though both identify the
			// document.
			base.AddElementFieldInfo("NhanVanBanEntity", "SoVanBan", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhanVanBanFieldIndex.SoVanBan, 0, 0, 10);
			base.AddElementFieldInfo("NhanVanBanEntity", "MaVanBan", typeof(System.String), false, false, false, true, (int)NhanVanBanFieldIndex.MaVanBan, 50, 0, 0);
			// NgayNhan and NgayChinhSua are Nullable<DateTime> with all three size numbers zero,
			// the pattern every DateTime field in this file uses.
			base.AddElementFieldInfo("NhanVanBanEntity", "NgayNhan", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NhanVanBanFieldIndex.NgayNhan, 0, 0, 0);
			base.AddElementFieldInfo("NhanVanBanEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)NhanVanBanFieldIndex.GhiChu, 255, 0, 0);
			base.AddElementFieldInfo("NhanVanBanEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)NhanVanBanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NhanVanBanEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhanVanBanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NhanVanBanEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhanVanBanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NhanVanBanEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NhanVanBanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NhanVanBanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)NhanVanBanFieldIndex.TrangThai, 0, 0, 0);
			// VanBanLuuId sits after TrangThai. The slot it belongs to is named by the
			// NhanVanBanFieldIndex member passed with it, which must agree with the "VanBanLuuId"
			// string.
			base.AddElementFieldInfo("NhanVanBanEntity", "VanBanLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhanVanBanFieldIndex.VanBanLuuId, 0, 0, 10);
			base.AddElementFieldInfo("NhanVanBanEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhanVanBanFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'NhaPhapLy'.</summary>
		private void InitNhaPhapLyEntityInfos()
		{
			// NhaPhapLy references both a Nha and a GiayChungNhan through nullable foreign keys,
			// so either reference may be null on a given row.
			base.AddElementFieldInfo("NhaPhapLyEntity", "NhaPhapLyId", typeof(System.Int32), true, false, true, false, (int)NhaPhapLyFieldIndex.NhaPhapLyId, 0, 0, 10);
			base.AddElementFieldInfo("NhaPhapLyEntity", "NhaId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhaPhapLyFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("NhaPhapLyEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhaPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			// DaCongNhanPhapLy is a non-nullable Boolean; besides TrangThai, it is the only
			// flag-like field this entity registers.
			base.AddElementFieldInfo("NhaPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false, (int)NhaPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			base.AddElementFieldInfo("NhaPhapLyEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaPhapLyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("NhaPhapLyEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)NhaPhapLyFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NhaPhapLyEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NhaPhapLyEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NhaPhapLyEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NhaPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NhaPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)NhaPhapLyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NhaPhapLyEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("NhaPhapLyEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'NhaSauBienDong'.</summary>
		private void InitNhaSauBienDongEntityInfos()
		{
			// NhaSauBienDong has the same shape as NhaTruocBienDong below, except that it has
			// ThoiDiemBatDau where the other has ThoiDiemKetThuc. In both, BienDongId and NhaId
			// are foreign keys while GiayChungNhanId is not.
			base.AddElementFieldInfo("NhaSauBienDongEntity", "NhaSauBienDongId", typeof(System.Int32), true, false, true, false, (int)NhaSauBienDongFieldIndex.NhaSauBienDongId, 0, 0, 10);
			base.AddElementFieldInfo("NhaSauBienDongEntity", "BienDongId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhaSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("NhaSauBienDongEntity", "NhaId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhaSauBienDongFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("NhaSauBienDongEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NoiDung uses the Int32.MaxValue length, the same setting as NguonGocHinhThanh in
			// Nha.
			base.AddElementFieldInfo("NhaSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)NhaSauBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("NhaSauBienDongEntity", "ThoiDiemBatDau", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NhaSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			base.AddElementFieldInfo("NhaSauBienDongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)NhaSauBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NhaSauBienDongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaSauBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NhaSauBienDongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NhaSauBienDongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NhaSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NhaSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)NhaSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NhaSauBienDongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'NhaTruocBienDong'.</summary>
		private void InitNhaTruocBienDongEntityInfos()
		{
			// This method registers its own fields independently of InitNhaSauBienDongEntityInfos,
			// so a change to one of the pair is not reflected in the other.
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "NhaTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)NhaTruocBienDongFieldIndex.NhaTruocBienDongId, 0, 0, 10);
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "BienDongId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhaTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "NhaId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NhaTruocBienDongFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)NhaTruocBienDongFieldIndex.NoiDung, 2147483647, 0, 0);
			// ThoiDiemKetThuc takes the place of the other entity's ThoiDiemBatDau, as a nullable
			// DateTime with no size numbers.
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "ThoiDiemKetThuc", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NhaTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)NhaTruocBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaTruocBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NhaTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)NhaTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NhaTruocBienDongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhaTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'NhomNguoiDung'.</summary>
		private void InitNhomNguoiDungEntityInfos()
		{
			// NhomNguoiDungId follows the key pattern. KhoaChaId, the next field, is a nullable
			// Int32 without the foreign-key flag.
			base.AddElementFieldInfo("NhomNguoiDungEntity", "NhomNguoiDungId", typeof(System.Int32), true, false, true, false, (int)NhomNguoiDungFieldIndex.NhomNguoiDungId, 0, 0, 10);
			base.AddElementFieldInfo("NhomNguoiDungEntity", "KhoaChaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhomNguoiDungFieldIndex.KhoaChaId, 0, 0, 10);
			base.AddElementFieldInfo("NhomNguoiDungEntity", "TenNhom", typeof(System.String), false, false, false, true, (int)NhomNguoiDungFieldIndex.TenNhom, 100, 0, 0);
			// ThuTuSapXep is a 50-character string, so any ordering on it compares text; for
			// example, "10" sorts before "9".
			base.AddElementFieldInfo("NhomNguoiDungEntity", "ThuTuSapXep", typeof(System.String), false, false, false, true, (int)NhomNguoiDungFieldIndex.ThuTuSapXep, 50, 0, 0);
			// Khoa is Nullable<Boolean>, so it has three states (true, false or null) and its
			// nullable flag is set.
			base.AddElementFieldInfo("NhomNguoiDungEntity", "Khoa", typeof(Nullable<System.Boolean>), false, false, false, true, (int)NhomNguoiDungFieldIndex.Khoa, 0, 0, 0);
			base.AddElementFieldInfo("NhomNguoiDungEntity", "MoTa", typeof(System.String), false, false, false, true, (int)NhomNguoiDungFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("NhomNguoiDungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)NhomNguoiDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NhomNguoiDungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhomNguoiDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NhomNguoiDungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhomNguoiDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NhomNguoiDungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NhomNguoiDungFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is Nullable<Boolean> in this entity with the nullable flag true, unlike
			// the plain Boolean that nine of the twelve entities use.
			base.AddElementFieldInfo("NhomNguoiDungEntity", "TrangThai", typeof(Nullable<System.Boolean>), false, false, false, true, (int)NhomNguoiDungFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NhomNguoiDungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)NhomNguoiDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'NoiDungThayDoi'.</summary>
		private void InitNoiDungThayDoiEntityInfos()
		{
			// NoiDungThayDoiId follows the key pattern. Of this entity's reference-style integers,
			// only TrangBoSungGiayChungNhanId is flagged as a foreign key; GiayChungNhanId,
			// SaoLuuId and BienDongId are not.
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "NoiDungThayDoiId", typeof(System.Int32), true, false, true, false, (int)NoiDungThayDoiFieldIndex.NoiDungThayDoiId, 0, 0, 10);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "NgayXacNhan", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.NgayXacNhan, 0, 0, 0);
			// The field NoiDungThayDoi has the same name as its entity and is capped at 2000
			// characters.
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "NoiDungThayDoi", typeof(System.String), false, false, false, true, (int)NoiDungThayDoiFieldIndex.NoiDungThayDoi, 2000, 0, 0);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "CoQuanXacNhan", typeof(System.String), false, false, false, true, (int)NoiDungThayDoiFieldIndex.CoQuanXacNhan, 255, 0, 0);
			// ViTri and TinhTrang are Nullable<Byte> with precision 3, the digit count of
			// Byte.MaxValue (255), so each holds 0 to 255 or null.
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "ViTri", typeof(Nullable<System.Byte>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.ViTri, 0, 0, 3);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "TinhTrang", typeof(Nullable<System.Byte>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.TinhTrang, 0, 0, 3);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)NoiDungThayDoiFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.SaoLuuId, 0, 0, 10);
			// TrangBoSungGiayChungNhanId is registered near the end of the method, yet it is the
			// only foreign key here; its enum member fixes its slot regardless.
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "TrangBoSungGiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true, (int)NoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "BienDongId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.BienDongId, 0, 0, 10);
			base.AddElementFieldInfo("NoiDungThayDoiEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)NoiDungThayDoiFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'NoNghiaVuTaiChinh'.</summary>
		private void InitNoNghiaVuTaiChinhEntityInfos()
		{
			// NoNghiaVuTaiChinhId follows the key pattern. This entity adds an amount, a notice
			// number, a notice date and an issuing body to the shared fields.
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "NoNghiaVuTaiChinhId", typeof(System.Int32), true, false, true, false, (int)NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, 0, 0, 10);
			// NghiaVuTaiChinhId is a required foreign key: a plain Int32 with the foreign-key flag
			// set and the nullable flag false, so it cannot be null.
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "NghiaVuTaiChinhId", typeof(System.Int32), false, true, false, false, (int)NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, 0, 0, 10);
			// SoTienNo is Nullable<Int64> with precision 19, the digit count of Int64.MaxValue
			// (9223372036854775807), and scale 0, so amounts are whole numbers.
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "SoTienNo", typeof(Nullable<System.Int64>), false, false, false, true, (int)NoNghiaVuTaiChinhFieldIndex.SoTienNo, 0, 0, 19);
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "SoThongBaoNo", typeof(System.String), false, false, false, true, (int)NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo, 50, 0, 0);
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "NgayRaThongBaoNo", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo, 0, 0, 0);
			// CoQuanRaThongBaoNo allows 250 characters, while SoThongBaoNo above is limited to 50.
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "CoQuanRaThongBaoNo", typeof(System.String), false, false, false, true, (int)NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo, 250, 0, 0);
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)NoNghiaVuTaiChinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)NoNghiaVuTaiChinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)NoNghiaVuTaiChinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)NoNghiaVuTaiChinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)NoNghiaVuTaiChinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)NoNghiaVuTaiChinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'ObjectGroup'.</summary>
		private void InitObjectGroupEntityInfos()
		{
			// ObjectGroupId follows the key pattern. GraphicConfigId is a required foreign key
			// (Int32, not nullable), while TextId and LineId below are optional foreign keys.
			base.AddElementFieldInfo("ObjectGroupEntity", "ObjectGroupId", typeof(System.Int32), true, false, true, false, (int)ObjectGroupFieldIndex.ObjectGroupId, 0, 0, 10);
			base.AddElementFieldInfo("ObjectGroupEntity", "GraphicConfigId", typeof(System.Int32), false, true, false, false, (int)ObjectGroupFieldIndex.GraphicConfigId, 0, 0, 10);
			// ParentId and PointId are nullable integers without the foreign-key flag, unlike
			// TextId and LineId registered between them.
			base.AddElementFieldInfo("ObjectGroupEntity", "ParentId", typeof(Nullable<System.Int32>), false, false, false, true, (int)ObjectGroupFieldIndex.ParentId, 0, 0, 10);
			base.AddElementFieldInfo("ObjectGroupEntity", "TextId", typeof(Nullable<System.Int32>), false, true, false, true, (int)ObjectGroupFieldIndex.TextId, 0, 0, 10);
			base.AddElementFieldInfo("ObjectGroupEntity", "LineId", typeof(Nullable<System.Int32>), false, true, false, true, (int)ObjectGroupFieldIndex.LineId, 0, 0, 10);
			base.AddElementFieldInfo("ObjectGroupEntity", "PointId", typeof(Nullable<System.Int32>), false, false, false, true, (int)ObjectGroupFieldIndex.PointId, 0, 0, 10);
			// Type and Layer are non-nullable Int32 with precision 10. The X and Y between them
			// are optional doubles with precision 38.
			base.AddElementFieldInfo("ObjectGroupEntity", "Type", typeof(System.Int32), false, false, false, false, (int)ObjectGroupFieldIndex.Type, 0, 0, 10);
			base.AddElementFieldInfo("ObjectGroupEntity", "X", typeof(Nullable<System.Double>), false, false, false, true, (int)ObjectGroupFieldIndex.X, 0, 0, 38);
			base.AddElementFieldInfo("ObjectGroupEntity", "Y", typeof(Nullable<System.Double>), false, false, false, true, (int)ObjectGroupFieldIndex.Y, 0, 0, 38);
			base.AddElementFieldInfo("ObjectGroupEntity", "Layer", typeof(System.Int32), false, false, false, false, (int)ObjectGroupFieldIndex.Layer, 0, 0, 10);
			// Visible and ReadOnly are ordinary Nullable<Boolean> fields. They do not set the
			// read-only flag passed to AddElementFieldInfo, which is false for both.
			base.AddElementFieldInfo("ObjectGroupEntity", "Visible", typeof(Nullable<System.Boolean>), false, false, false, true, (int)ObjectGroupFieldIndex.Visible, 0, 0, 0);
			base.AddElementFieldInfo("ObjectGroupEntity", "ReadOnly", typeof(Nullable<System.Boolean>), false, false, false, true, (int)ObjectGroupFieldIndex.ReadOnly, 0, 0, 0);
			// Tag is limited to 50 characters by the first trailing number, the same limit as
			// MaVanBan and SoThongBaoNo.
			base.AddElementFieldInfo("ObjectGroupEntity", "Tag", typeof(System.String), false, false, false, true, (int)ObjectGroupFieldIndex.Tag, 50, 0, 0);
			base.AddElementFieldInfo("ObjectGroupEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)ObjectGroupFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("ObjectGroupEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)ObjectGroupFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("ObjectGroupEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)ObjectGroupFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("ObjectGroupEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)ObjectGroupFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("ObjectGroupEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ObjectGroupFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("ObjectGroupEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)ObjectGroupFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'PhanQuyenNguoiDungChucNang'.</summary>
		private void InitPhanQuyenNguoiDungChucNangEntityInfos()
		{
			// PhanQuyenNguoiDungChucNang holds NguoiDungId and ChucNangId, both optional foreign
			// keys, so a row may reference one side, both or neither.
			base.AddElementFieldInfo("PhanQuyenNguoiDungChucNangEntity", "PhanQuyenNguoiDungChucNangId", typeof(System.Int32), true, false, true, false, (int)PhanQuyenNguoiDungChucNangFieldIndex.PhanQuyenNguoiDungChucNangId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNguoiDungChucNangEntity", "NguoiDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenNguoiDungChucNangFieldIndex.NguoiDungId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNguoiDungChucNangEntity", "ChucNangId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenNguoiDungChucNangFieldIndex.ChucNangId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNguoiDungChucNangEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)PhanQuyenNguoiDungChucNangFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("PhanQuyenNguoiDungChucNangEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)PhanQuyenNguoiDungChucNangFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNguoiDungChucNangEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)PhanQuyenNguoiDungChucNangFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNguoiDungChucNangEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PhanQuyenNguoiDungChucNangFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is Nullable<Boolean> in this entity, as it is in NhomNguoiDung and
			// PhanQuyenNhomNguoiDung.
			base.AddElementFieldInfo("PhanQuyenNguoiDungChucNangEntity", "TrangThai", typeof(Nullable<System.Boolean>), false, false, false, true, (int)PhanQuyenNguoiDungChucNangFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("PhanQuyenNguoiDungChucNangEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)PhanQuyenNguoiDungChucNangFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'PhanQuyenNguoiDungTrangThai'.</summary>
		private void InitPhanQuyenNguoiDungTrangThaiEntityInfos()
		{
			// This method has the same layout as PhanQuyenNguoiDungChucNang, with TrangThaiMauId
			// in place of ChucNangId; both references are optional foreign keys.
			base.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "PhanQuyenNguoiDungTrangThaiId", typeof(System.Int32), true, false, true, false, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "NguoiDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "TrangThaiMauId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua, 0, 0, 0);
			// Unlike PhanQuyenNguoiDungChucNang and PhanQuyenNhomNguoiDung, this entity registers
			// TrangThai as a non-nullable Boolean.
			base.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		
		/// <summary>Method which will construct the datastructure with all FieldInfo objects for entity 'PhanQuyenNhomNguoiDung'.</summary>
		private void InitPhanQuyenNhomNguoiDungEntityInfos()
		{
			// The layout matches PhanQuyenNguoiDungChucNang, with NhomNguoiDungId, whose name
			// matches the key of the NhomNguoiDung entity above, in place of NguoiDungId. Both
			// references are optional foreign keys.
			base.AddElementFieldInfo("PhanQuyenNhomNguoiDungEntity", "PhanQuyenNhomNguoiDungId", typeof(System.Int32), true, false, true, false, (int)PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNhomNguoiDungEntity", "NhomNguoiDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNhomNguoiDungEntity", "ChucNangId", typeof(Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenNhomNguoiDungFieldIndex.ChucNangId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNhomNguoiDungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)PhanQuyenNhomNguoiDungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("PhanQuyenNhomNguoiDungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)PhanQuyenNhomNguoiDungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNhomNguoiDungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("PhanQuyenNhomNguoiDungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is Nullable<Boolean> again. Every call in this file sets the nullable flag
			// true whenever the type is Nullable<T> or String, and false for a plain value type.
			base.AddElementFieldInfo("PhanQuyenNhomNguoiDungEntity", "TrangThai", typeof(Nullable<System.Boolean>), false, false, false, true, (int)PhanQuyenNhomNguoiDungFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua is the last call in all twelve methods: a nullable Int32 with
			// precision 10 and no foreign-key flag.
			base.AddElementFieldInfo("PhanQuyenNhomNguoiDungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}
		


	}
}
