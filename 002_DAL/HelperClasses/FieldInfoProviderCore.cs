/*
 * Registers column metadata for the data-access layer with the LLBLGen Pro runtime by filling the
 * base `FieldInfoProviderBase` tables. The constructor runs `Init`, which sizes the store, calls
 * one registration method per entity and typed view, and then builds the lookup structures. Each
 * registration method calls `AddElementFieldInfo` once per field, passing the element name, field
 * name, .NET type, key, read-only and nullable flags, field index, maximum length, scale and
 * precision. All work happens during construction, so every registration is finished before the
 * instance can be used.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

#pragma warning disable 1591

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Implementation of the FieldInfoProviderCore</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal FieldInfoProviderCore()
		{
			// `Init` runs inside the constructor, so no caller can reach a half-filled provider;
			// an instance either has every element registered or construction threw.
			Init();
		}

		/// <summary>Method which initializes all the data required for the FieldInfo objects.</summary>
		private void Init()
		{
			// The 294 passed to `InitClass` equals the number of registration calls that follow:
			// 274 entity calls plus 20 typed-view calls. Adding or removing an `Init...Infos` call
			// should change this number to match.
			this.InitClass(294);
			// Each call below registers the fields of one element under its own element-name
			// string. Every `AddElementFieldInfo` call must come after `InitClass` and before
			// `ConstructElementFieldStructures`.
			InitBangToaDoEntityInfos();
			InitBenBaoLanhEntityInfos();
			InitBienDongEntityInfos();
			InitBienDongBanDoEntityInfos();
			InitCauPrirevexThongEntityInfos();
			InitCauHinhEntityInfos();
			InitCauHinhBienDongEntityInfos();
			InitCertificateConfigEntityInfos();
			InitChiTietDanhSachCongKhaiEntityInfos();
			InitChiTietPrirevexDichBaoDamEntityInfos();
			InitChiTietSoBienDongEntityInfos();
			InitChiTietSoCapGiayChungNhanEntityInfos();
			InitChiTietSoMucKeEntityInfos();
			InitChucNangEntityInfos();
			InitChucVuEntityInfos();
			InitChungCuEntityInfos();
			InitCongTrinhXayDungEntityInfos();
			InitCongTrinhXayDungPhapLyEntityInfos();
			InitCongTrinhXayDungSauBienDongEntityInfos();
			InitCongTrinhXayDungTruocBienDongEntityInfos();
			InitCongTyDoDacEntityInfos();
			InitCongViecEntityInfos();
			InitCongViecMauEntityInfos();
			InitCpxd_BanVeHienTrangEntityInfos();
			InitCpxd_DangKyCapPhepXayDungEntityInfos();
			InitCpxd_GiayPhepXayDungEntityInfos();
			InitCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityInfos();
			InitCpxd_MauVanBanPhapLyEntityInfos();
			InitCpxd_PhapLyGiayPhepXayDungEntityInfos();
			InitCpxd_QuyHoachSuDungDatEntityInfos();
			InitDaMucDichSuDungEntityInfos();
			InitDaMucDichSuDungPhapLyEntityInfos();
			InitDaMucDichSuDungSauBienDongEntityInfos();
			InitDaMucDichSuDungTruocBienDongEntityInfos();
			InitDangKyCongTrinhEntityInfos();
			InitDangKyPrirevexDichBaoDamGiayChungNhanEntityInfos();
			InitDangKyHangMucCongTrinhEntityInfos();
			InitDangKyHangMucNhaEntityInfos();
			InitDangKyNguoiDungSoTiepNhanEntityInfos();
			InitDangKyNhaEntityInfos();
			InitDangKyNhomEntityInfos();
			InitDangKyRungEntityInfos();
			InitDangKySauBienDongEntityInfos();
			InitDangKyTaiSanKhacEntityInfos();
			InitDangKyThuaEntityInfos();
			InitDangKyTruocBienDongEntityInfos();
			InitDanhMucCoQuanCapGiayChungNhanEntityInfos();
			InitDanhMucCoQuanPhatHanhGiayChungNhanEntityInfos();
			InitDanhMucCoQuanSuDungGiayChungNhanEntityInfos();
			InitDanhMucGhiChuTrang1EntityInfos();
			InitDanhMucGhiChuTrang2EntityInfos();
			InitDanhMucMaCapEntityInfos();
			InitDanhMucToBanDoEntityInfos();
			InitDanhSachCongKhaiEntityInfos();
			InitDanhSachHoSoLuanChuyenEntityInfos();
			InitDanhSachHoSoQuetEntityInfos();
			InitDanTocEntityInfos();
			InitDiaChiEntityInfos();
			InitDiaDanhEntityInfos();
			InitDonDangKyEntityInfos();
			InitDonDangKySauBienDongEntityInfos();
			InitDonDangKyTruocBienDongEntityInfos();
			InitDongSoDiaChinhEntityInfos();
			InitDotCapGiayEntityInfos();
			InitDotDangKyEntityInfos();
			InitDuLieuNhapEntityInfos();
			InitDuLieuXoaEntityInfos();
			InitDuongEntityInfos();
			InitGhiChuDaMucDichSuDungEntityInfos();
			InitGhiChuGiayChungNhanEntityInfos();
			InitGiaDatEntityInfos();
			InitGiaHanGiayPhepXayDungEntityInfos();
			InitPrirevexDichBaoDamEntityInfos();
			InitGiayChungNhanEntityInfos();
			InitGiayChungNhanSauBienDongEntityInfos();
			InitGiayChungNhanTruocBienDongEntityInfos();
			InitGiayPhepDaoDuongEntityInfos();
			InitGiayPhepXayDungEntityInfos();
			InitGiayToMauEntityInfos();
			InitGiayToPhapLyKemTheoEntityInfos();
			InitGraphicConfigEntityInfos();
			InitHanCheEntityInfos();
			InitHangMucCongTrinhXayDungEntityInfos();
			InitHangMucNhaEntityInfos();
			InitHoSoDongBoEntityInfos();
			InitHoSoPrirevexDichEntityInfos();
			InitHoSoPrirevexDichLuuEntityInfos();
			InitHoSoQuetEntityInfos();
			InitHuyenEntityInfos();
			InitKienTrucKhuVucEntityInfos();
			InitLichSuNguoiDungEntityInfos();
			InitLienKetCongTrinhXayDungThuaEntityInfos();
			InitLienKetDiaChiEntityInfos();
			InitLienKetLoaiPrirevexDichGiayToMauEntityInfos();
			InitLienKetNhaThuaEntityInfos();
			InitLienKetQuyTrinhLoaiPrirevexDichEntityInfos();
			InitLienKetQuyTrinhLoaiHoSoPrirevexDichEntityInfos();
			InitLienKetRungThuaEntityInfos();
			InitLienKetTaiSanKhacThuaEntityInfos();
			InitLienKetThuaDatThongTinChuongTrinhDatEntityInfos();
			InitLienKetTrangThaiEntityInfos();
			InitLienKetTrangThaiMauEntityInfos();
			InitLienKetTrangThaiNghiepVuEntityInfos();
			InitLineEntityInfos();
			InitLoaiBienDongEntityInfos();
			InitLoaiCapCongTrinhEntityInfos();
			InitLoaiCapNhaEntityInfos();
			InitLoaiCheDoMienGiamEntityInfos();
			InitLoaiCheDoNoEntityInfos();
			InitLoaiChungTuEntityInfos();
			InitLoaiCongNangNhaCongTrinhEntityInfos();
			InitLoaiCoQuanCapEntityInfos();
			InitLoaiCoQuanPheDuyetEntityInfos();
			InitLoaiCoQuanThuLyEntityInfos();
			InitLoaiCoSoDinhGiaEntityInfos();
			InitLoaiDanhTuChungEntityInfos();
			InitLoaiDoiTuongEntityInfos();
			InitLoaiDoiTuongDiaDanhEntityInfos();
			InitLoaiPrirevexDichEntityInfos();
			InitLoaiGiayChungNhanEntityInfos();
			InitLoaiGiayPhepXayDungEntityInfos();
			InitLoaiGiayToEntityInfos();
			InitLoaiHanCheEntityInfos();
			InitLoaiHoSoPrirevexDichEntityInfos();
			InitLoaiKetCauEntityInfos();
			InitLoaiKetCauChiTietEntityInfos();
			InitLoaiMucDichSuDungEntityInfos();
			InitLoaiMucDichSuDungRungEntityInfos();
			InitLoaiNghiaVuTaiChinhEntityInfos();
			InitLoaiNguonGocRungEntityInfos();
			InitLoaiNguonGocSuDungDatEntityInfos();
			InitLoaiQuyetDinhEntityInfos();
			InitLoaiQuyTrinhEntityInfos();
			InitLoaiRungEntityInfos();
			InitLoaiTaiLieuDoDacEntityInfos();
			InitLoaiTaiSanKhacEntityInfos();
			InitLoaiTrangThaiXuLyHoSoEntityInfos();
			InitLoaiVanBanHanCheEntityInfos();
			InitLoaiVanBanLuuEntityInfos();
			InitLoaiVanBanPhapLyEntityInfos();
			InitLockTableEntityInfos();
			InitLoGiayChungNhanEntityInfos();
			InitLopTruyCapEntityInfos();
			InitLuanChuyenHoSoEntityInfos();
			InitMaTiepNhanEntityInfos();
			InitMayChuEntityInfos();
			InitMepDuongBoEntityInfos();
			InitMucLucSoDiaChinhEntityInfos();
			InitNgayHenTraEntityInfos();
			InitNgayNghiEntityInfos();
			InitNghiaVuTaiChinhEntityInfos();
			InitNguoiEntityInfos();
			InitNguoiDonDangKyEntityInfos();
			InitNguoiDungEntityInfos();
			InitNguoiDuocUyQuyenEntityInfos();
			InitNguoiPhapLyEntityInfos();
			InitNguoiSauBienDongEntityInfos();
			InitNguoiTruocBienDongEntityInfos();
			InitNguoiVungQuyHoachEntityInfos();
			InitNguonGocPrirevexDatEntityInfos();
			InitNhaEntityInfos();
			InitNhanVanBanEntityInfos();
			InitNhaPhapLyEntityInfos();
			InitNhaSauBienDongEntityInfos();
			InitNhaTruocBienDongEntityInfos();
			InitNhomNguoiDungEntityInfos();
			InitNoiDungThayDoiEntityInfos();
			InitNoNghiaVuTaiChinhEntityInfos();
			InitObjectGroupEntityInfos();
			InitPhanQuyenNguoiDungChucNangEntityInfos();
			InitPhanQuyenNguoiDungTrangThaiEntityInfos();
			InitPhanQuyenNhomNguoiDungEntityInfos();
			InitPhanQuyenPhongBanTrangThaiEntityInfos();
			InitPhongEntityInfos();
			InitPointEntityInfos();
			InitQh_ThuaEntityInfos();
			InitQh_VungEntityInfos();
			InitQuanLySoPhatHanhEntityInfos();
			InitQuanLySoThuaEntityInfos();
			InitQuaTrinhXuLyEntityInfos();
			InitQuaTrinhXuLyDongBoEntityInfos();
			InitVelnorixTichEntityInfos();
			InitQuyChuEntityInfos();
			InitQuyetDinhEntityInfos();
			InitQuyHoachSuDungDatEntityInfos();
			InitQuyTrinhEntityInfos();
			InitRungEntityInfos();
			InitRungPhapLyEntityInfos();
			InitRungSauBienDongEntityInfos();
			InitRungTruocBienDongEntityInfos();
			InitSaoLuuEntityInfos();
			InitSaoLuuCongTrinhXayDungEntityInfos();
			InitSaoLuuCongTrinhXayDungPhapLyEntityInfos();
			InitSaoLuuDaMucDichSuDungEntityInfos();
			InitSaoLuuDaMucDichSuDungPhapLyEntityInfos();
			InitSaoLuuDangKyCongTrinhEntityInfos();
			InitSaoLuuDangKyHangMucCongTrinhEntityInfos();
			InitSaoLuuDangKyHangMucNhaEntityInfos();
			InitSaoLuuDangKyNhaEntityInfos();
			InitSaoLuuDangKyRungEntityInfos();
			InitSaoLuuDangKyTaiSanKhacEntityInfos();
			InitSaoLuuDangKyThuaEntityInfos();
			InitSaoLuuDiaChiEntityInfos();
			InitSaoLuuDonDangKyEntityInfos();
			InitSaoLuuGiayChungNhanEntityInfos();
			InitSaoLuuHangMucCongTrinhXayDungEntityInfos();
			InitSaoLuuHangMucNhaEntityInfos();
			InitSaoLuuLienKetCongTrinhXayDungThuaEntityInfos();
			InitSaoLuuLienKetDiaChiEntityInfos();
			InitSaoLuuLienKetNhaThuaEntityInfos();
			InitSaoLuuLienKetRungThuaEntityInfos();
			InitSaoLuuLienKetTaiSanKhacThuaEntityInfos();
			InitSaoLuuNguoiEntityInfos();
			InitSaoLuuNguoiDonDangKyEntityInfos();
			InitSaoLuuNguoiPhapLyEntityInfos();
			InitSaoLuuNguonGocPrirevexDatEntityInfos();
			InitSaoLuuNhaEntityInfos();
			InitSaoLuuNhaPhapLyEntityInfos();
			InitSaoLuuNoiDungThayDoiEntityInfos();
			InitSaoLuuRungEntityInfos();
			InitSaoLuuRungPhapLyEntityInfos();
			InitSaoLuuTaiSanKhacEntityInfos();
			InitSaoLuuTaiSanKhacPhapLyEntityInfos();
			InitSaoLuuThongTinBoSungEntityInfos();
			InitSaoLuuThuaDatEntityInfos();
			InitSaoLuuTrangBoSungGiayChungNhanEntityInfos();
			InitSoBienDongEntityInfos();
			InitSoCapGiayChungNhanEntityInfos();
			InitSoDiaChinhEntityInfos();
			InitSoDoThuaDatEntityInfos();
			InitSoHieuGiayChungNhanEntityInfos();
			InitSoHieuGiayChungNhanHienTaiEntityInfos();
			InitSoMucKeEntityInfos();
			InitSoTiepNhanEntityInfos();
			InitSoVaoSoGiayChungNhanEntityInfos();
			InitTaiKhoanDangNhapEntityInfos();
			InitTaiLieuDoDacEntityInfos();
			InitTaiSanKhacEntityInfos();
			InitTaiSanKhacPhapLyEntityInfos();
			InitTaiSanKhacSauBienDongEntityInfos();
			InitTaiSanKhacTruocBienDongEntityInfos();
			InitTextEntityInfos();
			InitThanhPhanHoSoEntityInfos();
			InitThayDoiThongTinTheChapEntityInfos();
			InitThongTinBoSungEntityInfos();
			InitThongTinChuongTrinhDatEntityInfos();
			InitThongTinHoSoQuetEntityInfos();
			InitThongTinThayDoiEntityInfos();
			InitThongTinTiepNhanEntityInfos();
			InitThuaBienDongBanDoEntityInfos();
			InitThuaDatEntityInfos();
			InitThuaSauBienDongEntityInfos();
			InitThuaTruocBienDongEntityInfos();
			InitThucHienNghiaVuTaiChinhEntityInfos();
			InitThuLyGiayPhepXayDungEntityInfos();
			InitTimDuongBoEntityInfos();
			InitTimDuongSatEntityInfos();
			InitTinhEntityInfos();
			InitTinhTrangXuLyEntityInfos();
			InitToDanPhoEntityInfos();
			InitTrangBoSungGiayChungNhanEntityInfos();
			InitTrangSoDiaChinhEntityInfos();
			InitTrangThaiEntityInfos();
			InitTrangThaiMauEntityInfos();
			InitTrangThaiNghiepVuEntityInfos();
			InitTrichLucBanDoEntityInfos();
			InitTrinhKyEntityInfos();
			InitVanBanHanCheEntityInfos();
			InitVanBanLuuEntityInfos();
			InitVanBanPhapLyEntityInfos();
			InitXaEntityInfos();
			InitXaTruyCapEntityInfos();
			InitXuLyVanBanHanCheEntityInfos();
			InitYkienXacNhanEntityInfos();
			// The typed-view registrations begin here. There are twenty of them, from
			// `InitQryChiTietSoMucKeTypedViewInfos` through `InitQryTrangThaiXuLyTypedViewInfos`,
			// and they are counted in the 294 above alongside the entity calls.
			InitQryChiTietSoMucKeTypedViewInfos();
			InitQryDaMucDichSuDungTypedViewInfos();
			InitQryDangKyCongTrinhTypedViewInfos();
			InitQryDangKyNhaTypedViewInfos();
			InitQryDangKyRungTypedViewInfos();
			InitQryDangKyThuaTypedViewInfos();
			InitQryDanhSachChungTypedViewInfos();
			InitQryDiaDanhTypedViewInfos();
			InitQryDonViHanhChinhTypedViewInfos();
			InitQryEditThongTinQuaTrinhTypedViewInfos();
			InitQryEditThongTinThuaTypedViewInfos();
			InitQryHoSoPrirevexDichTypedViewInfos();
			InitQryNguoiTypedViewInfos();
			InitQryNguoiGiayChungNhanTypedViewInfos();
			InitQryNguoiPhapLyTypedViewInfos();
			InitQryNhaCanHoTypedViewInfos();
			InitQryNhaGiayChungNhanTypedViewInfos();
			InitQryThuaGiayChungNhanTypedViewInfos();
			InitQryTrangSoDiaChinhTypedViewInfos();
			InitQryTrangThaiXuLyTypedViewInfos();
			// This must stay the last step, because it turns everything added by the preceding
			// calls into the per-element field structures. It is handed the inheritance info
			// singleton so those structures also take inheritance information into account. A
			// field added after this call would be missing from them.
			ConstructElementFieldStructures(InheritanceInfoProviderSingleton.GetInstance());
		}


		/// <summary>Inits the BangToaDoEntity's FieldInfo objects</summary>
		private void InitBangToaDoEntityInfos()
		{
			// The arguments after the type are isPrimaryKey, isForeignKey, isReadOnly, isNullable,
			// fieldIndex, maxLength, scale and precision. For BangToaDoId this reads as: primary
			// key true, foreign key false, read-only true, nullable false, index 0, length 0,
			// scale 0, precision 10. Precision 10 is the digit count of the largest Int32,
			// 2147483647.
			AddElementFieldInfo(	"BangToaDoEntity", 
									"BangToaDoId", 
									typeof(System.Int32), 
									true, false, true, false, 0, 0, 0, 10);
			// This is a foreign key (second flag true) and nullable (fourth flag true), so its
			// type is `Nullable<Int32>` rather than `Int32`. The nullable flag and the declared
			// type agree throughout this file: every `Nullable<T>` field passes true and every
			// plain value type passes false.
			AddElementFieldInfo(	"BangToaDoEntity", 
									"ThuaDatId", 
									typeof(System.Nullable<System.Int32>), 
									false, true, false, true, 1, 0, 0, 10);
			// Double fields pass precision 38 and scale 0, with maxLength 0 because length only
			// applies to string and binary fields here. The same pattern is used for Y and D at
			// indices 3 and 4.
			AddElementFieldInfo(	"BangToaDoEntity", 
									"X", 
									typeof(System.Nullable<System.Double>), 
									false, false, false, true, 2, 0, 0, 38);
			AddElementFieldInfo(	"BangToaDoEntity", 
									"Y", 
									typeof(System.Nullable<System.Double>), 
									false, false, false, true, 3, 0, 0, 38);
			AddElementFieldInfo(	"BangToaDoEntity", 
									"D", 
									typeof(System.Nullable<System.Double>), 
									false, false, false, true, 4, 0, 0, 38);
			// The field index rises by one per call within an element, starting at 0. SoThuTu sits
			// at index 5 because it is the sixth call for this element.
			AddElementFieldInfo(	"BangToaDoEntity", 
									"SoThuTu", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 5, 0, 0, 10);
			// Guid fields pass 0 for length, scale and precision. Only Int32 (10), Double (38) and
			// sized string or byte-array fields carry non-zero values in this file.
			AddElementFieldInfo(	"BangToaDoEntity", 
									"Uid", 
									typeof(System.Nullable<System.Guid>), 
									false, false, false, true, 6, 0, 0, 0);
			AddElementFieldInfo(	"BangToaDoEntity", 
									"Oid", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 7, 0, 0, 10);
			AddElementFieldInfo(	"BangToaDoEntity", 
									"NguoiSuaId", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 8, 0, 0, 10);
			// DateTime fields, like Guid and Boolean fields, pass zero for length, scale and
			// precision.
			AddElementFieldInfo(	"BangToaDoEntity", 
									"NgayChinhSua", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 9, 0, 0, 0);
			// TrangThai is a plain Boolean with the nullable flag false, so unlike the
			// `Nullable<T>` fields above it always holds a value. LaToaDoMoi on the next call
			// follows the same rule.
			AddElementFieldInfo(	"BangToaDoEntity", 
									"TrangThai", 
									typeof(System.Boolean), 
									false, false, false, false, 10, 0, 0, 0);
			AddElementFieldInfo(	"BangToaDoEntity", 
									"LaToaDoMoi", 
									typeof(System.Boolean), 
									false, false, false, false, 11, 0, 0, 0);
			// This is the last BangToaDoEntity field, at index 12, so the element has 13 fields. A
			// new field appended to this element would take index 13.
			AddElementFieldInfo(	"BangToaDoEntity", 
									"DonViChinhSua", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 12, 0, 0, 10);
		}


		/// <summary>Inits the BenBaoLanhEntity's FieldInfo objects</summary>
		private void InitBenBaoLanhEntityInfos()
		{
			// The key column uses the same shape as BangToaDoId: an Int32 that is primary key,
			// read-only, not nullable, at index 0 with precision 10.
			AddElementFieldInfo(	"BenBaoLanhEntity", 
									"BenBaoLanhId", 
									typeof(System.Int32), 
									true, false, true, false, 0, 0, 0, 10);
			// This is the only field of BenBaoLanhEntity flagged as a foreign key.
			AddElementFieldInfo(	"BenBaoLanhEntity", 
									"DangKyPrirevexDichBaoDamGiayChungNhanId", 
									typeof(System.Nullable<System.Int32>), 
									false, true, false, true, 1, 0, 0, 10);
			// NguoiId passes false for isForeignKey, so this metadata treats it as an ordinary
			// nullable Int32 column even though its name ends in Id.
			AddElementFieldInfo(	"BenBaoLanhEntity", 
									"NguoiId", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 2, 0, 0, 10);
			// The run from Uid to DonViChinhSua repeats the same names, types and flags as the
			// tail of BangToaDoEntity, shifted to start at index 3. Only the indices differ,
			// because BenBaoLanhEntity has fewer leading fields.
			AddElementFieldInfo(	"BenBaoLanhEntity", 
									"Uid", 
									typeof(System.Nullable<System.Guid>), 
									false, false, false, true, 3, 0, 0, 0);
			AddElementFieldInfo(	"BenBaoLanhEntity", 
									"Oid", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 4, 0, 0, 10);
			AddElementFieldInfo(	"BenBaoLanhEntity", 
									"NguoiSuaId", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 5, 0, 0, 10);
			AddElementFieldInfo(	"BenBaoLanhEntity", 
									"NgayChinhSua", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 6, 0, 0, 0);
			// TrangThai is again a non-nullable Boolean, matching its counterpart in
			// BangToaDoEntity.
			AddElementFieldInfo(	"BenBaoLanhEntity", 
									"TrangThai", 
									typeof(System.Boolean), 
									false, false, false, false, 7, 0, 0, 0);
			// This is the last field, at index 8, so BenBaoLanhEntity registers 9 fields.
			AddElementFieldInfo(	"BenBaoLanhEntity", 
									"DonViChinhSua", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 8, 0, 0, 10);
		}


		/// <summary>Inits the BienDongEntity's FieldInfo objects</summary>
		private void InitBienDongEntityInfos()
		{
			// This is the primary key of BienDongEntity, registered with the same flags as the
			// other two key columns in this file.
			AddElementFieldInfo(	"BienDongEntity", 
									"BienDongId", 
									typeof(System.Int32), 
									true, false, true, false, 0, 0, 0, 10);
			// This is the first of five BienDongEntity fields flagged as foreign keys. The others
			// are LoaiBienDongId, LoaiPrirevexDichId, HoSoPrirevexDichId and Qh_VungId.
			AddElementFieldInfo(	"BienDongEntity", 
									"QuyetDinhId", 
									typeof(System.Nullable<System.Int32>), 
									false, true, false, true, 1, 0, 0, 10);
			// XaId and MaXa are nullable Int32 fields with the foreign-key flag false.
			AddElementFieldInfo(	"BienDongEntity", 
									"XaId", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 2, 0, 0, 10);
			AddElementFieldInfo(	"BienDongEntity", 
									"MaXa", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 3, 0, 0, 10);
			AddElementFieldInfo(	"BienDongEntity", 
									"SoThuTu", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 4, 0, 0, 10);
			// String fields pass their maximum length in the maxLength slot (50 here) and 0 for
			// scale and precision. String is a reference type, so nullability is carried only by
			// the fourth flag.
			AddElementFieldInfo(	"BienDongEntity", 
									"MaLoaiBienDong", 
									typeof(System.String), 
									false, false, false, true, 5, 50, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"MaCoQuan", 
									typeof(System.String), 
									false, false, false, true, 6, 50, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"MaBienDong", 
									typeof(System.String), 
									false, false, false, true, 7, 50, 0, 0);
			// Both this field and the next are marked as foreign keys, and both are nullable.
			AddElementFieldInfo(	"BienDongEntity", 
									"LoaiBienDongId", 
									typeof(System.Nullable<System.Int32>), 
									false, true, false, true, 8, 0, 0, 10);
			AddElementFieldInfo(	"BienDongEntity", 
									"LoaiPrirevexDichId", 
									typeof(System.Nullable<System.Int32>), 
									false, true, false, true, 9, 0, 0, 10);
			AddElementFieldInfo(	"BienDongEntity", 
									"ThoiDiemBienDong", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 10, 0, 0, 0);
			// The eight CoBienDongVe... flags from index 11 to 18 are `Nullable<Boolean>` with the
			// nullable flag true, so each can be true, false or null. This differs from TinhTrang,
			// TrangThai and CoThanhCong further down, which are plain Boolean.
			AddElementFieldInfo(	"BienDongEntity", 
									"CoBienDongVeNguoi", 
									typeof(System.Nullable<System.Boolean>), 
									false, false, false, true, 11, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"CoBienDongVeThua", 
									typeof(System.Nullable<System.Boolean>), 
									false, false, false, true, 12, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"CoBienDongVeMucDichSuDung", 
									typeof(System.Nullable<System.Boolean>), 
									false, false, false, true, 13, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"CoBienDongVeNha", 
									typeof(System.Nullable<System.Boolean>), 
									false, false, false, true, 14, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"CoBienDongVeCongTrinhXayDung", 
									typeof(System.Nullable<System.Boolean>), 
									false, false, false, true, 15, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"CoBienDongVeRung", 
									typeof(System.Nullable<System.Boolean>), 
									false, false, false, true, 16, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"CoBienDongVeTaiSanKhac", 
									typeof(System.Nullable<System.Boolean>), 
									false, false, false, true, 17, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"CoBienDongVeGiayChungNhan", 
									typeof(System.Nullable<System.Boolean>), 
									false, false, false, true, 18, 0, 0, 0);
			// LyDoBienDong is bounded at 255 characters, while the free-text fields that follow
			// use the largest Int32 value as their length.
			AddElementFieldInfo(	"BienDongEntity", 
									"LyDoBienDong", 
									typeof(System.String), 
									false, false, false, true, 19, 255, 0, 0);
			// A maxLength of 2147483647 (Int32.MaxValue) is the value given to ThongTinBienDong,
			// NoiDungHopDong, NoiDungBienDong and the FileScan byte array. It is the largest
			// length the int parameter can hold.
			AddElementFieldInfo(	"BienDongEntity", 
									"ThongTinBienDong", 
									typeof(System.String), 
									false, false, false, true, 20, 2147483647, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"SoHopDong", 
									typeof(System.String), 
									false, false, false, true, 21, 50, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NgayHopDong", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 22, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NoiDungHopDong", 
									typeof(System.String), 
									false, false, false, true, 23, 2147483647, 0, 0);
			// Byte arrays use the same maxLength slot as strings. FileScan is nullable with length
			// 2147483647 and scale and precision 0.
			AddElementFieldInfo(	"BienDongEntity", 
									"FileScan", 
									typeof(System.Byte[]), 
									false, false, false, true, 24, 2147483647, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"SoCongChung", 
									typeof(System.String), 
									false, false, false, true, 25, 50, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"QuyenCongChung", 
									typeof(System.String), 
									false, false, false, true, 26, 50, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NgayCongChung", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 27, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NoiCongChung", 
									typeof(System.String), 
									false, false, false, true, 28, 50, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NgayTruocBa", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 29, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NoiDungBienDong", 
									typeof(System.String), 
									false, false, false, true, 30, 2147483647, 0, 0);
			// TinhTrang is a non-nullable Boolean (fourth flag false). A stored value is always
			// required here, unlike the nullable CoBienDongVe... fields.
			AddElementFieldInfo(	"BienDongEntity", 
									"TinhTrang", 
									typeof(System.Boolean), 
									false, false, false, false, 31, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"Uid", 
									typeof(System.Nullable<System.Guid>), 
									false, false, false, true, 32, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"Oid", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 33, 0, 0, 10);
			AddElementFieldInfo(	"BienDongEntity", 
									"NguoiSuaId", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 34, 0, 0, 10);
			AddElementFieldInfo(	"BienDongEntity", 
									"NgayChinhSua", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 35, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"TrangThai", 
									typeof(System.Boolean), 
									false, false, false, false, 36, 0, 0, 0);
			// SaoLuuId is a nullable Int32 whose foreign-key flag is false.
			AddElementFieldInfo(	"BienDongEntity", 
									"SaoLuuId", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 37, 0, 0, 10);
			// This Double uses precision 38, the same value as X, Y and D in BangToaDoEntity and
			// TongDienTichSuDung at index 57.
			AddElementFieldInfo(	"BienDongEntity", 
									"GiaTriHopDong", 
									typeof(System.Nullable<System.Double>), 
									false, false, false, true, 38, 0, 0, 38);
			AddElementFieldInfo(	"BienDongEntity", 
									"NgayBienDong", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 39, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"SoThuTuMax", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 40, 0, 0, 10);
			// The building-permit and completion-record number fields (SoGpxd, SoBienBanHoanCong,
			// SoQdviPham, SoBanVeXinCapGpxd, SoBanVeHoanCong) are limited to 20 characters. Their
			// matching Noi... place fields allow 250.
			AddElementFieldInfo(	"BienDongEntity", 
									"SoGpxd", 
									typeof(System.String), 
									false, false, false, true, 41, 20, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NgayGpxd", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 42, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NoiCapGpxd", 
									typeof(System.String), 
									false, false, false, true, 43, 250, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"SoBienBanHoanCong", 
									typeof(System.String), 
									false, false, false, true, 44, 20, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NgayBienBanHoanCong", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 45, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"SoQdviPham", 
									typeof(System.String), 
									false, false, false, true, 46, 20, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NgayQdviPham", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 47, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NoiQdviPham", 
									typeof(System.String), 
									false, false, false, true, 48, 250, 0, 0);
			// HanCheQshts has its own limit of 1000 characters, which sits between the 255 bound
			// and the unbounded 2147483647 fields.
			AddElementFieldInfo(	"BienDongEntity", 
									"HanCheQshts", 
									typeof(System.String), 
									false, false, false, true, 49, 1000, 0, 0);
			// This foreign key sits at index 50, between plain string and date fields. The
			// foreign-key flag is set per field and does not depend on where the field sits in the
			// sequence.
			AddElementFieldInfo(	"BienDongEntity", 
									"HoSoPrirevexDichId", 
									typeof(System.Nullable<System.Int32>), 
									false, true, false, true, 50, 0, 0, 10);
			AddElementFieldInfo(	"BienDongEntity", 
									"SoBanVeXinCapGpxd", 
									typeof(System.String), 
									false, false, false, true, 51, 20, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NgayBanVeXinCapGpxd", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 52, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NoiLapBanVeXinCapGpxd", 
									typeof(System.String), 
									false, false, false, true, 53, 250, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"SoBanVeHoanCong", 
									typeof(System.String), 
									false, false, false, true, 54, 20, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NgayBanVeHoanCong", 
									typeof(System.Nullable<System.DateTime>), 
									false, false, false, true, 55, 0, 0, 0);
			AddElementFieldInfo(	"BienDongEntity", 
									"NoiLapBanVeHoanCong", 
									typeof(System.String), 
									false, false, false, true, 56, 250, 0, 0);
			// TongDienTichSuDung is a nullable Double with precision 38.
			AddElementFieldInfo(	"BienDongEntity", 
									"TongDienTichSuDung", 
									typeof(System.Nullable<System.Double>), 
									false, false, false, true, 57, 0, 0, 38);
			AddElementFieldInfo(	"BienDongEntity", 
									"NoiLapBienBanHoanCong", 
									typeof(System.String), 
									false, false, false, true, 58, 250, 0, 0);
			// CoThanhCong is the third non-nullable Boolean in this element, after TinhTrang at 31
			// and TrangThai at 36.
			AddElementFieldInfo(	"BienDongEntity", 
									"CoThanhCong", 
									typeof(System.Boolean), 
									false, false, false, false, 59, 0, 0, 0);
			// DonViChinhSua keeps the same type and flags it has in the other two elements; only
			// its index, 60, differs.
			AddElementFieldInfo(	"BienDongEntity", 
									"DonViChinhSua", 
									typeof(System.Nullable<System.Int32>), 
									false, false, false, true, 60, 0, 0, 10);
			// Qh_VungId is the last BienDongEntity field, at index 61, so the element registers 62
			// fields. It is the fifth field flagged as a foreign key, and any field appended after
			// it would take index 62.
			AddElementFieldInfo(	"BienDongEntity", 
									"Qh_VungId", 
									typeof(System.Nullable<System.Int32>), 
									false, true, false, true, 61, 0, 0, 10);
		}
	}
}

#pragma warning restore 1591
