/*
 * Maps an EntityType enum value to a newly built LLBLGen entity instance through two static switch
 * statements. Create picks the plain per-entity factory class, and CreateMy picks the My-prefixed
 * factory for the same enum value. Each method builds that factory, calls its Create method once,
 * and returns the resulting IEntity2. Neither method keeps state between calls, so they can be
 * called in any order and any number of times. When a switch finds no matching case, the factory
 * stays null and the caller gets null back instead of an exception; the System import supplies the
 * Serializable attribute on the class.
 */
using System;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>
	/// Generic object factory. Can be used as facade for all individually generated factory classes. Entity instances are created based on a parameter passed in.
	/// </summary>
	[Serializable()]
	public class GeneralEntityFactory
	{	
		/// <summary>
		/// Generic Factory method. Creates an instance of the entity class as specified using the entityType parameter.
		/// </summary>
		/// <param name="entityTypeToCreate">Type of the entity type to create.</param>
		/// <returns>An instance of the entity class for the specified type, or null if the type is not handled.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(EntityType entityTypeToCreate)
		{
			// Starts as null so that an enum value with no case below leaves it unset. The null
			// check after the switch depends on this starting value to turn an unmatched value
			// into a null result rather than a NullReferenceException from calling Create on
			// nothing.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 factoryToUse=null;
			// Dispatches on the enum value alone and has 274 cases, each of which builds exactly
			// one factory. There is no default branch. A value outside the listed cases, including
			// an integer cast to EntityType that names no member, falls through with factoryToUse
			// still null, and the method then returns null.
			switch (entityTypeToCreate)
			{
				// Each case pairs one enum member with the factory class of the same base name
				// plus the EntityFactory suffix. For example, EntityType.BangToaDoEntity builds a
				// BangToaDoEntityFactory, and the Create call after the switch yields the entity.
				// A label and class name that did not match would still compile but would silently
				// return the wrong entity type.
				case EntityType.BangToaDoEntity:
					// A fresh factory object is allocated on every call and nothing is cached. Two
					// calls for the same enum value therefore build two separate factories and
					// return two separate entity instances, never a shared one.
					factoryToUse = new BangToaDoEntityFactory();
					// The break ends the case so that only one factory is assigned per call. C#
					// does not allow control to fall from one non-empty case section into the
					// next, so leaving a break out here would stop the file from compiling rather
					// than changing behaviour.
					break;
				case EntityType.BenBaoLanhEntity:
					factoryToUse = new BenBaoLanhEntityFactory();
					break;
				// BienDongEntity and BienDongBanDoEntity are separate enum members with separate
				// factories. The switch compares whole enum values, so a shared name prefix never
				// causes one case to match the other.
				case EntityType.BienDongEntity:
					factoryToUse = new BienDongEntityFactory();
					break;
				case EntityType.BienDongBanDoEntity:
					factoryToUse = new BienDongBanDoEntityFactory();
					break;
				// CauPrirevexThongEntity comes before CauHinhEntity here, so the case list is not
				// strictly alphabetical. Find an entry by its enum name rather than by its
				// position. Position does not affect which branch runs, because the switch matches
				// on the value and not on the order of the labels.
				case EntityType.CauPrirevexThongEntity:
					factoryToUse = new CauPrirevexThongEntityFactory();
					break;
				case EntityType.CauHinhEntity:
					factoryToUse = new CauHinhEntityFactory();
					break;
				// CauHinhBienDongEntity has its own factory and is not reached through
				// CauHinhEntity or BienDongEntity. Requesting any of the three builds only the one
				// entity named by the label.
				case EntityType.CauHinhBienDongEntity:
					factoryToUse = new CauHinhBienDongEntityFactory();
					break;
				// CertificateConfigEntity goes through the same construct-then-Create path as
				// every other label. The switch treats every listed member the same way, so any
				// setup an entity needs has to happen inside its own factory or later in the
				// caller, not here.
				case EntityType.CertificateConfigEntity:
					factoryToUse = new CertificateConfigEntityFactory();
					break;
				// The ChiTiet-prefixed members, and the entries further down that share a stem
				// with them, such as DanhSachCongKhaiEntity, are independent cases. Requesting one
				// never builds the other, because each call makes exactly one entity.
				case EntityType.ChiTietDanhSachCongKhaiEntity:
					factoryToUse = new ChiTietDanhSachCongKhaiEntityFactory();
					break;
				case EntityType.ChiTietPrirevexDichBaoDamEntity:
					factoryToUse = new ChiTietPrirevexDichBaoDamEntityFactory();
					break;
				case EntityType.ChiTietSoBienDongEntity:
					factoryToUse = new ChiTietSoBienDongEntityFactory();
					break;
				case EntityType.ChiTietSoCapGiayChungNhanEntity:
					factoryToUse = new ChiTietSoCapGiayChungNhanEntityFactory();
					break;
				case EntityType.ChiTietSoMucKeEntity:
					factoryToUse = new ChiTietSoMucKeEntityFactory();
					break;
				case EntityType.ChucNangEntity:
					factoryToUse = new ChucNangEntityFactory();
					break;
				case EntityType.ChucVuEntity:
					factoryToUse = new ChucVuEntityFactory();
					break;
				case EntityType.ChungCuEntity:
					factoryToUse = new ChungCuEntityFactory();
					break;
				case EntityType.CongTrinhXayDungEntity:
					factoryToUse = new CongTrinhXayDungEntityFactory();
					break;
				// The PhapLy variant has a factory of its own. The same is true for the PhapLy
				// variants of DaMucDichSuDung, Nguoi, Nha, Rung and TaiSanKhac further down. Each
				// is also distinct from the SaoLuu-prefixed PhapLy member with the same stem, so
				// asking for one never returns another.
				case EntityType.CongTrinhXayDungPhapLyEntity:
					factoryToUse = new CongTrinhXayDungPhapLyEntityFactory();
					break;
				// The SauBienDong and TruocBienDong variants of CongTrinhXayDung each get a
				// distinct factory class, so asking for one variant never returns the other. The
				// same split appears later for DaMucDichSuDung, DangKy, DonDangKy, GiayChungNhan,
				// Nguoi, Nha, Rung, TaiSanKhac and Thua, and each of those variants also has its
				// own case.
				case EntityType.CongTrinhXayDungSauBienDongEntity:
					factoryToUse = new CongTrinhXayDungSauBienDongEntityFactory();
					break;
				case EntityType.CongTrinhXayDungTruocBienDongEntity:
					factoryToUse = new CongTrinhXayDungTruocBienDongEntityFactory();
					break;
				case EntityType.CongTyDoDacEntity:
					factoryToUse = new CongTyDoDacEntityFactory();
					break;
				case EntityType.CongViecEntity:
					factoryToUse = new CongViecEntityFactory();
					break;
				case EntityType.CongViecMauEntity:
					factoryToUse = new CongViecMauEntityFactory();
					break;
				// The Cpxd_ entries keep the underscore both in the enum label and in the factory
				// class name. A new entry in this group has to copy that exact spelling on both
				// sides so that the label-to-class pairing stays one-to-one.
				case EntityType.Cpxd_BanVeHienTrangEntity:
					factoryToUse = new Cpxd_BanVeHienTrangEntityFactory();
					break;
				case EntityType.Cpxd_DangKyCapPhepXayDungEntity:
					factoryToUse = new Cpxd_DangKyCapPhepXayDungEntityFactory();
					break;
				case EntityType.Cpxd_GiayPhepXayDungEntity:
					factoryToUse = new Cpxd_GiayPhepXayDungEntityFactory();
					break;
				// This is the longest label in the switch, but it is handled exactly like the
				// short ones. Name length plays no part in dispatch, which compares enum values
				// only.
				case EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity:
					factoryToUse = new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory();
					break;
				case EntityType.Cpxd_MauVanBanPhapLyEntity:
					factoryToUse = new Cpxd_MauVanBanPhapLyEntityFactory();
					break;
				case EntityType.Cpxd_PhapLyGiayPhepXayDungEntity:
					factoryToUse = new Cpxd_PhapLyGiayPhepXayDungEntityFactory();
					break;
				case EntityType.Cpxd_QuyHoachSuDungDatEntity:
					factoryToUse = new Cpxd_QuyHoachSuDungDatEntityFactory();
					break;
				// DaMucDichSuDungEntity starts a block of four related members: the base member,
				// PhapLy, SauBienDong and TruocBienDong. Each of the four has its own case and its
				// own factory, so all four must be kept in step when the enum changes.
				case EntityType.DaMucDichSuDungEntity:
					factoryToUse = new DaMucDichSuDungEntityFactory();
					break;
				case EntityType.DaMucDichSuDungPhapLyEntity:
					factoryToUse = new DaMucDichSuDungPhapLyEntityFactory();
					break;
				case EntityType.DaMucDichSuDungSauBienDongEntity:
					factoryToUse = new DaMucDichSuDungSauBienDongEntityFactory();
					break;
				case EntityType.DaMucDichSuDungTruocBienDongEntity:
					factoryToUse = new DaMucDichSuDungTruocBienDongEntityFactory();
					break;
				// The DangKy-prefixed members, from here through DangKyTruocBienDongEntity, each
				// get a separate factory. No case handles more than one enum value, so every new
				// DangKy member needs its own case or both methods return null for it.
				case EntityType.DangKyCongTrinhEntity:
					factoryToUse = new DangKyCongTrinhEntityFactory();
					break;
				case EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity:
					factoryToUse = new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory();
					break;
				case EntityType.DangKyHangMucCongTrinhEntity:
					factoryToUse = new DangKyHangMucCongTrinhEntityFactory();
					break;
				case EntityType.DangKyHangMucNhaEntity:
					factoryToUse = new DangKyHangMucNhaEntityFactory();
					break;
				// DangKyNguoiDungSoTiepNhanEntity is matched only by its full enum value. It does
				// not share a branch with NguoiDungEntity or SoTiepNhanEntity, which each have
				// their own case further down.
				case EntityType.DangKyNguoiDungSoTiepNhanEntity:
					factoryToUse = new DangKyNguoiDungSoTiepNhanEntityFactory();
					break;
				case EntityType.DangKyNhaEntity:
					factoryToUse = new DangKyNhaEntityFactory();
					break;
				case EntityType.DangKyNhomEntity:
					factoryToUse = new DangKyNhomEntityFactory();
					break;
				case EntityType.DangKyRungEntity:
					factoryToUse = new DangKyRungEntityFactory();
					break;
				case EntityType.DangKySauBienDongEntity:
					factoryToUse = new DangKySauBienDongEntityFactory();
					break;
				case EntityType.DangKyTaiSanKhacEntity:
					factoryToUse = new DangKyTaiSanKhacEntityFactory();
					break;
				case EntityType.DangKyThuaEntity:
					factoryToUse = new DangKyThuaEntityFactory();
					break;
				case EntityType.DangKyTruocBienDongEntity:
					factoryToUse = new DangKyTruocBienDongEntityFactory();
					break;
				// The three DanhMucCoQuan members that end in GiayChungNhanEntity differ only in
				// the middle word, and each maps to a different factory. A copy-and-paste slip
				// between these adjacent lines would compile cleanly, so check both sides of the
				// pairing when editing here.
				case EntityType.DanhMucCoQuanCapGiayChungNhanEntity:
					factoryToUse = new DanhMucCoQuanCapGiayChungNhanEntityFactory();
					break;
				case EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity:
					factoryToUse = new DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
					break;
				case EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity:
					factoryToUse = new DanhMucCoQuanSuDungGiayChungNhanEntityFactory();
					break;
				// DanhMucGhiChuTrang1Entity and DanhMucGhiChuTrang2Entity differ only by the digit
				// in their names. Each label must keep the factory with the same digit, because a
				// swap would return the other entity without any error.
				case EntityType.DanhMucGhiChuTrang1Entity:
					factoryToUse = new DanhMucGhiChuTrang1EntityFactory();
					break;
				case EntityType.DanhMucGhiChuTrang2Entity:
					factoryToUse = new DanhMucGhiChuTrang2EntityFactory();
					break;
				case EntityType.DanhMucMaCapEntity:
					factoryToUse = new DanhMucMaCapEntityFactory();
					break;
				case EntityType.DanhMucToBanDoEntity:
					factoryToUse = new DanhMucToBanDoEntityFactory();
					break;
				case EntityType.DanhSachCongKhaiEntity:
					factoryToUse = new DanhSachCongKhaiEntityFactory();
					break;
				case EntityType.DanhSachHoSoLuanChuyenEntity:
					factoryToUse = new DanhSachHoSoLuanChuyenEntityFactory();
					break;
				case EntityType.DanhSachHoSoQuetEntity:
					factoryToUse = new DanhSachHoSoQuetEntityFactory();
					break;
				case EntityType.DanTocEntity:
					factoryToUse = new DanTocEntityFactory();
					break;
				case EntityType.DiaChiEntity:
					factoryToUse = new DiaChiEntityFactory();
					break;
				case EntityType.DiaDanhEntity:
					factoryToUse = new DiaDanhEntityFactory();
					break;
				// DonDangKyEntity and its SauBienDong and TruocBienDong variants follow the same
				// one-label-one-factory rule. They also have a SaoLuu counterpart,
				// SaoLuuDonDangKyEntity, which is handled by its own separate case.
				case EntityType.DonDangKyEntity:
					factoryToUse = new DonDangKyEntityFactory();
					break;
				case EntityType.DonDangKySauBienDongEntity:
					factoryToUse = new DonDangKySauBienDongEntityFactory();
					break;
				case EntityType.DonDangKyTruocBienDongEntity:
					factoryToUse = new DonDangKyTruocBienDongEntityFactory();
					break;
				case EntityType.DongSoDiaChinhEntity:
					factoryToUse = new DongSoDiaChinhEntityFactory();
					break;
				case EntityType.DotCapGiayEntity:
					factoryToUse = new DotCapGiayEntityFactory();
					break;
				case EntityType.DotDangKyEntity:
					factoryToUse = new DotDangKyEntityFactory();
					break;
				// DuLieuNhapEntity and DuLieuXoaEntity are handled like any other entry. This
				// method only builds empty entity objects through their factories and runs no
				// import or delete logic itself.
				case EntityType.DuLieuNhapEntity:
					factoryToUse = new DuLieuNhapEntityFactory();
					break;
				case EntityType.DuLieuXoaEntity:
					factoryToUse = new DuLieuXoaEntityFactory();
					break;
				case EntityType.DuongEntity:
					factoryToUse = new DuongEntityFactory();
					break;
				case EntityType.GhiChuDaMucDichSuDungEntity:
					factoryToUse = new GhiChuDaMucDichSuDungEntityFactory();
					break;
				case EntityType.GhiChuGiayChungNhanEntity:
					factoryToUse = new GhiChuGiayChungNhanEntityFactory();
					break;
				case EntityType.GiaDatEntity:
					factoryToUse = new GiaDatEntityFactory();
					break;
				case EntityType.GiaHanGiayPhepXayDungEntity:
					factoryToUse = new GiaHanGiayPhepXayDungEntityFactory();
					break;
				// PrirevexDichBaoDamEntity appears among the G entries rather than under its own
				// initial. This is more evidence that position in the list means nothing. It maps
				// to PrirevexDichBaoDamEntityFactory, following the same naming rule as every
				// other case.
				case EntityType.PrirevexDichBaoDamEntity:
					factoryToUse = new PrirevexDichBaoDamEntityFactory();
					break;
				// GiayChungNhanEntity is the base of a family that includes the SauBienDong and
				// TruocBienDong variants, a SaoLuu member and several longer names built on the
				// same stem. Each of these is a separate case with a separate factory.
				case EntityType.GiayChungNhanEntity:
					factoryToUse = new GiayChungNhanEntityFactory();
					break;
				case EntityType.GiayChungNhanSauBienDongEntity:
					factoryToUse = new GiayChungNhanSauBienDongEntityFactory();
					break;
				case EntityType.GiayChungNhanTruocBienDongEntity:
					factoryToUse = new GiayChungNhanTruocBienDongEntityFactory();
					break;
				case EntityType.GiayPhepDaoDuongEntity:
					factoryToUse = new GiayPhepDaoDuongEntityFactory();
					break;
				case EntityType.GiayPhepXayDungEntity:
					factoryToUse = new GiayPhepXayDungEntityFactory();
					break;
				case EntityType.GiayToMauEntity:
					factoryToUse = new GiayToMauEntityFactory();
					break;
				case EntityType.GiayToPhapLyKemTheoEntity:
					factoryToUse = new GiayToPhapLyKemTheoEntityFactory();
					break;
				// GraphicConfigEntity, like CertificateConfigEntity, is simply one more label in
				// the table. Its factory is chosen and invoked the same way, and no shared
				// configuration object is read or written by this method.
				case EntityType.GraphicConfigEntity:
					factoryToUse = new GraphicConfigEntityFactory();
					break;
				case EntityType.HanCheEntity:
					factoryToUse = new HanCheEntityFactory();
					break;
				case EntityType.HangMucCongTrinhXayDungEntity:
					factoryToUse = new HangMucCongTrinhXayDungEntityFactory();
					break;
				case EntityType.HangMucNhaEntity:
					factoryToUse = new HangMucNhaEntityFactory();
					break;
				case EntityType.HoSoDongBoEntity:
					factoryToUse = new HoSoDongBoEntityFactory();
					break;
				// HoSoPrirevexDichEntity and HoSoPrirevexDichLuuEntity are adjacent and easy to
				// confuse when editing. Each label must stay paired with the factory carrying the
				// same full name, or the wrong entity type comes back.
				case EntityType.HoSoPrirevexDichEntity:
					factoryToUse = new HoSoPrirevexDichEntityFactory();
					break;
				case EntityType.HoSoPrirevexDichLuuEntity:
					factoryToUse = new HoSoPrirevexDichLuuEntityFactory();
					break;
				case EntityType.HoSoQuetEntity:
					factoryToUse = new HoSoQuetEntityFactory();
					break;
				case EntityType.HuyenEntity:
					factoryToUse = new HuyenEntityFactory();
					break;
				case EntityType.KienTrucKhuVucEntity:
					factoryToUse = new KienTrucKhuVucEntityFactory();
					break;
				case EntityType.LichSuNguoiDungEntity:
					factoryToUse = new LichSuNguoiDungEntityFactory();
					break;
				// The LienKet-prefixed members, from here through LienKetTrangThaiNghiepVuEntity,
				// each have a dedicated factory. Building one creates only that entity and does
				// not also create the entities whose names appear inside its label, because each
				// call makes exactly one Create call.
				case EntityType.LienKetCongTrinhXayDungThuaEntity:
					factoryToUse = new LienKetCongTrinhXayDungThuaEntityFactory();
					break;
				case EntityType.LienKetDiaChiEntity:
					factoryToUse = new LienKetDiaChiEntityFactory();
					break;
				case EntityType.LienKetLoaiPrirevexDichGiayToMauEntity:
					factoryToUse = new LienKetLoaiPrirevexDichGiayToMauEntityFactory();
					break;
				case EntityType.LienKetNhaThuaEntity:
					factoryToUse = new LienKetNhaThuaEntityFactory();
					break;
				case EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity:
					factoryToUse = new LienKetQuyTrinhLoaiPrirevexDichEntityFactory();
					break;
				case EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity:
					factoryToUse = new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory();
					break;
				case EntityType.LienKetRungThuaEntity:
					factoryToUse = new LienKetRungThuaEntityFactory();
					break;
				case EntityType.LienKetTaiSanKhacThuaEntity:
					factoryToUse = new LienKetTaiSanKhacThuaEntityFactory();
					break;
				case EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity:
					factoryToUse = new LienKetThuaDatThongTinChuongTrinhDatEntityFactory();
					break;
				case EntityType.LienKetTrangThaiEntity:
					factoryToUse = new LienKetTrangThaiEntityFactory();
					break;
				case EntityType.LienKetTrangThaiMauEntity:
					factoryToUse = new LienKetTrangThaiMauEntityFactory();
					break;
				case EntityType.LienKetTrangThaiNghiepVuEntity:
					factoryToUse = new LienKetTrangThaiNghiepVuEntityFactory();
					break;
				// LineEntity is one of the few English-named labels, along with ObjectGroupEntity,
				// PointEntity and TextEntity. It still follows the rule of appending EntityFactory
				// to the base name to get the factory class.
				case EntityType.LineEntity:
					factoryToUse = new LineEntityFactory();
					break;
				// The Loai-prefixed members, from here through LoaiVanBanPhapLyEntity, make up the
				// largest run of cases. Each has a distinct factory, so adding a new Loai member
				// to the enum also requires a new case here and one in CreateMy.
				case EntityType.LoaiBienDongEntity:
					factoryToUse = new LoaiBienDongEntityFactory();
					break;
				case EntityType.LoaiCapCongTrinhEntity:
					factoryToUse = new LoaiCapCongTrinhEntityFactory();
					break;
				case EntityType.LoaiCapNhaEntity:
					factoryToUse = new LoaiCapNhaEntityFactory();
					break;
				case EntityType.LoaiCheDoMienGiamEntity:
					factoryToUse = new LoaiCheDoMienGiamEntityFactory();
					break;
				case EntityType.LoaiCheDoNoEntity:
					factoryToUse = new LoaiCheDoNoEntityFactory();
					break;
				case EntityType.LoaiChungTuEntity:
					factoryToUse = new LoaiChungTuEntityFactory();
					break;
				case EntityType.LoaiCongNangNhaCongTrinhEntity:
					factoryToUse = new LoaiCongNangNhaCongTrinhEntityFactory();
					break;
				case EntityType.LoaiCoQuanCapEntity:
					factoryToUse = new LoaiCoQuanCapEntityFactory();
					break;
				case EntityType.LoaiCoQuanPheDuyetEntity:
					factoryToUse = new LoaiCoQuanPheDuyetEntityFactory();
					break;
				case EntityType.LoaiCoQuanThuLyEntity:
					factoryToUse = new LoaiCoQuanThuLyEntityFactory();
					break;
				case EntityType.LoaiCoSoDinhGiaEntity:
					factoryToUse = new LoaiCoSoDinhGiaEntityFactory();
					break;
				case EntityType.LoaiDanhTuChungEntity:
					factoryToUse = new LoaiDanhTuChungEntityFactory();
					break;
				case EntityType.LoaiDoiTuongEntity:
					factoryToUse = new LoaiDoiTuongEntityFactory();
					break;
				case EntityType.LoaiDoiTuongDiaDanhEntity:
					factoryToUse = new LoaiDoiTuongDiaDanhEntityFactory();
					break;
				case EntityType.LoaiPrirevexDichEntity:
					factoryToUse = new LoaiPrirevexDichEntityFactory();
					break;
				case EntityType.LoaiGiayChungNhanEntity:
					factoryToUse = new LoaiGiayChungNhanEntityFactory();
					break;
				case EntityType.LoaiGiayPhepXayDungEntity:
					factoryToUse = new LoaiGiayPhepXayDungEntityFactory();
					break;
				case EntityType.LoaiGiayToEntity:
					factoryToUse = new LoaiGiayToEntityFactory();
					break;
				case EntityType.LoaiHanCheEntity:
					factoryToUse = new LoaiHanCheEntityFactory();
					break;
				case EntityType.LoaiHoSoPrirevexDichEntity:
					factoryToUse = new LoaiHoSoPrirevexDichEntityFactory();
					break;
				case EntityType.LoaiKetCauEntity:
					factoryToUse = new LoaiKetCauEntityFactory();
					break;
				case EntityType.LoaiKetCauChiTietEntity:
					factoryToUse = new LoaiKetCauChiTietEntityFactory();
					break;
				case EntityType.LoaiMucDichSuDungEntity:
					factoryToUse = new LoaiMucDichSuDungEntityFactory();
					break;
				case EntityType.LoaiMucDichSuDungRungEntity:
					factoryToUse = new LoaiMucDichSuDungRungEntityFactory();
					break;
				case EntityType.LoaiNghiaVuTaiChinhEntity:
					factoryToUse = new LoaiNghiaVuTaiChinhEntityFactory();
					break;
				case EntityType.LoaiNguonGocRungEntity:
					factoryToUse = new LoaiNguonGocRungEntityFactory();
					break;
				case EntityType.LoaiNguonGocSuDungDatEntity:
					factoryToUse = new LoaiNguonGocSuDungDatEntityFactory();
					break;
				case EntityType.LoaiQuyetDinhEntity:
					factoryToUse = new LoaiQuyetDinhEntityFactory();
					break;
				case EntityType.LoaiQuyTrinhEntity:
					factoryToUse = new LoaiQuyTrinhEntityFactory();
					break;
				case EntityType.LoaiRungEntity:
					factoryToUse = new LoaiRungEntityFactory();
					break;
				case EntityType.LoaiTaiLieuDoDacEntity:
					factoryToUse = new LoaiTaiLieuDoDacEntityFactory();
					break;
				case EntityType.LoaiTaiSanKhacEntity:
					factoryToUse = new LoaiTaiSanKhacEntityFactory();
					break;
				case EntityType.LoaiTrangThaiXuLyHoSoEntity:
					factoryToUse = new LoaiTrangThaiXuLyHoSoEntityFactory();
					break;
				case EntityType.LoaiVanBanHanCheEntity:
					factoryToUse = new LoaiVanBanHanCheEntityFactory();
					break;
				case EntityType.LoaiVanBanLuuEntity:
					factoryToUse = new LoaiVanBanLuuEntityFactory();
					break;
				case EntityType.LoaiVanBanPhapLyEntity:
					factoryToUse = new LoaiVanBanPhapLyEntityFactory();
					break;
				// LockTableEntity is constructed just like the others. This method issues no
				// database query and acquires no lock; it only builds a factory and asks it for an
				// entity object.
				case EntityType.LockTableEntity:
					factoryToUse = new LockTableEntityFactory();
					break;
				case EntityType.LoGiayChungNhanEntity:
					factoryToUse = new LoGiayChungNhanEntityFactory();
					break;
				case EntityType.LopTruyCapEntity:
					factoryToUse = new LopTruyCapEntityFactory();
					break;
				case EntityType.LuanChuyenHoSoEntity:
					factoryToUse = new LuanChuyenHoSoEntityFactory();
					break;
				case EntityType.MaTiepNhanEntity:
					factoryToUse = new MaTiepNhanEntityFactory();
					break;
				case EntityType.MayChuEntity:
					factoryToUse = new MayChuEntityFactory();
					break;
				case EntityType.MepDuongBoEntity:
					factoryToUse = new MepDuongBoEntityFactory();
					break;
				case EntityType.MucLucSoDiaChinhEntity:
					factoryToUse = new MucLucSoDiaChinhEntityFactory();
					break;
				case EntityType.NgayHenTraEntity:
					factoryToUse = new NgayHenTraEntityFactory();
					break;
				case EntityType.NgayNghiEntity:
					factoryToUse = new NgayNghiEntityFactory();
					break;
				case EntityType.NghiaVuTaiChinhEntity:
					factoryToUse = new NghiaVuTaiChinhEntityFactory();
					break;
				// NguoiEntity heads a group of person-related labels, from NguoiDonDangKyEntity to
				// NguoiVungQuyHoachEntity. Each label in the group resolves to its own factory,
				// and none of them falls back to NguoiEntityFactory.
				case EntityType.NguoiEntity:
					factoryToUse = new NguoiEntityFactory();
					break;
				case EntityType.NguoiDonDangKyEntity:
					factoryToUse = new NguoiDonDangKyEntityFactory();
					break;
				case EntityType.NguoiDungEntity:
					factoryToUse = new NguoiDungEntityFactory();
					break;
				case EntityType.NguoiDuocUyQuyenEntity:
					factoryToUse = new NguoiDuocUyQuyenEntityFactory();
					break;
				case EntityType.NguoiPhapLyEntity:
					factoryToUse = new NguoiPhapLyEntityFactory();
					break;
				case EntityType.NguoiSauBienDongEntity:
					factoryToUse = new NguoiSauBienDongEntityFactory();
					break;
				case EntityType.NguoiTruocBienDongEntity:
					factoryToUse = new NguoiTruocBienDongEntityFactory();
					break;
				case EntityType.NguoiVungQuyHoachEntity:
					factoryToUse = new NguoiVungQuyHoachEntityFactory();
					break;
				case EntityType.NguonGocPrirevexDatEntity:
					factoryToUse = new NguonGocPrirevexDatEntityFactory();
					break;
				// NhaEntity, NhaPhapLyEntity, NhaSauBienDongEntity and NhaTruocBienDongEntity are
				// separate cases. NhanVanBanEntity sits among them only because of the sorting and
				// has nothing to do with the other four in this switch.
				case EntityType.NhaEntity:
					factoryToUse = new NhaEntityFactory();
					break;
				case EntityType.NhanVanBanEntity:
					factoryToUse = new NhanVanBanEntityFactory();
					break;
				case EntityType.NhaPhapLyEntity:
					factoryToUse = new NhaPhapLyEntityFactory();
					break;
				case EntityType.NhaSauBienDongEntity:
					factoryToUse = new NhaSauBienDongEntityFactory();
					break;
				case EntityType.NhaTruocBienDongEntity:
					factoryToUse = new NhaTruocBienDongEntityFactory();
					break;
				case EntityType.NhomNguoiDungEntity:
					factoryToUse = new NhomNguoiDungEntityFactory();
					break;
				case EntityType.NoiDungThayDoiEntity:
					factoryToUse = new NoiDungThayDoiEntityFactory();
					break;
				case EntityType.NoNghiaVuTaiChinhEntity:
					factoryToUse = new NoNghiaVuTaiChinhEntityFactory();
					break;
				// ObjectGroupEntity maps to ObjectGroupEntityFactory in the same way as the other
				// cases. The switch does not treat this or any other label as a container for
				// several entities; one entity comes back per call.
				case EntityType.ObjectGroupEntity:
					factoryToUse = new ObjectGroupEntityFactory();
					break;
				// The four PhanQuyen-prefixed members each have their own factory. A caller that
				// needs entities for more than one of them must call Create once per enum value.
				case EntityType.PhanQuyenNguoiDungChucNangEntity:
					factoryToUse = new PhanQuyenNguoiDungChucNangEntityFactory();
					break;
				case EntityType.PhanQuyenNguoiDungTrangThaiEntity:
					factoryToUse = new PhanQuyenNguoiDungTrangThaiEntityFactory();
					break;
				case EntityType.PhanQuyenNhomNguoiDungEntity:
					factoryToUse = new PhanQuyenNhomNguoiDungEntityFactory();
					break;
				case EntityType.PhanQuyenPhongBanTrangThaiEntity:
					factoryToUse = new PhanQuyenPhongBanTrangThaiEntityFactory();
					break;
				case EntityType.PhongEntity:
					factoryToUse = new PhongEntityFactory();
					break;
				case EntityType.PointEntity:
					factoryToUse = new PointEntityFactory();
					break;
				// The Qh_ entries, like the Cpxd_ entries, keep the underscore in both the label
				// and the factory class name, and each maps to exactly one factory.
				case EntityType.Qh_ThuaEntity:
					factoryToUse = new Qh_ThuaEntityFactory();
					break;
				case EntityType.Qh_VungEntity:
					factoryToUse = new Qh_VungEntityFactory();
					break;
				case EntityType.QuanLySoPhatHanhEntity:
					factoryToUse = new QuanLySoPhatHanhEntityFactory();
					break;
				case EntityType.QuanLySoThuaEntity:
					factoryToUse = new QuanLySoThuaEntityFactory();
					break;
				case EntityType.QuaTrinhXuLyEntity:
					factoryToUse = new QuaTrinhXuLyEntityFactory();
					break;
				case EntityType.QuaTrinhXuLyDongBoEntity:
					factoryToUse = new QuaTrinhXuLyDongBoEntityFactory();
					break;
				// VelnorixTichEntity sits between QuaTrinhXuLyDongBoEntity and QuyChuEntity rather
				// than under its own initial. Its mapping follows the same base-name rule as the
				// rest of the switch.
				case EntityType.VelnorixTichEntity:
					factoryToUse = new VelnorixTichEntityFactory();
					break;
				case EntityType.QuyChuEntity:
					factoryToUse = new QuyChuEntityFactory();
					break;
				case EntityType.QuyetDinhEntity:
					factoryToUse = new QuyetDinhEntityFactory();
					break;
				case EntityType.QuyHoachSuDungDatEntity:
					factoryToUse = new QuyHoachSuDungDatEntityFactory();
					break;
				case EntityType.QuyTrinhEntity:
					factoryToUse = new QuyTrinhEntityFactory();
					break;
				case EntityType.RungEntity:
					factoryToUse = new RungEntityFactory();
					break;
				case EntityType.RungPhapLyEntity:
					factoryToUse = new RungPhapLyEntityFactory();
					break;
				case EntityType.RungSauBienDongEntity:
					factoryToUse = new RungSauBienDongEntityFactory();
					break;
				case EntityType.RungTruocBienDongEntity:
					factoryToUse = new RungTruocBienDongEntityFactory();
					break;
				// SaoLuuEntity starts the SaoLuu-prefixed run, which ends at
				// SaoLuuTrangBoSungGiayChungNhanEntity. Each SaoLuu member maps to its own SaoLuu
				// factory, separate from the factory of the member with the same stem. For
				// example, SaoLuuNhaEntity builds SaoLuuNhaEntityFactory and not NhaEntityFactory.
				case EntityType.SaoLuuEntity:
					factoryToUse = new SaoLuuEntityFactory();
					break;
				case EntityType.SaoLuuCongTrinhXayDungEntity:
					factoryToUse = new SaoLuuCongTrinhXayDungEntityFactory();
					break;
				case EntityType.SaoLuuCongTrinhXayDungPhapLyEntity:
					factoryToUse = new SaoLuuCongTrinhXayDungPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuDaMucDichSuDungEntity:
					factoryToUse = new SaoLuuDaMucDichSuDungEntityFactory();
					break;
				case EntityType.SaoLuuDaMucDichSuDungPhapLyEntity:
					factoryToUse = new SaoLuuDaMucDichSuDungPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuDangKyCongTrinhEntity:
					factoryToUse = new SaoLuuDangKyCongTrinhEntityFactory();
					break;
				case EntityType.SaoLuuDangKyHangMucCongTrinhEntity:
					factoryToUse = new SaoLuuDangKyHangMucCongTrinhEntityFactory();
					break;
				case EntityType.SaoLuuDangKyHangMucNhaEntity:
					factoryToUse = new SaoLuuDangKyHangMucNhaEntityFactory();
					break;
				case EntityType.SaoLuuDangKyNhaEntity:
					factoryToUse = new SaoLuuDangKyNhaEntityFactory();
					break;
				case EntityType.SaoLuuDangKyRungEntity:
					factoryToUse = new SaoLuuDangKyRungEntityFactory();
					break;
				case EntityType.SaoLuuDangKyTaiSanKhacEntity:
					factoryToUse = new SaoLuuDangKyTaiSanKhacEntityFactory();
					break;
				case EntityType.SaoLuuDangKyThuaEntity:
					factoryToUse = new SaoLuuDangKyThuaEntityFactory();
					break;
				case EntityType.SaoLuuDiaChiEntity:
					factoryToUse = new SaoLuuDiaChiEntityFactory();
					break;
				case EntityType.SaoLuuDonDangKyEntity:
					factoryToUse = new SaoLuuDonDangKyEntityFactory();
					break;
				case EntityType.SaoLuuGiayChungNhanEntity:
					factoryToUse = new SaoLuuGiayChungNhanEntityFactory();
					break;
				case EntityType.SaoLuuHangMucCongTrinhXayDungEntity:
					factoryToUse = new SaoLuuHangMucCongTrinhXayDungEntityFactory();
					break;
				case EntityType.SaoLuuHangMucNhaEntity:
					factoryToUse = new SaoLuuHangMucNhaEntityFactory();
					break;
				// The five SaoLuuLienKet members mirror the LienKet entries earlier in the switch,
				// but they are matched and built on their own. A change to a LienKet case does not
				// carry over to its SaoLuu counterpart.
				case EntityType.SaoLuuLienKetCongTrinhXayDungThuaEntity:
					factoryToUse = new SaoLuuLienKetCongTrinhXayDungThuaEntityFactory();
					break;
				case EntityType.SaoLuuLienKetDiaChiEntity:
					factoryToUse = new SaoLuuLienKetDiaChiEntityFactory();
					break;
				case EntityType.SaoLuuLienKetNhaThuaEntity:
					factoryToUse = new SaoLuuLienKetNhaThuaEntityFactory();
					break;
				case EntityType.SaoLuuLienKetRungThuaEntity:
					factoryToUse = new SaoLuuLienKetRungThuaEntityFactory();
					break;
				case EntityType.SaoLuuLienKetTaiSanKhacThuaEntity:
					factoryToUse = new SaoLuuLienKetTaiSanKhacThuaEntityFactory();
					break;
				// SaoLuuNguoiEntity, SaoLuuNguoiDonDangKyEntity and SaoLuuNguoiPhapLyEntity are
				// three distinct labels with three distinct factories. Each one needs the full
				// name spelled identically on both sides of the pairing.
				case EntityType.SaoLuuNguoiEntity:
					factoryToUse = new SaoLuuNguoiEntityFactory();
					break;
				case EntityType.SaoLuuNguoiDonDangKyEntity:
					factoryToUse = new SaoLuuNguoiDonDangKyEntityFactory();
					break;
				case EntityType.SaoLuuNguoiPhapLyEntity:
					factoryToUse = new SaoLuuNguoiPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuNguonGocPrirevexDatEntity:
					factoryToUse = new SaoLuuNguonGocPrirevexDatEntityFactory();
					break;
				case EntityType.SaoLuuNhaEntity:
					factoryToUse = new SaoLuuNhaEntityFactory();
					break;
				case EntityType.SaoLuuNhaPhapLyEntity:
					factoryToUse = new SaoLuuNhaPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuNoiDungThayDoiEntity:
					factoryToUse = new SaoLuuNoiDungThayDoiEntityFactory();
					break;
				case EntityType.SaoLuuRungEntity:
					factoryToUse = new SaoLuuRungEntityFactory();
					break;
				case EntityType.SaoLuuRungPhapLyEntity:
					factoryToUse = new SaoLuuRungPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuTaiSanKhacEntity:
					factoryToUse = new SaoLuuTaiSanKhacEntityFactory();
					break;
				case EntityType.SaoLuuTaiSanKhacPhapLyEntity:
					factoryToUse = new SaoLuuTaiSanKhacPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuThongTinBoSungEntity:
					factoryToUse = new SaoLuuThongTinBoSungEntityFactory();
					break;
				case EntityType.SaoLuuThuaDatEntity:
					factoryToUse = new SaoLuuThuaDatEntityFactory();
					break;
				case EntityType.SaoLuuTrangBoSungGiayChungNhanEntity:
					factoryToUse = new SaoLuuTrangBoSungGiayChungNhanEntityFactory();
					break;
				// The So-prefixed members, from SoBienDongEntity through
				// SoVaoSoGiayChungNhanEntity, each resolve to their own factory.
				// SoHieuGiayChungNhanEntity and SoHieuGiayChungNhanHienTaiEntity in particular are
				// separate cases despite the shared stem.
				case EntityType.SoBienDongEntity:
					factoryToUse = new SoBienDongEntityFactory();
					break;
				case EntityType.SoCapGiayChungNhanEntity:
					factoryToUse = new SoCapGiayChungNhanEntityFactory();
					break;
				case EntityType.SoDiaChinhEntity:
					factoryToUse = new SoDiaChinhEntityFactory();
					break;
				case EntityType.SoDoThuaDatEntity:
					factoryToUse = new SoDoThuaDatEntityFactory();
					break;
				case EntityType.SoHieuGiayChungNhanEntity:
					factoryToUse = new SoHieuGiayChungNhanEntityFactory();
					break;
				case EntityType.SoHieuGiayChungNhanHienTaiEntity:
					factoryToUse = new SoHieuGiayChungNhanHienTaiEntityFactory();
					break;
				case EntityType.SoMucKeEntity:
					factoryToUse = new SoMucKeEntityFactory();
					break;
				case EntityType.SoTiepNhanEntity:
					factoryToUse = new SoTiepNhanEntityFactory();
					break;
				case EntityType.SoVaoSoGiayChungNhanEntity:
					factoryToUse = new SoVaoSoGiayChungNhanEntityFactory();
					break;
				// TaiKhoanDangNhapEntity is built like any other entry. No values are filled in by
				// this method, so any fields the entity needs have to be set by the caller after
				// it is returned.
				case EntityType.TaiKhoanDangNhapEntity:
					factoryToUse = new TaiKhoanDangNhapEntityFactory();
					break;
				case EntityType.TaiLieuDoDacEntity:
					factoryToUse = new TaiLieuDoDacEntityFactory();
					break;
				case EntityType.TaiSanKhacEntity:
					factoryToUse = new TaiSanKhacEntityFactory();
					break;
				case EntityType.TaiSanKhacPhapLyEntity:
					factoryToUse = new TaiSanKhacPhapLyEntityFactory();
					break;
				case EntityType.TaiSanKhacSauBienDongEntity:
					factoryToUse = new TaiSanKhacSauBienDongEntityFactory();
					break;
				case EntityType.TaiSanKhacTruocBienDongEntity:
					factoryToUse = new TaiSanKhacTruocBienDongEntityFactory();
					break;
				// TextEntity is the last of the English-named labels. Like the rest, it produces
				// one new entity through a newly allocated TextEntityFactory.
				case EntityType.TextEntity:
					factoryToUse = new TextEntityFactory();
					break;
				case EntityType.ThanhPhanHoSoEntity:
					factoryToUse = new ThanhPhanHoSoEntityFactory();
					break;
				case EntityType.ThayDoiThongTinTheChapEntity:
					factoryToUse = new ThayDoiThongTinTheChapEntityFactory();
					break;
				case EntityType.ThongTinBoSungEntity:
					factoryToUse = new ThongTinBoSungEntityFactory();
					break;
				case EntityType.ThongTinChuongTrinhDatEntity:
					factoryToUse = new ThongTinChuongTrinhDatEntityFactory();
					break;
				case EntityType.ThongTinHoSoQuetEntity:
					factoryToUse = new ThongTinHoSoQuetEntityFactory();
					break;
				case EntityType.ThongTinThayDoiEntity:
					factoryToUse = new ThongTinThayDoiEntityFactory();
					break;
				case EntityType.ThongTinTiepNhanEntity:
					factoryToUse = new ThongTinTiepNhanEntityFactory();
					break;
				// ThuaBienDongBanDoEntity, ThuaDatEntity, ThuaSauBienDongEntity and
				// ThuaTruocBienDongEntity are four separate cases. Requesting ThuaDatEntity never
				// returns one of the BienDong variants, because matching is by exact enum value.
				case EntityType.ThuaBienDongBanDoEntity:
					factoryToUse = new ThuaBienDongBanDoEntityFactory();
					break;
				case EntityType.ThuaDatEntity:
					factoryToUse = new ThuaDatEntityFactory();
					break;
				case EntityType.ThuaSauBienDongEntity:
					factoryToUse = new ThuaSauBienDongEntityFactory();
					break;
				case EntityType.ThuaTruocBienDongEntity:
					factoryToUse = new ThuaTruocBienDongEntityFactory();
					break;
				case EntityType.ThucHienNghiaVuTaiChinhEntity:
					factoryToUse = new ThucHienNghiaVuTaiChinhEntityFactory();
					break;
				case EntityType.ThuLyGiayPhepXayDungEntity:
					factoryToUse = new ThuLyGiayPhepXayDungEntityFactory();
					break;
				case EntityType.TimDuongBoEntity:
					factoryToUse = new TimDuongBoEntityFactory();
					break;
				case EntityType.TimDuongSatEntity:
					factoryToUse = new TimDuongSatEntityFactory();
					break;
				case EntityType.TinhEntity:
					factoryToUse = new TinhEntityFactory();
					break;
				case EntityType.TinhTrangXuLyEntity:
					factoryToUse = new TinhTrangXuLyEntityFactory();
					break;
				case EntityType.ToDanPhoEntity:
					factoryToUse = new ToDanPhoEntityFactory();
					break;
				case EntityType.TrangBoSungGiayChungNhanEntity:
					factoryToUse = new TrangBoSungGiayChungNhanEntityFactory();
					break;
				case EntityType.TrangSoDiaChinhEntity:
					factoryToUse = new TrangSoDiaChinhEntityFactory();
					break;
				// TrangThaiEntity, TrangThaiMauEntity and TrangThaiNghiepVuEntity each have a
				// factory. Their LienKet counterparts earlier in the switch are also separate
				// cases with factories of their own.
				case EntityType.TrangThaiEntity:
					factoryToUse = new TrangThaiEntityFactory();
					break;
				case EntityType.TrangThaiMauEntity:
					factoryToUse = new TrangThaiMauEntityFactory();
					break;
				case EntityType.TrangThaiNghiepVuEntity:
					factoryToUse = new TrangThaiNghiepVuEntityFactory();
					break;
				case EntityType.TrichLucBanDoEntity:
					factoryToUse = new TrichLucBanDoEntityFactory();
					break;
				case EntityType.TrinhKyEntity:
					factoryToUse = new TrinhKyEntityFactory();
					break;
				case EntityType.VanBanHanCheEntity:
					factoryToUse = new VanBanHanCheEntityFactory();
					break;
				case EntityType.VanBanLuuEntity:
					factoryToUse = new VanBanLuuEntityFactory();
					break;
				case EntityType.VanBanPhapLyEntity:
					factoryToUse = new VanBanPhapLyEntityFactory();
					break;
				// Worked example: Create(EntityType.XaEntity) matches this label and assigns a new
				// XaEntityFactory. The null check passes, and the method returns whatever
				// XaEntityFactory.Create produces as an IEntity2. XaTruyCapEntity on the next case
				// is a different value with a different factory.
				case EntityType.XaEntity:
					factoryToUse = new XaEntityFactory();
					break;
				case EntityType.XaTruyCapEntity:
					factoryToUse = new XaTruyCapEntityFactory();
					break;
				case EntityType.XuLyVanBanHanCheEntity:
					factoryToUse = new XuLyVanBanHanCheEntityFactory();
					break;
				// YkienXacNhanEntity is the last case. A member added to the enum after it, or
				// anywhere else, is unhandled until a matching case is written here and in
				// CreateMy; until then both methods return null for it.
				case EntityType.YkienXacNhanEntity:
					factoryToUse = new YkienXacNhanEntityFactory();
					break;
			}
			// Holds the result and starts as null, so the no-match path returns null without
			// needing a separate return statement.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 toReturn = null;
			// This guard is what turns a missing case into a null result. Without it, an unmatched
			// enum value would throw a NullReferenceException on the Create call.
			if(factoryToUse != null)
			{
				// Calls the factory's Create method through the IEntityFactory2 interface, so the
				// result is typed as IEntity2. Callers that need the concrete entity class must
				// cast it, and the cast will succeed only if the label-to-factory pairing above is
				// correct.
				toReturn = factoryToUse.Create();
			}
			// This is the single exit point: it returns either the one newly created entity or
			// null when no case matched.
			return toReturn;
		}
		/// <summary>
		/// Generic Factory Method. Creates an instance of the entity class as specified using the entityType parameter, using the My-prefixed factory classes.
		/// </summary>
		/// <param name="entityTypeToCreate">Type of the entity type to create.</param>
		/// <returns>An instance of the entity class for the specified type, or null if the type is not handled.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 CreateMy(EntityType entityTypeToCreate)
		{
			// Plays the same role as in Create: it stays null for an enum value with no case
			// below, which lets the check after the switch return null instead of throwing.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 factoryToUse=null;
			// Lists the same 274 labels in the same order as the switch in Create, but pairs each
			// with the My-prefixed factory. A member added to only one of the two switches makes
			// that method build an entity while the other returns null for the same value.
			switch (entityTypeToCreate)
			{
				// Worked example: CreateMy(EntityType.BangToaDoEntity) builds a
				// MyBangToaDoEntityFactory, while Create with the same value builds a
				// BangToaDoEntityFactory. The enum label is the same, and only the factory class
				// differs between the two methods.
				case EntityType.BangToaDoEntity:
					// Like Create, this method allocates a new factory on every call and keeps no
					// cache, so repeated calls return separate entity instances.
					factoryToUse = new MyBangToaDoEntityFactory();
					break;
				case EntityType.BenBaoLanhEntity:
					factoryToUse = new MyBenBaoLanhEntityFactory();
					break;
				case EntityType.BienDongEntity:
					factoryToUse = new MyBienDongEntityFactory();
					break;
				case EntityType.BienDongBanDoEntity:
					factoryToUse = new MyBienDongBanDoEntityFactory();
					break;
				// CauPrirevexThongEntity keeps the same out-of-alphabet position here as in
				// Create. Keeping the two switches in the same order makes it easier to confirm
				// that every label has a My-prefixed twin.
				case EntityType.CauPrirevexThongEntity:
					factoryToUse = new MyCauPrirevexThongEntityFactory();
					break;
				case EntityType.CauHinhEntity:
					factoryToUse = new MyCauHinhEntityFactory();
					break;
				case EntityType.CauHinhBienDongEntity:
					factoryToUse = new MyCauHinhBienDongEntityFactory();
					break;
				case EntityType.CertificateConfigEntity:
					factoryToUse = new MyCertificateConfigEntityFactory();
					break;
				case EntityType.ChiTietDanhSachCongKhaiEntity:
					factoryToUse = new MyChiTietDanhSachCongKhaiEntityFactory();
					break;
				case EntityType.ChiTietPrirevexDichBaoDamEntity:
					factoryToUse = new MyChiTietPrirevexDichBaoDamEntityFactory();
					break;
				case EntityType.ChiTietSoBienDongEntity:
					factoryToUse = new MyChiTietSoBienDongEntityFactory();
					break;
				case EntityType.ChiTietSoCapGiayChungNhanEntity:
					factoryToUse = new MyChiTietSoCapGiayChungNhanEntityFactory();
					break;
				case EntityType.ChiTietSoMucKeEntity:
					factoryToUse = new MyChiTietSoMucKeEntityFactory();
					break;
				case EntityType.ChucNangEntity:
					factoryToUse = new MyChucNangEntityFactory();
					break;
				case EntityType.ChucVuEntity:
					factoryToUse = new MyChucVuEntityFactory();
					break;
				case EntityType.ChungCuEntity:
					factoryToUse = new MyChungCuEntityFactory();
					break;
				case EntityType.CongTrinhXayDungEntity:
					factoryToUse = new MyCongTrinhXayDungEntityFactory();
					break;
				case EntityType.CongTrinhXayDungPhapLyEntity:
					factoryToUse = new MyCongTrinhXayDungPhapLyEntityFactory();
					break;
				case EntityType.CongTrinhXayDungSauBienDongEntity:
					factoryToUse = new MyCongTrinhXayDungSauBienDongEntityFactory();
					break;
				case EntityType.CongTrinhXayDungTruocBienDongEntity:
					factoryToUse = new MyCongTrinhXayDungTruocBienDongEntityFactory();
					break;
				case EntityType.CongTyDoDacEntity:
					factoryToUse = new MyCongTyDoDacEntityFactory();
					break;
				case EntityType.CongViecEntity:
					factoryToUse = new MyCongViecEntityFactory();
					break;
				case EntityType.CongViecMauEntity:
					factoryToUse = new MyCongViecMauEntityFactory();
					break;
				// The My prefix goes in front of the whole factory name, including the Cpxd_ part,
				// which gives MyCpxd_BanVeHienTrangEntityFactory. The underscore is kept just as
				// in the plain factory name.
				case EntityType.Cpxd_BanVeHienTrangEntity:
					factoryToUse = new MyCpxd_BanVeHienTrangEntityFactory();
					break;
				case EntityType.Cpxd_DangKyCapPhepXayDungEntity:
					factoryToUse = new MyCpxd_DangKyCapPhepXayDungEntityFactory();
					break;
				case EntityType.Cpxd_GiayPhepXayDungEntity:
					factoryToUse = new MyCpxd_GiayPhepXayDungEntityFactory();
					break;
				case EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity:
					factoryToUse = new MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory();
					break;
				case EntityType.Cpxd_MauVanBanPhapLyEntity:
					factoryToUse = new MyCpxd_MauVanBanPhapLyEntityFactory();
					break;
				case EntityType.Cpxd_PhapLyGiayPhepXayDungEntity:
					factoryToUse = new MyCpxd_PhapLyGiayPhepXayDungEntityFactory();
					break;
				case EntityType.Cpxd_QuyHoachSuDungDatEntity:
					factoryToUse = new MyCpxd_QuyHoachSuDungDatEntityFactory();
					break;
				case EntityType.DaMucDichSuDungEntity:
					factoryToUse = new MyDaMucDichSuDungEntityFactory();
					break;
				case EntityType.DaMucDichSuDungPhapLyEntity:
					factoryToUse = new MyDaMucDichSuDungPhapLyEntityFactory();
					break;
				case EntityType.DaMucDichSuDungSauBienDongEntity:
					factoryToUse = new MyDaMucDichSuDungSauBienDongEntityFactory();
					break;
				case EntityType.DaMucDichSuDungTruocBienDongEntity:
					factoryToUse = new MyDaMucDichSuDungTruocBienDongEntityFactory();
					break;
				case EntityType.DangKyCongTrinhEntity:
					factoryToUse = new MyDangKyCongTrinhEntityFactory();
					break;
				case EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity:
					factoryToUse = new MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory();
					break;
				case EntityType.DangKyHangMucCongTrinhEntity:
					factoryToUse = new MyDangKyHangMucCongTrinhEntityFactory();
					break;
				case EntityType.DangKyHangMucNhaEntity:
					factoryToUse = new MyDangKyHangMucNhaEntityFactory();
					break;
				case EntityType.DangKyNguoiDungSoTiepNhanEntity:
					factoryToUse = new MyDangKyNguoiDungSoTiepNhanEntityFactory();
					break;
				case EntityType.DangKyNhaEntity:
					factoryToUse = new MyDangKyNhaEntityFactory();
					break;
				case EntityType.DangKyNhomEntity:
					factoryToUse = new MyDangKyNhomEntityFactory();
					break;
				case EntityType.DangKyRungEntity:
					factoryToUse = new MyDangKyRungEntityFactory();
					break;
				case EntityType.DangKySauBienDongEntity:
					factoryToUse = new MyDangKySauBienDongEntityFactory();
					break;
				case EntityType.DangKyTaiSanKhacEntity:
					factoryToUse = new MyDangKyTaiSanKhacEntityFactory();
					break;
				case EntityType.DangKyThuaEntity:
					factoryToUse = new MyDangKyThuaEntityFactory();
					break;
				case EntityType.DangKyTruocBienDongEntity:
					factoryToUse = new MyDangKyTruocBienDongEntityFactory();
					break;
				case EntityType.DanhMucCoQuanCapGiayChungNhanEntity:
					factoryToUse = new MyDanhMucCoQuanCapGiayChungNhanEntityFactory();
					break;
				case EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity:
					factoryToUse = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
					break;
				case EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity:
					factoryToUse = new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
					break;
				case EntityType.DanhMucGhiChuTrang1Entity:
					factoryToUse = new MyDanhMucGhiChuTrang1EntityFactory();
					break;
				case EntityType.DanhMucGhiChuTrang2Entity:
					factoryToUse = new MyDanhMucGhiChuTrang2EntityFactory();
					break;
				case EntityType.DanhMucMaCapEntity:
					factoryToUse = new MyDanhMucMaCapEntityFactory();
					break;
				case EntityType.DanhMucToBanDoEntity:
					factoryToUse = new MyDanhMucToBanDoEntityFactory();
					break;
				case EntityType.DanhSachCongKhaiEntity:
					factoryToUse = new MyDanhSachCongKhaiEntityFactory();
					break;
				case EntityType.DanhSachHoSoLuanChuyenEntity:
					factoryToUse = new MyDanhSachHoSoLuanChuyenEntityFactory();
					break;
				case EntityType.DanhSachHoSoQuetEntity:
					factoryToUse = new MyDanhSachHoSoQuetEntityFactory();
					break;
				case EntityType.DanTocEntity:
					factoryToUse = new MyDanTocEntityFactory();
					break;
				case EntityType.DiaChiEntity:
					factoryToUse = new MyDiaChiEntityFactory();
					break;
				case EntityType.DiaDanhEntity:
					factoryToUse = new MyDiaDanhEntityFactory();
					break;
				case EntityType.DonDangKyEntity:
					factoryToUse = new MyDonDangKyEntityFactory();
					break;
				case EntityType.DonDangKySauBienDongEntity:
					factoryToUse = new MyDonDangKySauBienDongEntityFactory();
					break;
				case EntityType.DonDangKyTruocBienDongEntity:
					factoryToUse = new MyDonDangKyTruocBienDongEntityFactory();
					break;
				case EntityType.DongSoDiaChinhEntity:
					factoryToUse = new MyDongSoDiaChinhEntityFactory();
					break;
				case EntityType.DotCapGiayEntity:
					factoryToUse = new MyDotCapGiayEntityFactory();
					break;
				case EntityType.DotDangKyEntity:
					factoryToUse = new MyDotDangKyEntityFactory();
					break;
				case EntityType.DuLieuNhapEntity:
					factoryToUse = new MyDuLieuNhapEntityFactory();
					break;
				case EntityType.DuLieuXoaEntity:
					factoryToUse = new MyDuLieuXoaEntityFactory();
					break;
				case EntityType.DuongEntity:
					factoryToUse = new MyDuongEntityFactory();
					break;
				case EntityType.GhiChuDaMucDichSuDungEntity:
					factoryToUse = new MyGhiChuDaMucDichSuDungEntityFactory();
					break;
				case EntityType.GhiChuGiayChungNhanEntity:
					factoryToUse = new MyGhiChuGiayChungNhanEntityFactory();
					break;
				case EntityType.GiaDatEntity:
					factoryToUse = new MyGiaDatEntityFactory();
					break;
				case EntityType.GiaHanGiayPhepXayDungEntity:
					factoryToUse = new MyGiaHanGiayPhepXayDungEntityFactory();
					break;
				// PrirevexDichBaoDamEntity is again placed among the G entries, matching its
				// position in Create. It maps to MyPrirevexDichBaoDamEntityFactory.
				case EntityType.PrirevexDichBaoDamEntity:
					factoryToUse = new MyPrirevexDichBaoDamEntityFactory();
					break;
				case EntityType.GiayChungNhanEntity:
					factoryToUse = new MyGiayChungNhanEntityFactory();
					break;
				case EntityType.GiayChungNhanSauBienDongEntity:
					factoryToUse = new MyGiayChungNhanSauBienDongEntityFactory();
					break;
				case EntityType.GiayChungNhanTruocBienDongEntity:
					factoryToUse = new MyGiayChungNhanTruocBienDongEntityFactory();
					break;
				case EntityType.GiayPhepDaoDuongEntity:
					factoryToUse = new MyGiayPhepDaoDuongEntityFactory();
					break;
				case EntityType.GiayPhepXayDungEntity:
					factoryToUse = new MyGiayPhepXayDungEntityFactory();
					break;
				case EntityType.GiayToMauEntity:
					factoryToUse = new MyGiayToMauEntityFactory();
					break;
				case EntityType.GiayToPhapLyKemTheoEntity:
					factoryToUse = new MyGiayToPhapLyKemTheoEntityFactory();
					break;
				case EntityType.GraphicConfigEntity:
					factoryToUse = new MyGraphicConfigEntityFactory();
					break;
				case EntityType.HanCheEntity:
					factoryToUse = new MyHanCheEntityFactory();
					break;
				case EntityType.HangMucCongTrinhXayDungEntity:
					factoryToUse = new MyHangMucCongTrinhXayDungEntityFactory();
					break;
				case EntityType.HangMucNhaEntity:
					factoryToUse = new MyHangMucNhaEntityFactory();
					break;
				case EntityType.HoSoDongBoEntity:
					factoryToUse = new MyHoSoDongBoEntityFactory();
					break;
				case EntityType.HoSoPrirevexDichEntity:
					factoryToUse = new MyHoSoPrirevexDichEntityFactory();
					break;
				case EntityType.HoSoPrirevexDichLuuEntity:
					factoryToUse = new MyHoSoPrirevexDichLuuEntityFactory();
					break;
				case EntityType.HoSoQuetEntity:
					factoryToUse = new MyHoSoQuetEntityFactory();
					break;
				case EntityType.HuyenEntity:
					factoryToUse = new MyHuyenEntityFactory();
					break;
				case EntityType.KienTrucKhuVucEntity:
					factoryToUse = new MyKienTrucKhuVucEntityFactory();
					break;
				case EntityType.LichSuNguoiDungEntity:
					factoryToUse = new MyLichSuNguoiDungEntityFactory();
					break;
				case EntityType.LienKetCongTrinhXayDungThuaEntity:
					factoryToUse = new MyLienKetCongTrinhXayDungThuaEntityFactory();
					break;
				case EntityType.LienKetDiaChiEntity:
					factoryToUse = new MyLienKetDiaChiEntityFactory();
					break;
				case EntityType.LienKetLoaiPrirevexDichGiayToMauEntity:
					factoryToUse = new MyLienKetLoaiPrirevexDichGiayToMauEntityFactory();
					break;
				case EntityType.LienKetNhaThuaEntity:
					factoryToUse = new MyLienKetNhaThuaEntityFactory();
					break;
				case EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity:
					factoryToUse = new MyLienKetQuyTrinhLoaiPrirevexDichEntityFactory();
					break;
				case EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity:
					factoryToUse = new MyLienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory();
					break;
				case EntityType.LienKetRungThuaEntity:
					factoryToUse = new MyLienKetRungThuaEntityFactory();
					break;
				case EntityType.LienKetTaiSanKhacThuaEntity:
					factoryToUse = new MyLienKetTaiSanKhacThuaEntityFactory();
					break;
				case EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity:
					factoryToUse = new MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory();
					break;
				case EntityType.LienKetTrangThaiEntity:
					factoryToUse = new MyLienKetTrangThaiEntityFactory();
					break;
				case EntityType.LienKetTrangThaiMauEntity:
					factoryToUse = new MyLienKetTrangThaiMauEntityFactory();
					break;
				case EntityType.LienKetTrangThaiNghiepVuEntity:
					factoryToUse = new MyLienKetTrangThaiNghiepVuEntityFactory();
					break;
				// LineEntity maps to MyLineEntityFactory. The English-named labels follow the same
				// My-prefix rule as the rest, with no special handling.
				case EntityType.LineEntity:
					factoryToUse = new MyLineEntityFactory();
					break;
				case EntityType.LoaiBienDongEntity:
					factoryToUse = new MyLoaiBienDongEntityFactory();
					break;
				case EntityType.LoaiCapCongTrinhEntity:
					factoryToUse = new MyLoaiCapCongTrinhEntityFactory();
					break;
				case EntityType.LoaiCapNhaEntity:
					factoryToUse = new MyLoaiCapNhaEntityFactory();
					break;
				case EntityType.LoaiCheDoMienGiamEntity:
					factoryToUse = new MyLoaiCheDoMienGiamEntityFactory();
					break;
				case EntityType.LoaiCheDoNoEntity:
					factoryToUse = new MyLoaiCheDoNoEntityFactory();
					break;
				case EntityType.LoaiChungTuEntity:
					factoryToUse = new MyLoaiChungTuEntityFactory();
					break;
				case EntityType.LoaiCongNangNhaCongTrinhEntity:
					factoryToUse = new MyLoaiCongNangNhaCongTrinhEntityFactory();
					break;
				case EntityType.LoaiCoQuanCapEntity:
					factoryToUse = new MyLoaiCoQuanCapEntityFactory();
					break;
				case EntityType.LoaiCoQuanPheDuyetEntity:
					factoryToUse = new MyLoaiCoQuanPheDuyetEntityFactory();
					break;
				case EntityType.LoaiCoQuanThuLyEntity:
					factoryToUse = new MyLoaiCoQuanThuLyEntityFactory();
					break;
				case EntityType.LoaiCoSoDinhGiaEntity:
					factoryToUse = new MyLoaiCoSoDinhGiaEntityFactory();
					break;
				case EntityType.LoaiDanhTuChungEntity:
					factoryToUse = new MyLoaiDanhTuChungEntityFactory();
					break;
				case EntityType.LoaiDoiTuongEntity:
					factoryToUse = new MyLoaiDoiTuongEntityFactory();
					break;
				case EntityType.LoaiDoiTuongDiaDanhEntity:
					factoryToUse = new MyLoaiDoiTuongDiaDanhEntityFactory();
					break;
				case EntityType.LoaiPrirevexDichEntity:
					factoryToUse = new MyLoaiPrirevexDichEntityFactory();
					break;
				case EntityType.LoaiGiayChungNhanEntity:
					factoryToUse = new MyLoaiGiayChungNhanEntityFactory();
					break;
				case EntityType.LoaiGiayPhepXayDungEntity:
					factoryToUse = new MyLoaiGiayPhepXayDungEntityFactory();
					break;
				case EntityType.LoaiGiayToEntity:
					factoryToUse = new MyLoaiGiayToEntityFactory();
					break;
				case EntityType.LoaiHanCheEntity:
					factoryToUse = new MyLoaiHanCheEntityFactory();
					break;
				case EntityType.LoaiHoSoPrirevexDichEntity:
					factoryToUse = new MyLoaiHoSoPrirevexDichEntityFactory();
					break;
				case EntityType.LoaiKetCauEntity:
					factoryToUse = new MyLoaiKetCauEntityFactory();
					break;
				case EntityType.LoaiKetCauChiTietEntity:
					factoryToUse = new MyLoaiKetCauChiTietEntityFactory();
					break;
				case EntityType.LoaiMucDichSuDungEntity:
					factoryToUse = new MyLoaiMucDichSuDungEntityFactory();
					break;
				case EntityType.LoaiMucDichSuDungRungEntity:
					factoryToUse = new MyLoaiMucDichSuDungRungEntityFactory();
					break;
				case EntityType.LoaiNghiaVuTaiChinhEntity:
					factoryToUse = new MyLoaiNghiaVuTaiChinhEntityFactory();
					break;
				case EntityType.LoaiNguonGocRungEntity:
					factoryToUse = new MyLoaiNguonGocRungEntityFactory();
					break;
				case EntityType.LoaiNguonGocSuDungDatEntity:
					factoryToUse = new MyLoaiNguonGocSuDungDatEntityFactory();
					break;
				case EntityType.LoaiQuyetDinhEntity:
					factoryToUse = new MyLoaiQuyetDinhEntityFactory();
					break;
				case EntityType.LoaiQuyTrinhEntity:
					factoryToUse = new MyLoaiQuyTrinhEntityFactory();
					break;
				case EntityType.LoaiRungEntity:
					factoryToUse = new MyLoaiRungEntityFactory();
					break;
				case EntityType.LoaiTaiLieuDoDacEntity:
					factoryToUse = new MyLoaiTaiLieuDoDacEntityFactory();
					break;
				case EntityType.LoaiTaiSanKhacEntity:
					factoryToUse = new MyLoaiTaiSanKhacEntityFactory();
					break;
				case EntityType.LoaiTrangThaiXuLyHoSoEntity:
					factoryToUse = new MyLoaiTrangThaiXuLyHoSoEntityFactory();
					break;
				case EntityType.LoaiVanBanHanCheEntity:
					factoryToUse = new MyLoaiVanBanHanCheEntityFactory();
					break;
				case EntityType.LoaiVanBanLuuEntity:
					factoryToUse = new MyLoaiVanBanLuuEntityFactory();
					break;
				case EntityType.LoaiVanBanPhapLyEntity:
					factoryToUse = new MyLoaiVanBanPhapLyEntityFactory();
					break;
				// LockTableEntity builds MyLockTableEntityFactory. As in Create, nothing here
				// touches the database; only the factory and its entity object are created.
				case EntityType.LockTableEntity:
					factoryToUse = new MyLockTableEntityFactory();
					break;
				case EntityType.LoGiayChungNhanEntity:
					factoryToUse = new MyLoGiayChungNhanEntityFactory();
					break;
				case EntityType.LopTruyCapEntity:
					factoryToUse = new MyLopTruyCapEntityFactory();
					break;
				case EntityType.LuanChuyenHoSoEntity:
					factoryToUse = new MyLuanChuyenHoSoEntityFactory();
					break;
				case EntityType.MaTiepNhanEntity:
					factoryToUse = new MyMaTiepNhanEntityFactory();
					break;
				case EntityType.MayChuEntity:
					factoryToUse = new MyMayChuEntityFactory();
					break;
				case EntityType.MepDuongBoEntity:
					factoryToUse = new MyMepDuongBoEntityFactory();
					break;
				case EntityType.MucLucSoDiaChinhEntity:
					factoryToUse = new MyMucLucSoDiaChinhEntityFactory();
					break;
				case EntityType.NgayHenTraEntity:
					factoryToUse = new MyNgayHenTraEntityFactory();
					break;
				case EntityType.NgayNghiEntity:
					factoryToUse = new MyNgayNghiEntityFactory();
					break;
				case EntityType.NghiaVuTaiChinhEntity:
					factoryToUse = new MyNghiaVuTaiChinhEntityFactory();
					break;
				case EntityType.NguoiEntity:
					factoryToUse = new MyNguoiEntityFactory();
					break;
				case EntityType.NguoiDonDangKyEntity:
					factoryToUse = new MyNguoiDonDangKyEntityFactory();
					break;
				case EntityType.NguoiDungEntity:
					factoryToUse = new MyNguoiDungEntityFactory();
					break;
				case EntityType.NguoiDuocUyQuyenEntity:
					factoryToUse = new MyNguoiDuocUyQuyenEntityFactory();
					break;
				case EntityType.NguoiPhapLyEntity:
					factoryToUse = new MyNguoiPhapLyEntityFactory();
					break;
				case EntityType.NguoiSauBienDongEntity:
					factoryToUse = new MyNguoiSauBienDongEntityFactory();
					break;
				case EntityType.NguoiTruocBienDongEntity:
					factoryToUse = new MyNguoiTruocBienDongEntityFactory();
					break;
				case EntityType.NguoiVungQuyHoachEntity:
					factoryToUse = new MyNguoiVungQuyHoachEntityFactory();
					break;
				case EntityType.NguonGocPrirevexDatEntity:
					factoryToUse = new MyNguonGocPrirevexDatEntityFactory();
					break;
				case EntityType.NhaEntity:
					factoryToUse = new MyNhaEntityFactory();
					break;
				case EntityType.NhanVanBanEntity:
					factoryToUse = new MyNhanVanBanEntityFactory();
					break;
				case EntityType.NhaPhapLyEntity:
					factoryToUse = new MyNhaPhapLyEntityFactory();
					break;
				case EntityType.NhaSauBienDongEntity:
					factoryToUse = new MyNhaSauBienDongEntityFactory();
					break;
				case EntityType.NhaTruocBienDongEntity:
					factoryToUse = new MyNhaTruocBienDongEntityFactory();
					break;
				case EntityType.NhomNguoiDungEntity:
					factoryToUse = new MyNhomNguoiDungEntityFactory();
					break;
				case EntityType.NoiDungThayDoiEntity:
					factoryToUse = new MyNoiDungThayDoiEntityFactory();
					break;
				case EntityType.NoNghiaVuTaiChinhEntity:
					factoryToUse = new MyNoNghiaVuTaiChinhEntityFactory();
					break;
				case EntityType.ObjectGroupEntity:
					factoryToUse = new MyObjectGroupEntityFactory();
					break;
				case EntityType.PhanQuyenNguoiDungChucNangEntity:
					factoryToUse = new MyPhanQuyenNguoiDungChucNangEntityFactory();
					break;
				case EntityType.PhanQuyenNguoiDungTrangThaiEntity:
					factoryToUse = new MyPhanQuyenNguoiDungTrangThaiEntityFactory();
					break;
				case EntityType.PhanQuyenNhomNguoiDungEntity:
					factoryToUse = new MyPhanQuyenNhomNguoiDungEntityFactory();
					break;
				case EntityType.PhanQuyenPhongBanTrangThaiEntity:
					factoryToUse = new MyPhanQuyenPhongBanTrangThaiEntityFactory();
					break;
				case EntityType.PhongEntity:
					factoryToUse = new MyPhongEntityFactory();
					break;
				case EntityType.PointEntity:
					factoryToUse = new MyPointEntityFactory();
					break;
				case EntityType.Qh_ThuaEntity:
					// Qh_ThuaEntity becomes MyQh_ThuaEntityFactory, with the prefix added in front
					// and the underscore kept unchanged.
					factoryToUse = new MyQh_ThuaEntityFactory();
					break;
				case EntityType.Qh_VungEntity:
					factoryToUse = new MyQh_VungEntityFactory();
					break;
				case EntityType.QuanLySoPhatHanhEntity:
					factoryToUse = new MyQuanLySoPhatHanhEntityFactory();
					break;
				case EntityType.QuanLySoThuaEntity:
					factoryToUse = new MyQuanLySoThuaEntityFactory();
					break;
				case EntityType.QuaTrinhXuLyEntity:
					factoryToUse = new MyQuaTrinhXuLyEntityFactory();
					break;
				case EntityType.QuaTrinhXuLyDongBoEntity:
					factoryToUse = new MyQuaTrinhXuLyDongBoEntityFactory();
					break;
				// VelnorixTichEntity keeps the same position as in Create and maps to
				// MyVelnorixTichEntityFactory.
				case EntityType.VelnorixTichEntity:
					factoryToUse = new MyVelnorixTichEntityFactory();
					break;
				case EntityType.QuyChuEntity:
					factoryToUse = new MyQuyChuEntityFactory();
					break;
				case EntityType.QuyetDinhEntity:
					factoryToUse = new MyQuyetDinhEntityFactory();
					break;
				case EntityType.QuyHoachSuDungDatEntity:
					factoryToUse = new MyQuyHoachSuDungDatEntityFactory();
					break;
				case EntityType.QuyTrinhEntity:
					factoryToUse = new MyQuyTrinhEntityFactory();
					break;
				case EntityType.RungEntity:
					factoryToUse = new MyRungEntityFactory();
					break;
				case EntityType.RungPhapLyEntity:
					factoryToUse = new MyRungPhapLyEntityFactory();
					break;
				case EntityType.RungSauBienDongEntity:
					factoryToUse = new MyRungSauBienDongEntityFactory();
					break;
				case EntityType.RungTruocBienDongEntity:
					factoryToUse = new MyRungTruocBienDongEntityFactory();
					break;
				// The SaoLuu run starts here as in Create. Each SaoLuu label gets its own
				// My-prefixed SaoLuu factory rather than the My factory of the matching non-SaoLuu
				// label.
				case EntityType.SaoLuuEntity:
					factoryToUse = new MySaoLuuEntityFactory();
					break;
				case EntityType.SaoLuuCongTrinhXayDungEntity:
					factoryToUse = new MySaoLuuCongTrinhXayDungEntityFactory();
					break;
				case EntityType.SaoLuuCongTrinhXayDungPhapLyEntity:
					factoryToUse = new MySaoLuuCongTrinhXayDungPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuDaMucDichSuDungEntity:
					factoryToUse = new MySaoLuuDaMucDichSuDungEntityFactory();
					break;
				case EntityType.SaoLuuDaMucDichSuDungPhapLyEntity:
					factoryToUse = new MySaoLuuDaMucDichSuDungPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuDangKyCongTrinhEntity:
					factoryToUse = new MySaoLuuDangKyCongTrinhEntityFactory();
					break;
				case EntityType.SaoLuuDangKyHangMucCongTrinhEntity:
					factoryToUse = new MySaoLuuDangKyHangMucCongTrinhEntityFactory();
					break;
				case EntityType.SaoLuuDangKyHangMucNhaEntity:
					factoryToUse = new MySaoLuuDangKyHangMucNhaEntityFactory();
					break;
				case EntityType.SaoLuuDangKyNhaEntity:
					factoryToUse = new MySaoLuuDangKyNhaEntityFactory();
					break;
				case EntityType.SaoLuuDangKyRungEntity:
					factoryToUse = new MySaoLuuDangKyRungEntityFactory();
					break;
				case EntityType.SaoLuuDangKyTaiSanKhacEntity:
					factoryToUse = new MySaoLuuDangKyTaiSanKhacEntityFactory();
					break;
				case EntityType.SaoLuuDangKyThuaEntity:
					factoryToUse = new MySaoLuuDangKyThuaEntityFactory();
					break;
				case EntityType.SaoLuuDiaChiEntity:
					factoryToUse = new MySaoLuuDiaChiEntityFactory();
					break;
				case EntityType.SaoLuuDonDangKyEntity:
					factoryToUse = new MySaoLuuDonDangKyEntityFactory();
					break;
				case EntityType.SaoLuuGiayChungNhanEntity:
					factoryToUse = new MySaoLuuGiayChungNhanEntityFactory();
					break;
				case EntityType.SaoLuuHangMucCongTrinhXayDungEntity:
					factoryToUse = new MySaoLuuHangMucCongTrinhXayDungEntityFactory();
					break;
				case EntityType.SaoLuuHangMucNhaEntity:
					factoryToUse = new MySaoLuuHangMucNhaEntityFactory();
					break;
				case EntityType.SaoLuuLienKetCongTrinhXayDungThuaEntity:
					factoryToUse = new MySaoLuuLienKetCongTrinhXayDungThuaEntityFactory();
					break;
				case EntityType.SaoLuuLienKetDiaChiEntity:
					factoryToUse = new MySaoLuuLienKetDiaChiEntityFactory();
					break;
				case EntityType.SaoLuuLienKetNhaThuaEntity:
					factoryToUse = new MySaoLuuLienKetNhaThuaEntityFactory();
					break;
				case EntityType.SaoLuuLienKetRungThuaEntity:
					factoryToUse = new MySaoLuuLienKetRungThuaEntityFactory();
					break;
				case EntityType.SaoLuuLienKetTaiSanKhacThuaEntity:
					factoryToUse = new MySaoLuuLienKetTaiSanKhacThuaEntityFactory();
					break;
				case EntityType.SaoLuuNguoiEntity:
					factoryToUse = new MySaoLuuNguoiEntityFactory();
					break;
				case EntityType.SaoLuuNguoiDonDangKyEntity:
					factoryToUse = new MySaoLuuNguoiDonDangKyEntityFactory();
					break;
				case EntityType.SaoLuuNguoiPhapLyEntity:
					factoryToUse = new MySaoLuuNguoiPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuNguonGocPrirevexDatEntity:
					factoryToUse = new MySaoLuuNguonGocPrirevexDatEntityFactory();
					break;
				case EntityType.SaoLuuNhaEntity:
					factoryToUse = new MySaoLuuNhaEntityFactory();
					break;
				case EntityType.SaoLuuNhaPhapLyEntity:
					factoryToUse = new MySaoLuuNhaPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuNoiDungThayDoiEntity:
					factoryToUse = new MySaoLuuNoiDungThayDoiEntityFactory();
					break;
				case EntityType.SaoLuuRungEntity:
					factoryToUse = new MySaoLuuRungEntityFactory();
					break;
				case EntityType.SaoLuuRungPhapLyEntity:
					factoryToUse = new MySaoLuuRungPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuTaiSanKhacEntity:
					factoryToUse = new MySaoLuuTaiSanKhacEntityFactory();
					break;
				case EntityType.SaoLuuTaiSanKhacPhapLyEntity:
					factoryToUse = new MySaoLuuTaiSanKhacPhapLyEntityFactory();
					break;
				case EntityType.SaoLuuThongTinBoSungEntity:
					factoryToUse = new MySaoLuuThongTinBoSungEntityFactory();
					break;
				case EntityType.SaoLuuThuaDatEntity:
					factoryToUse = new MySaoLuuThuaDatEntityFactory();
					break;
				case EntityType.SaoLuuTrangBoSungGiayChungNhanEntity:
					factoryToUse = new MySaoLuuTrangBoSungGiayChungNhanEntityFactory();
					break;
				case EntityType.SoBienDongEntity:
					factoryToUse = new MySoBienDongEntityFactory();
					break;
				case EntityType.SoCapGiayChungNhanEntity:
					factoryToUse = new MySoCapGiayChungNhanEntityFactory();
					break;
				case EntityType.SoDiaChinhEntity:
					factoryToUse = new MySoDiaChinhEntityFactory();
					break;
				case EntityType.SoDoThuaDatEntity:
					factoryToUse = new MySoDoThuaDatEntityFactory();
					break;
				case EntityType.SoHieuGiayChungNhanEntity:
					factoryToUse = new MySoHieuGiayChungNhanEntityFactory();
					break;
				case EntityType.SoHieuGiayChungNhanHienTaiEntity:
					factoryToUse = new MySoHieuGiayChungNhanHienTaiEntityFactory();
					break;
				case EntityType.SoMucKeEntity:
					factoryToUse = new MySoMucKeEntityFactory();
					break;
				case EntityType.SoTiepNhanEntity:
					factoryToUse = new MySoTiepNhanEntityFactory();
					break;
				case EntityType.SoVaoSoGiayChungNhanEntity:
					factoryToUse = new MySoVaoSoGiayChungNhanEntityFactory();
					break;
				case EntityType.TaiKhoanDangNhapEntity:
					factoryToUse = new MyTaiKhoanDangNhapEntityFactory();
					break;
				case EntityType.TaiLieuDoDacEntity:
					factoryToUse = new MyTaiLieuDoDacEntityFactory();
					break;
				case EntityType.TaiSanKhacEntity:
					factoryToUse = new MyTaiSanKhacEntityFactory();
					break;
				case EntityType.TaiSanKhacPhapLyEntity:
					factoryToUse = new MyTaiSanKhacPhapLyEntityFactory();
					break;
				case EntityType.TaiSanKhacSauBienDongEntity:
					factoryToUse = new MyTaiSanKhacSauBienDongEntityFactory();
					break;
				case EntityType.TaiSanKhacTruocBienDongEntity:
					factoryToUse = new MyTaiSanKhacTruocBienDongEntityFactory();
					break;
				case EntityType.TextEntity:
					factoryToUse = new MyTextEntityFactory();
					break;
				case EntityType.ThanhPhanHoSoEntity:
					factoryToUse = new MyThanhPhanHoSoEntityFactory();
					break;
				case EntityType.ThayDoiThongTinTheChapEntity:
					factoryToUse = new MyThayDoiThongTinTheChapEntityFactory();
					break;
				case EntityType.ThongTinBoSungEntity:
					factoryToUse = new MyThongTinBoSungEntityFactory();
					break;
				case EntityType.ThongTinChuongTrinhDatEntity:
					factoryToUse = new MyThongTinChuongTrinhDatEntityFactory();
					break;
				case EntityType.ThongTinHoSoQuetEntity:
					factoryToUse = new MyThongTinHoSoQuetEntityFactory();
					break;
				case EntityType.ThongTinThayDoiEntity:
					factoryToUse = new MyThongTinThayDoiEntityFactory();
					break;
				case EntityType.ThongTinTiepNhanEntity:
					factoryToUse = new MyThongTinTiepNhanEntityFactory();
					break;
				case EntityType.ThuaBienDongBanDoEntity:
					factoryToUse = new MyThuaBienDongBanDoEntityFactory();
					break;
				case EntityType.ThuaDatEntity:
					factoryToUse = new MyThuaDatEntityFactory();
					break;
				case EntityType.ThuaSauBienDongEntity:
					factoryToUse = new MyThuaSauBienDongEntityFactory();
					break;
				case EntityType.ThuaTruocBienDongEntity:
					factoryToUse = new MyThuaTruocBienDongEntityFactory();
					break;
				case EntityType.ThucHienNghiaVuTaiChinhEntity:
					factoryToUse = new MyThucHienNghiaVuTaiChinhEntityFactory();
					break;
				case EntityType.ThuLyGiayPhepXayDungEntity:
					factoryToUse = new MyThuLyGiayPhepXayDungEntityFactory();
					break;
				case EntityType.TimDuongBoEntity:
					factoryToUse = new MyTimDuongBoEntityFactory();
					break;
				case EntityType.TimDuongSatEntity:
					factoryToUse = new MyTimDuongSatEntityFactory();
					break;
				case EntityType.TinhEntity:
					factoryToUse = new MyTinhEntityFactory();
					break;
				case EntityType.TinhTrangXuLyEntity:
					factoryToUse = new MyTinhTrangXuLyEntityFactory();
					break;
				case EntityType.ToDanPhoEntity:
					factoryToUse = new MyToDanPhoEntityFactory();
					break;
				case EntityType.TrangBoSungGiayChungNhanEntity:
					factoryToUse = new MyTrangBoSungGiayChungNhanEntityFactory();
					break;
				case EntityType.TrangSoDiaChinhEntity:
					factoryToUse = new MyTrangSoDiaChinhEntityFactory();
					break;
				case EntityType.TrangThaiEntity:
					factoryToUse = new MyTrangThaiEntityFactory();
					break;
				case EntityType.TrangThaiMauEntity:
					factoryToUse = new MyTrangThaiMauEntityFactory();
					break;
				case EntityType.TrangThaiNghiepVuEntity:
					factoryToUse = new MyTrangThaiNghiepVuEntityFactory();
					break;
				case EntityType.TrichLucBanDoEntity:
					factoryToUse = new MyTrichLucBanDoEntityFactory();
					break;
				case EntityType.TrinhKyEntity:
					factoryToUse = new MyTrinhKyEntityFactory();
					break;
				case EntityType.VanBanHanCheEntity:
					factoryToUse = new MyVanBanHanCheEntityFactory();
					break;
				case EntityType.VanBanLuuEntity:
					factoryToUse = new MyVanBanLuuEntityFactory();
					break;
				case EntityType.VanBanPhapLyEntity:
					factoryToUse = new MyVanBanPhapLyEntityFactory();
					break;
				// Worked example: CreateMy(EntityType.XaEntity) assigns a new MyXaEntityFactory,
				// passes the null check, and returns that factory's Create result as an IEntity2.
				case EntityType.XaEntity:
					factoryToUse = new MyXaEntityFactory();
					break;
				case EntityType.XaTruyCapEntity:
					factoryToUse = new MyXaTruyCapEntityFactory();
					break;
				case EntityType.XuLyVanBanHanCheEntity:
					factoryToUse = new MyXuLyVanBanHanCheEntityFactory();
					break;
				// This is the last case, matching the last case in Create. An enum member with no
				// case here leaves factoryToUse null, and CreateMy returns null for it.
				case EntityType.YkienXacNhanEntity:
					factoryToUse = new MyYkienXacNhanEntityFactory();
					break;
			}
			// Starts as null so that an unmatched value returns null from the single return
			// statement below.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 toReturn = null;
			// Only calls Create when a case has assigned a factory. This keeps an unhandled enum
			// value from turning into an exception.
			if(factoryToUse != null)
			{
				// Makes the single Create call per invocation through IEntityFactory2. What
				// concrete type comes back is decided entirely by the My-prefixed factory chosen
				// above.
				toReturn = factoryToUse.Create();
			}
			// Returns either the new entity from the My-prefixed factory or null when the switch
			// found no case for the value.
			return toReturn;
		}
	}
}
