/*
 * Maps entity-type and typed-view enum values to LLBLGen field collections, returning null for any
 * value no case lists. For entities, CreateEntityFieldsObject fetches the inheritance and
 * field-info providers from their GetInstance helpers. It then hands the field-info provider a
 * name string picked by one large switch, and the provider builds the collection. CreateFields
 * skips the enum and passes a caller-supplied name straight to the provider for a raw field array.
 * For typed views, CreateTypedViewEntityFieldsObject dispatches to one private builder per view.
 * Each builder sizes an EntityFields2 with the view's name-to-index map and fills every slot
 * through EntityFieldFactory.Create.
 */
namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>EntityFields Factory class which is able to produce IEntityFields2 instances. It will produce the instance based on the enum passed in or by produce a new IEntityFields2 instance for a typed view based on the TypedViewType enum passed in.</summary>
	public class EntityFieldsFactory
	{
		/// <summary> ctor for EntityFieldsFactory, it is made private to prevent instantiation.</summary>
		private EntityFieldsFactory() {}

		/// <summary> Creates a new entity fields object (object implementing IEntityFields2) for the type specified</summary>
		/// <param name="relatedEntityType">Type of the related entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType relatedEntityType)
		{
			// Starts as null and is replaced only inside a matching case. An enum value with no
			// case below therefore reaches the return still null, so the caller gets null rather
			// than an exception for an unlisted entity type.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = null;
			// Fetched before the switch and passed as the first argument of every GetEntityFields
			// call below, so each case hands the provider the same inheritance information. When
			// the value falls to default, this object is fetched but never used.
			SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider inheritanceInfoProvider = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
			// The switch below only chooses a name string; this provider builds the collection.
			// Both provider lookups run on every call, before the enum value is tested.
			SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider fieldInfoProvider = PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance();

			// Trace for relatedEntityType = EntityType.XaEntity: the matching case calls
			// GetEntityFields(inheritanceInfoProvider, "XaEntity"), breaks, and that result is
			// returned. Case labels are distinct compile-time constants, so C# rejects a duplicate
			// label, and the listing order has no effect on which case runs.
			switch(relatedEntityType)
			{
				// Each case repeats its enum member name as the lookup string, and the enum value
				// itself never reaches the provider. A renamed member therefore still compiles
				// while its old string stays behind, so the member and the string must be changed
				// together.
				case EntityType.BangToaDoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "BangToaDoEntity");
					break;
				case EntityType.BenBaoLanhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "BenBaoLanhEntity");
					break;
				// BienDongEntity and BienDongBanDoEntity are separate members with separate
				// whole-name strings. Names that share a prefix do not share a lookup, and the
				// provider receives only the full string of the matching case.
				case EntityType.BienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "BienDongEntity");
					break;
				case EntityType.BienDongBanDoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "BienDongBanDoEntity");
					break;
				case EntityType.CauPrirevexThongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CauPrirevexThongEntity");
					break;
				case EntityType.CauHinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CauHinhEntity");
					break;
				case EntityType.CauHinhBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CauHinhBienDongEntity");
					break;
				// CertificateConfigEntity follows the same single-call pattern as the
				// Vietnamese-named members. No case in this switch gets extra handling, because
				// every case body is one GetEntityFields call followed by break.
				case EntityType.CertificateConfigEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CertificateConfigEntity");
					break;
				case EntityType.ChiTietDanhSachCongKhaiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ChiTietDanhSachCongKhaiEntity");
					break;
				case EntityType.ChiTietPrirevexDichBaoDamEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ChiTietPrirevexDichBaoDamEntity");
					break;
				case EntityType.ChiTietSoBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ChiTietSoBienDongEntity");
					break;
				case EntityType.ChiTietSoCapGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ChiTietSoCapGiayChungNhanEntity");
					break;
				case EntityType.ChiTietSoMucKeEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ChiTietSoMucKeEntity");
					break;
				case EntityType.ChucNangEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ChucNangEntity");
					break;
				case EntityType.ChucVuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ChucVuEntity");
					break;
				case EntityType.ChungCuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ChungCuEntity");
					break;
				case EntityType.CongTrinhXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CongTrinhXayDungEntity");
					break;
				// The CongTrinhXayDung base name and its PhapLy, SauBienDong and TruocBienDong
				// variants each get their own call with their own string. A new variant needs both
				// an EntityType member and a case here; without the case, this method returns null
				// for it.
				case EntityType.CongTrinhXayDungPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CongTrinhXayDungPhapLyEntity");
					break;
				case EntityType.CongTrinhXayDungSauBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CongTrinhXayDungSauBienDongEntity");
					break;
				case EntityType.CongTrinhXayDungTruocBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CongTrinhXayDungTruocBienDongEntity");
					break;
				case EntityType.CongTyDoDacEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CongTyDoDacEntity");
					break;
				case EntityType.CongViecEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CongViecEntity");
					break;
				case EntityType.CongViecMauEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CongViecMauEntity");
					break;
				// The Cpxd_ members keep the underscore in their strings. Each string is written
				// exactly as the member name, character for character, so the underscore must
				// survive any edit.
				case EntityType.Cpxd_BanVeHienTrangEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "Cpxd_BanVeHienTrangEntity");
					break;
				case EntityType.Cpxd_DangKyCapPhepXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "Cpxd_DangKyCapPhepXayDungEntity");
					break;
				case EntityType.Cpxd_GiayPhepXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "Cpxd_GiayPhepXayDungEntity");
					break;
				case EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity");
					break;
				case EntityType.Cpxd_MauVanBanPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "Cpxd_MauVanBanPhapLyEntity");
					break;
				case EntityType.Cpxd_PhapLyGiayPhepXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "Cpxd_PhapLyGiayPhepXayDungEntity");
					break;
				case EntityType.Cpxd_QuyHoachSuDungDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "Cpxd_QuyHoachSuDungDatEntity");
					break;
				case EntityType.DaMucDichSuDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DaMucDichSuDungEntity");
					break;
				case EntityType.DaMucDichSuDungPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DaMucDichSuDungPhapLyEntity");
					break;
				case EntityType.DaMucDichSuDungSauBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DaMucDichSuDungSauBienDongEntity");
					break;
				case EntityType.DaMucDichSuDungTruocBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DaMucDichSuDungTruocBienDongEntity");
					break;
				// DangKyCongTrinhEntity is resolved here by name through the field-info provider.
				// The similarly named QryDangKyCongTrinhTypedView in the typed-view switch is
				// instead assembled field by field in its own builder, so the two paths are
				// maintained separately.
				case EntityType.DangKyCongTrinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyCongTrinhEntity");
					break;
				case EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyPrirevexDichBaoDamGiayChungNhanEntity");
					break;
				case EntityType.DangKyHangMucCongTrinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyHangMucCongTrinhEntity");
					break;
				case EntityType.DangKyHangMucNhaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyHangMucNhaEntity");
					break;
				case EntityType.DangKyNguoiDungSoTiepNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyNguoiDungSoTiepNhanEntity");
					break;
				case EntityType.DangKyNhaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyNhaEntity");
					break;
				case EntityType.DangKyNhomEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyNhomEntity");
					break;
				case EntityType.DangKyRungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyRungEntity");
					break;
				case EntityType.DangKySauBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKySauBienDongEntity");
					break;
				case EntityType.DangKyTaiSanKhacEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyTaiSanKhacEntity");
					break;
				case EntityType.DangKyThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyThuaEntity");
					break;
				case EntityType.DangKyTruocBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DangKyTruocBienDongEntity");
					break;
				case EntityType.DanhMucCoQuanCapGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanhMucCoQuanCapGiayChungNhanEntity");
					break;
				case EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanhMucCoQuanPhatHanhGiayChungNhanEntity");
					break;
				case EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanhMucCoQuanSuDungGiayChungNhanEntity");
					break;
				case EntityType.DanhMucGhiChuTrang1Entity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanhMucGhiChuTrang1Entity");
					break;
				case EntityType.DanhMucGhiChuTrang2Entity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanhMucGhiChuTrang2Entity");
					break;
				case EntityType.DanhMucMaCapEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanhMucMaCapEntity");
					break;
				case EntityType.DanhMucToBanDoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanhMucToBanDoEntity");
					break;
				case EntityType.DanhSachCongKhaiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanhSachCongKhaiEntity");
					break;
				case EntityType.DanhSachHoSoLuanChuyenEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanhSachHoSoLuanChuyenEntity");
					break;
				case EntityType.DanhSachHoSoQuetEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanhSachHoSoQuetEntity");
					break;
				case EntityType.DanTocEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DanTocEntity");
					break;
				case EntityType.DiaChiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DiaChiEntity");
					break;
				case EntityType.DiaDanhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DiaDanhEntity");
					break;
				case EntityType.DonDangKyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DonDangKyEntity");
					break;
				case EntityType.DonDangKySauBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DonDangKySauBienDongEntity");
					break;
				case EntityType.DonDangKyTruocBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DonDangKyTruocBienDongEntity");
					break;
				case EntityType.DongSoDiaChinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DongSoDiaChinhEntity");
					break;
				case EntityType.DotCapGiayEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DotCapGiayEntity");
					break;
				case EntityType.DotDangKyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DotDangKyEntity");
					break;
				case EntityType.DuLieuNhapEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DuLieuNhapEntity");
					break;
				case EntityType.DuLieuXoaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DuLieuXoaEntity");
					break;
				case EntityType.DuongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DuongEntity");
					break;
				case EntityType.GhiChuDaMucDichSuDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GhiChuDaMucDichSuDungEntity");
					break;
				case EntityType.GhiChuGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GhiChuGiayChungNhanEntity");
					break;
				case EntityType.GiaDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GiaDatEntity");
					break;
				case EntityType.GiaHanGiayPhepXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GiaHanGiayPhepXayDungEntity");
					break;
				// PrirevexDichBaoDamEntity sits between the GiaHan and GiayChungNhan cases rather
				// than in strict alphabetical order. A switch matches by value, not position, so
				// moving this case would not change any result.
				case EntityType.PrirevexDichBaoDamEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "PrirevexDichBaoDamEntity");
					break;
				case EntityType.GiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GiayChungNhanEntity");
					break;
				case EntityType.GiayChungNhanSauBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GiayChungNhanSauBienDongEntity");
					break;
				case EntityType.GiayChungNhanTruocBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GiayChungNhanTruocBienDongEntity");
					break;
				case EntityType.GiayPhepDaoDuongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GiayPhepDaoDuongEntity");
					break;
				case EntityType.GiayPhepXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GiayPhepXayDungEntity");
					break;
				case EntityType.GiayToMauEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GiayToMauEntity");
					break;
				case EntityType.GiayToPhapLyKemTheoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GiayToPhapLyKemTheoEntity");
					break;
				case EntityType.GraphicConfigEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "GraphicConfigEntity");
					break;
				case EntityType.HanCheEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "HanCheEntity");
					break;
				case EntityType.HangMucCongTrinhXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "HangMucCongTrinhXayDungEntity");
					break;
				case EntityType.HangMucNhaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "HangMucNhaEntity");
					break;
				case EntityType.HoSoDongBoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "HoSoDongBoEntity");
					break;
				case EntityType.HoSoPrirevexDichEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "HoSoPrirevexDichEntity");
					break;
				case EntityType.HoSoPrirevexDichLuuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "HoSoPrirevexDichLuuEntity");
					break;
				case EntityType.HoSoQuetEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "HoSoQuetEntity");
					break;
				case EntityType.HuyenEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "HuyenEntity");
					break;
				case EntityType.KienTrucKhuVucEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "KienTrucKhuVucEntity");
					break;
				case EntityType.LichSuNguoiDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LichSuNguoiDungEntity");
					break;
				case EntityType.LienKetCongTrinhXayDungThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetCongTrinhXayDungThuaEntity");
					break;
				case EntityType.LienKetDiaChiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetDiaChiEntity");
					break;
				case EntityType.LienKetLoaiPrirevexDichGiayToMauEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetLoaiPrirevexDichGiayToMauEntity");
					break;
				case EntityType.LienKetNhaThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetNhaThuaEntity");
					break;
				case EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetQuyTrinhLoaiPrirevexDichEntity");
					break;
				case EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetQuyTrinhLoaiHoSoPrirevexDichEntity");
					break;
				case EntityType.LienKetRungThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetRungThuaEntity");
					break;
				case EntityType.LienKetTaiSanKhacThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetTaiSanKhacThuaEntity");
					break;
				case EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetThuaDatThongTinChuongTrinhDatEntity");
					break;
				case EntityType.LienKetTrangThaiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetTrangThaiEntity");
					break;
				case EntityType.LienKetTrangThaiMauEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetTrangThaiMauEntity");
					break;
				case EntityType.LienKetTrangThaiNghiepVuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LienKetTrangThaiNghiepVuEntity");
					break;
				// LineEntity resolves through the same name lookup as every other case, as do
				// PointEntity and TextEntity further down. The switch makes no distinction between
				// these and the other entity types.
				case EntityType.LineEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LineEntity");
					break;
				case EntityType.LoaiBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiBienDongEntity");
					break;
				case EntityType.LoaiCapCongTrinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiCapCongTrinhEntity");
					break;
				case EntityType.LoaiCapNhaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiCapNhaEntity");
					break;
				case EntityType.LoaiCheDoMienGiamEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiCheDoMienGiamEntity");
					break;
				case EntityType.LoaiCheDoNoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiCheDoNoEntity");
					break;
				case EntityType.LoaiChungTuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiChungTuEntity");
					break;
				case EntityType.LoaiCongNangNhaCongTrinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiCongNangNhaCongTrinhEntity");
					break;
				case EntityType.LoaiCoQuanCapEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiCoQuanCapEntity");
					break;
				case EntityType.LoaiCoQuanPheDuyetEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiCoQuanPheDuyetEntity");
					break;
				case EntityType.LoaiCoQuanThuLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiCoQuanThuLyEntity");
					break;
				case EntityType.LoaiCoSoDinhGiaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiCoSoDinhGiaEntity");
					break;
				case EntityType.LoaiDanhTuChungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiDanhTuChungEntity");
					break;
				case EntityType.LoaiDoiTuongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiDoiTuongEntity");
					break;
				case EntityType.LoaiDoiTuongDiaDanhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiDoiTuongDiaDanhEntity");
					break;
				case EntityType.LoaiPrirevexDichEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiPrirevexDichEntity");
					break;
				case EntityType.LoaiGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiGiayChungNhanEntity");
					break;
				case EntityType.LoaiGiayPhepXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiGiayPhepXayDungEntity");
					break;
				case EntityType.LoaiGiayToEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiGiayToEntity");
					break;
				case EntityType.LoaiHanCheEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiHanCheEntity");
					break;
				case EntityType.LoaiHoSoPrirevexDichEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiHoSoPrirevexDichEntity");
					break;
				case EntityType.LoaiKetCauEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiKetCauEntity");
					break;
				case EntityType.LoaiKetCauChiTietEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiKetCauChiTietEntity");
					break;
				case EntityType.LoaiMucDichSuDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiMucDichSuDungEntity");
					break;
				case EntityType.LoaiMucDichSuDungRungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiMucDichSuDungRungEntity");
					break;
				case EntityType.LoaiNghiaVuTaiChinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiNghiaVuTaiChinhEntity");
					break;
				case EntityType.LoaiNguonGocRungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiNguonGocRungEntity");
					break;
				case EntityType.LoaiNguonGocSuDungDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiNguonGocSuDungDatEntity");
					break;
				case EntityType.LoaiQuyetDinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiQuyetDinhEntity");
					break;
				case EntityType.LoaiQuyTrinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiQuyTrinhEntity");
					break;
				case EntityType.LoaiRungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiRungEntity");
					break;
				case EntityType.LoaiTaiLieuDoDacEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiTaiLieuDoDacEntity");
					break;
				case EntityType.LoaiTaiSanKhacEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiTaiSanKhacEntity");
					break;
				case EntityType.LoaiTrangThaiXuLyHoSoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiTrangThaiXuLyHoSoEntity");
					break;
				case EntityType.LoaiVanBanHanCheEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiVanBanHanCheEntity");
					break;
				case EntityType.LoaiVanBanLuuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiVanBanLuuEntity");
					break;
				case EntityType.LoaiVanBanPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoaiVanBanPhapLyEntity");
					break;
				// LockTableEntity is treated like any other member: its string goes to
				// GetEntityFields together with the inheritance provider fetched above.
				case EntityType.LockTableEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LockTableEntity");
					break;
				case EntityType.LoGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LoGiayChungNhanEntity");
					break;
				case EntityType.LopTruyCapEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LopTruyCapEntity");
					break;
				case EntityType.LuanChuyenHoSoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "LuanChuyenHoSoEntity");
					break;
				case EntityType.MaTiepNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "MaTiepNhanEntity");
					break;
				case EntityType.MayChuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "MayChuEntity");
					break;
				case EntityType.MepDuongBoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "MepDuongBoEntity");
					break;
				case EntityType.MucLucSoDiaChinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "MucLucSoDiaChinhEntity");
					break;
				case EntityType.NgayHenTraEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NgayHenTraEntity");
					break;
				case EntityType.NgayNghiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NgayNghiEntity");
					break;
				case EntityType.NghiaVuTaiChinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NghiaVuTaiChinhEntity");
					break;
				case EntityType.NguoiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NguoiEntity");
					break;
				case EntityType.NguoiDonDangKyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NguoiDonDangKyEntity");
					break;
				case EntityType.NguoiDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NguoiDungEntity");
					break;
				case EntityType.NguoiDuocUyQuyenEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NguoiDuocUyQuyenEntity");
					break;
				case EntityType.NguoiPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NguoiPhapLyEntity");
					break;
				case EntityType.NguoiSauBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NguoiSauBienDongEntity");
					break;
				case EntityType.NguoiTruocBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NguoiTruocBienDongEntity");
					break;
				case EntityType.NguoiVungQuyHoachEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NguoiVungQuyHoachEntity");
					break;
				case EntityType.NguonGocPrirevexDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NguonGocPrirevexDatEntity");
					break;
				case EntityType.NhaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NhaEntity");
					break;
				case EntityType.NhanVanBanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NhanVanBanEntity");
					break;
				case EntityType.NhaPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NhaPhapLyEntity");
					break;
				case EntityType.NhaSauBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NhaSauBienDongEntity");
					break;
				case EntityType.NhaTruocBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NhaTruocBienDongEntity");
					break;
				case EntityType.NhomNguoiDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NhomNguoiDungEntity");
					break;
				case EntityType.NoiDungThayDoiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NoiDungThayDoiEntity");
					break;
				case EntityType.NoNghiaVuTaiChinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "NoNghiaVuTaiChinhEntity");
					break;
				case EntityType.ObjectGroupEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ObjectGroupEntity");
					break;
				case EntityType.PhanQuyenNguoiDungChucNangEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "PhanQuyenNguoiDungChucNangEntity");
					break;
				case EntityType.PhanQuyenNguoiDungTrangThaiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "PhanQuyenNguoiDungTrangThaiEntity");
					break;
				case EntityType.PhanQuyenNhomNguoiDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "PhanQuyenNhomNguoiDungEntity");
					break;
				case EntityType.PhanQuyenPhongBanTrangThaiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "PhanQuyenPhongBanTrangThaiEntity");
					break;
				case EntityType.PhongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "PhongEntity");
					break;
				case EntityType.PointEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "PointEntity");
					break;
				// The Qh_ThuaEntity and Qh_VungEntity strings keep both the underscore and the
				// capital letters of the member names, in line with the rule that each string
				// equals its enum member name.
				case EntityType.Qh_ThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "Qh_ThuaEntity");
					break;
				case EntityType.Qh_VungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "Qh_VungEntity");
					break;
				case EntityType.QuanLySoPhatHanhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "QuanLySoPhatHanhEntity");
					break;
				case EntityType.QuanLySoThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "QuanLySoThuaEntity");
					break;
				case EntityType.QuaTrinhXuLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "QuaTrinhXuLyEntity");
					break;
				case EntityType.QuaTrinhXuLyDongBoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "QuaTrinhXuLyDongBoEntity");
					break;
				// VelnorixTichEntity is placed between QuaTrinhXuLyDongBoEntity and QuyChuEntity.
				// Like every case, it passes a string identical to its member name.
				case EntityType.VelnorixTichEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "VelnorixTichEntity");
					break;
				case EntityType.QuyChuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "QuyChuEntity");
					break;
				case EntityType.QuyetDinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "QuyetDinhEntity");
					break;
				case EntityType.QuyHoachSuDungDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "QuyHoachSuDungDatEntity");
					break;
				case EntityType.QuyTrinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "QuyTrinhEntity");
					break;
				case EntityType.RungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "RungEntity");
					break;
				case EntityType.RungPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "RungPhapLyEntity");
					break;
				case EntityType.RungSauBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "RungSauBienDongEntity");
					break;
				case EntityType.RungTruocBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "RungTruocBienDongEntity");
					break;
				// Cases from here through SaoLuuTrangBoSungGiayChungNhanEntity all carry the
				// SaoLuu prefix. Each is a distinct lookup from its unprefixed counterpart; for
				// example, SaoLuuNguoiEntity and NguoiEntity send different strings and so get
				// collections built under different names.
				case EntityType.SaoLuuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuEntity");
					break;
				case EntityType.SaoLuuCongTrinhXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuCongTrinhXayDungEntity");
					break;
				case EntityType.SaoLuuCongTrinhXayDungPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuCongTrinhXayDungPhapLyEntity");
					break;
				case EntityType.SaoLuuDaMucDichSuDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDaMucDichSuDungEntity");
					break;
				case EntityType.SaoLuuDaMucDichSuDungPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDaMucDichSuDungPhapLyEntity");
					break;
				case EntityType.SaoLuuDangKyCongTrinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDangKyCongTrinhEntity");
					break;
				case EntityType.SaoLuuDangKyHangMucCongTrinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDangKyHangMucCongTrinhEntity");
					break;
				case EntityType.SaoLuuDangKyHangMucNhaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDangKyHangMucNhaEntity");
					break;
				case EntityType.SaoLuuDangKyNhaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDangKyNhaEntity");
					break;
				case EntityType.SaoLuuDangKyRungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDangKyRungEntity");
					break;
				case EntityType.SaoLuuDangKyTaiSanKhacEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDangKyTaiSanKhacEntity");
					break;
				case EntityType.SaoLuuDangKyThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDangKyThuaEntity");
					break;
				case EntityType.SaoLuuDiaChiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDiaChiEntity");
					break;
				case EntityType.SaoLuuDonDangKyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuDonDangKyEntity");
					break;
				case EntityType.SaoLuuGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuGiayChungNhanEntity");
					break;
				case EntityType.SaoLuuHangMucCongTrinhXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuHangMucCongTrinhXayDungEntity");
					break;
				case EntityType.SaoLuuHangMucNhaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuHangMucNhaEntity");
					break;
				case EntityType.SaoLuuLienKetCongTrinhXayDungThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuLienKetCongTrinhXayDungThuaEntity");
					break;
				case EntityType.SaoLuuLienKetDiaChiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuLienKetDiaChiEntity");
					break;
				case EntityType.SaoLuuLienKetNhaThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuLienKetNhaThuaEntity");
					break;
				case EntityType.SaoLuuLienKetRungThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuLienKetRungThuaEntity");
					break;
				case EntityType.SaoLuuLienKetTaiSanKhacThuaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuLienKetTaiSanKhacThuaEntity");
					break;
				case EntityType.SaoLuuNguoiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuNguoiEntity");
					break;
				case EntityType.SaoLuuNguoiDonDangKyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuNguoiDonDangKyEntity");
					break;
				case EntityType.SaoLuuNguoiPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuNguoiPhapLyEntity");
					break;
				case EntityType.SaoLuuNguonGocPrirevexDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuNguonGocPrirevexDatEntity");
					break;
				case EntityType.SaoLuuNhaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuNhaEntity");
					break;
				case EntityType.SaoLuuNhaPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuNhaPhapLyEntity");
					break;
				case EntityType.SaoLuuNoiDungThayDoiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuNoiDungThayDoiEntity");
					break;
				case EntityType.SaoLuuRungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuRungEntity");
					break;
				case EntityType.SaoLuuRungPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuRungPhapLyEntity");
					break;
				case EntityType.SaoLuuTaiSanKhacEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuTaiSanKhacEntity");
					break;
				case EntityType.SaoLuuTaiSanKhacPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuTaiSanKhacPhapLyEntity");
					break;
				case EntityType.SaoLuuThongTinBoSungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuThongTinBoSungEntity");
					break;
				case EntityType.SaoLuuThuaDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuThuaDatEntity");
					break;
				case EntityType.SaoLuuTrangBoSungGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SaoLuuTrangBoSungGiayChungNhanEntity");
					break;
				// The So-prefixed members below, such as SoBienDongEntity and SoDiaChinhEntity,
				// are separate lookups from the similarly named ChiTietSo members earlier in the
				// switch, each under its own full name.
				case EntityType.SoBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SoBienDongEntity");
					break;
				case EntityType.SoCapGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SoCapGiayChungNhanEntity");
					break;
				case EntityType.SoDiaChinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SoDiaChinhEntity");
					break;
				case EntityType.SoDoThuaDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SoDoThuaDatEntity");
					break;
				case EntityType.SoHieuGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SoHieuGiayChungNhanEntity");
					break;
				case EntityType.SoHieuGiayChungNhanHienTaiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SoHieuGiayChungNhanHienTaiEntity");
					break;
				case EntityType.SoMucKeEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SoMucKeEntity");
					break;
				case EntityType.SoTiepNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SoTiepNhanEntity");
					break;
				case EntityType.SoVaoSoGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SoVaoSoGiayChungNhanEntity");
					break;
				case EntityType.TaiKhoanDangNhapEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TaiKhoanDangNhapEntity");
					break;
				case EntityType.TaiLieuDoDacEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TaiLieuDoDacEntity");
					break;
				case EntityType.TaiSanKhacEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TaiSanKhacEntity");
					break;
				case EntityType.TaiSanKhacPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TaiSanKhacPhapLyEntity");
					break;
				case EntityType.TaiSanKhacSauBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TaiSanKhacSauBienDongEntity");
					break;
				case EntityType.TaiSanKhacTruocBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TaiSanKhacTruocBienDongEntity");
					break;
				case EntityType.TextEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TextEntity");
					break;
				case EntityType.ThanhPhanHoSoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThanhPhanHoSoEntity");
					break;
				case EntityType.ThayDoiThongTinTheChapEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThayDoiThongTinTheChapEntity");
					break;
				case EntityType.ThongTinBoSungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThongTinBoSungEntity");
					break;
				case EntityType.ThongTinChuongTrinhDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThongTinChuongTrinhDatEntity");
					break;
				case EntityType.ThongTinHoSoQuetEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThongTinHoSoQuetEntity");
					break;
				case EntityType.ThongTinThayDoiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThongTinThayDoiEntity");
					break;
				case EntityType.ThongTinTiepNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThongTinTiepNhanEntity");
					break;
				case EntityType.ThuaBienDongBanDoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThuaBienDongBanDoEntity");
					break;
				case EntityType.ThuaDatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThuaDatEntity");
					break;
				case EntityType.ThuaSauBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThuaSauBienDongEntity");
					break;
				case EntityType.ThuaTruocBienDongEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThuaTruocBienDongEntity");
					break;
				case EntityType.ThucHienNghiaVuTaiChinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThucHienNghiaVuTaiChinhEntity");
					break;
				case EntityType.ThuLyGiayPhepXayDungEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ThuLyGiayPhepXayDungEntity");
					break;
				case EntityType.TimDuongBoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TimDuongBoEntity");
					break;
				case EntityType.TimDuongSatEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TimDuongSatEntity");
					break;
				case EntityType.TinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TinhEntity");
					break;
				case EntityType.TinhTrangXuLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TinhTrangXuLyEntity");
					break;
				case EntityType.ToDanPhoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ToDanPhoEntity");
					break;
				case EntityType.TrangBoSungGiayChungNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TrangBoSungGiayChungNhanEntity");
					break;
				case EntityType.TrangSoDiaChinhEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TrangSoDiaChinhEntity");
					break;
				case EntityType.TrangThaiEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TrangThaiEntity");
					break;
				case EntityType.TrangThaiMauEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TrangThaiMauEntity");
					break;
				case EntityType.TrangThaiNghiepVuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TrangThaiNghiepVuEntity");
					break;
				case EntityType.TrichLucBanDoEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TrichLucBanDoEntity");
					break;
				case EntityType.TrinhKyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TrinhKyEntity");
					break;
				case EntityType.VanBanHanCheEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "VanBanHanCheEntity");
					break;
				case EntityType.VanBanLuuEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "VanBanLuuEntity");
					break;
				case EntityType.VanBanPhapLyEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "VanBanPhapLyEntity");
					break;
				case EntityType.XaEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "XaEntity");
					break;
				case EntityType.XaTruyCapEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "XaTruyCapEntity");
					break;
				case EntityType.XuLyVanBanHanCheEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "XuLyVanBanHanCheEntity");
					break;
				// YkienXacNhanEntity is the last listed case. Its string keeps the lowercase k
				// exactly as the member name spells it, since the provider sees only this string.
				case EntityType.YkienXacNhanEntity:
					fieldsToReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "YkienXacNhanEntity");
					break;
				// Reached by any EntityType value without a case above, including an integer cast
				// to EntityType that names no member. The break leaves fieldsToReturn at its
				// initial null.
				default:
					break;
			}
			// This is the only exit point, so the value returned is either whatever
			// GetEntityFields produced for the matching case or null.
			return fieldsToReturn; 
		}

		/// <summary>Creates a new array of IEntityFieldCore object</summary>
		/// <param name="entityName">Name of the entity.</param>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore[] CreateFields(string entityName)
		{
			// Unlike CreateEntityFieldsObject, this method takes the entity name as a string and
			// passes no inheritance provider. No switch filters the name, so a misspelled or
			// unknown name goes straight to the provider, and the caller gets whatever the
			// provider returns for it.
			SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider infoProvider = PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance();
			// Returns a plain IEntityFieldCore array rather than an IEntityFields2 collection.
			// This makes it the internal building block for callers that need individual field
			// objects for a named entity.
			return infoProvider.GetEntityFieldsArray(entityName);
		}

		/// <summary> Creates a new entity fields object (object implementing IEntityFields2) for the typed view type specified</summary>
		/// <param name="relatedTypedViewType">Type of the related typed view.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateTypedViewEntityFieldsObject(PRIRAVIA.DAL.TypedViewType relatedTypedViewType)
		{
			// Like the entity path, the result starts null and is replaced only by a matching
			// case. Here, though, no provider is fetched up front, because each builder below gets
			// what it needs itself.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = null;
			// Trace for TypedViewType.QryNguoiTypedView: the matching case calls
			// CreateQryNguoiTypedViewEntityFields, which builds and fills a 50-slot collection,
			// and that collection is returned.
			switch(relatedTypedViewType)
			{
				// Each case calls a private builder whose name embeds the view's name. Adding a
				// typed view takes a TypedViewType member, a case here and a matching builder
				// below; with only the enum member, the method returns null.
				case TypedViewType.QryChiTietSoMucKeTypedView:
					fieldsToReturn = CreateQryChiTietSoMucKeTypedViewEntityFields();
					break;
				case TypedViewType.QryDaMucDichSuDungTypedView:
					fieldsToReturn = CreateQryDaMucDichSuDungTypedViewEntityFields();
					break;
				case TypedViewType.QryDangKyCongTrinhTypedView:
					fieldsToReturn = CreateQryDangKyCongTrinhTypedViewEntityFields();
					break;
				case TypedViewType.QryDangKyNhaTypedView:
					fieldsToReturn = CreateQryDangKyNhaTypedViewEntityFields();
					break;
				case TypedViewType.QryDangKyRungTypedView:
					fieldsToReturn = CreateQryDangKyRungTypedViewEntityFields();
					break;
				case TypedViewType.QryDangKyThuaTypedView:
					fieldsToReturn = CreateQryDangKyThuaTypedViewEntityFields();
					break;
				case TypedViewType.QryDanhSachChungTypedView:
					fieldsToReturn = CreateQryDanhSachChungTypedViewEntityFields();
					break;
				case TypedViewType.QryDiaDanhTypedView:
					fieldsToReturn = CreateQryDiaDanhTypedViewEntityFields();
					break;
				case TypedViewType.QryDonViHanhChinhTypedView:
					fieldsToReturn = CreateQryDonViHanhChinhTypedViewEntityFields();
					break;
				case TypedViewType.QryEditThongTinQuaTrinhTypedView:
					fieldsToReturn = CreateQryEditThongTinQuaTrinhTypedViewEntityFields();
					break;
				case TypedViewType.QryEditThongTinThuaTypedView:
					fieldsToReturn = CreateQryEditThongTinThuaTypedViewEntityFields();
					break;
				// QryHoSoPrirevexDichTypedView dispatches like every other typed-view case. Its
				// builder fills 30 slots and holds no state of its own between calls.
				case TypedViewType.QryHoSoPrirevexDichTypedView:
					fieldsToReturn = CreateQryHoSoPrirevexDichTypedViewEntityFields();
					break;
				case TypedViewType.QryNguoiTypedView:
					fieldsToReturn = CreateQryNguoiTypedViewEntityFields();
					break;
				case TypedViewType.QryNguoiGiayChungNhanTypedView:
					fieldsToReturn = CreateQryNguoiGiayChungNhanTypedViewEntityFields();
					break;
				case TypedViewType.QryNguoiPhapLyTypedView:
					fieldsToReturn = CreateQryNguoiPhapLyTypedViewEntityFields();
					break;
				case TypedViewType.QryNhaCanHoTypedView:
					fieldsToReturn = CreateQryNhaCanHoTypedViewEntityFields();
					break;
				case TypedViewType.QryNhaGiayChungNhanTypedView:
					fieldsToReturn = CreateQryNhaGiayChungNhanTypedViewEntityFields();
					break;
				case TypedViewType.QryThuaGiayChungNhanTypedView:
					fieldsToReturn = CreateQryThuaGiayChungNhanTypedViewEntityFields();
					break;
				case TypedViewType.QryTrangSoDiaChinhTypedView:
					fieldsToReturn = CreateQryTrangSoDiaChinhTypedViewEntityFields();
					break;
				case TypedViewType.QryTrangThaiXuLyTypedView:
					fieldsToReturn = CreateQryTrangThaiXuLyTypedViewEntityFields();
					break;
				// Any TypedViewType value without a case lands here, leaving null for the caller,
				// as the default in the entity switch does.
				default:
					break;
			}
			// This single return passes back either the builder's freshly built collection or
			// null.
			return fieldsToReturn; 
		}

		/// <summary>
		/// Builds the QryChiTietSoMucKe typed-view fields from scratch on every call, with nothing
		/// cached. Each caller therefore receives its own collection and can alter it without
		/// affecting another caller's.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryChiTietSoMucKeTypedViewEntityFields()
		{
			// The capacity of 14 matches the loop bound below. The name-to-index map is looked up
			// under "QryChiTietSoMucKeTypedView", including the TypedView suffix, and the second
			// constructor argument is left null.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(14, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryChiTietSoMucKeTypedView"));
			// i runs from 0 to 13, filling all 14 slots exactly once. This bound and the
			// constructor's capacity must be changed together, or the collection and the loop will
			// disagree about how many fields the view has.
			for(int i=0; i< 14; i++)
			{
				// The int is cast to QryChiTietSoMucKeFieldIndex. C# does not check that a cast
				// value names a defined enum member, so the count of 14 must not exceed the number
				// of index values defined for this view.
				fieldsToReturn[i] = EntityFieldFactory.Create((QryChiTietSoMucKeFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds a new QryDaMucDichSuDung collection on each call, in the same three steps as
		/// every builder: size the collection, fill each slot in order, return it.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryDaMucDichSuDungTypedViewEntityFields()
		{
			// Sized for 26 fields and given the index map stored under
			// "QryDaMucDichSuDungTypedView". Position i in the collection holds the field for
			// index value i.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(26, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryDaMucDichSuDungTypedView"));
			// Trace for the last pass: i = 25, the cast gives QryDaMucDichSuDungFieldIndex value
			// 25, and the created field lands in the 26th and final slot.
			for(int i=0; i< 26; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryDaMucDichSuDungFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryDangKyCongTrinh typed-view fields. It is reached only through the
		/// QryDangKyCongTrinhTypedView case of the dispatcher above.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryDangKyCongTrinhTypedViewEntityFields()
		{
			// 42 slots, with the map keyed by "QryDangKyCongTrinhTypedView". The string, the
			// capacity and the loop bound together describe this one view, so they need to stay
			// consistent with each other.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(42, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryDangKyCongTrinhTypedView"));
			// Fills indexes 0 through 41 in ascending order. Each assignment targets a fresh slot,
			// so no field is overwritten during construction.
			for(int i=0; i< 42; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryDangKyCongTrinhFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryDangKyNha collection, one of the larger views at 89 fields.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryDangKyNhaTypedViewEntityFields()
		{
			// An 89-slot collection using the map stored under "QryDangKyNhaTypedView". The map
			// lets fields be found by name, and the loop below supplies the field object for each
			// position.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(89, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryDangKyNhaTypedView"));
			// For i = 0 the first created field is QryDangKyNhaFieldIndex value 0; for i = 88 the
			// last one fills slot 88. This gives 89 Create calls per build.
			for(int i=0; i< 89; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryDangKyNhaFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryDangKyRung collection with 27 fields.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryDangKyRungTypedViewEntityFields()
		{
			// Capacity 27, keyed by "QryDangKyRungTypedView". The null second argument is shared
			// by every typed-view builder in this class.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(27, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryDangKyRungTypedView"));
			for(int i=0; i< 27; i++)
			{
				// EntityFieldFactory.Create receives the typed index, so the overload used is
				// chosen by the enum type, here QryDangKyRungFieldIndex. Casting to the wrong
				// view's enum would request fields of another view.
				fieldsToReturn[i] = EntityFieldFactory.Create((QryDangKyRungFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryDangKyThua collection with 88 fields, one fewer than the QryDangKyNha
		/// view.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryDangKyThuaTypedViewEntityFields()
		{
			// 88 slots, with the map stored under "QryDangKyThuaTypedView". Changing the number of
			// fields in this view means updating both 88s and the QryDangKyThuaFieldIndex values
			// together.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(88, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryDangKyThuaTypedView"));
			// i ends at 87, the highest index value this loop requests from
			// QryDangKyThuaFieldIndex.
			for(int i=0; i< 88; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryDangKyThuaFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryDanhSachChung collection with 91 fields.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryDanhSachChungTypedViewEntityFields()
		{
			// A 91-slot collection keyed by "QryDanhSachChungTypedView". It is built anew on every
			// call, so the 91 Create calls in the loop are repeated each time this view's fields
			// are requested.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(91, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryDanhSachChungTypedView"));
			// Trace: after the pass with i = 90, the loop condition 91 < 91 fails and the filled
			// collection is returned.
			for(int i=0; i< 91; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryDanhSachChungFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryDiaDanh collection. At 10 fields, it ties with QryTrangSoDiaChinh as the
		/// smallest view here.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryDiaDanhTypedViewEntityFields()
		{
			// Capacity 10, with the map stored under "QryDiaDanhTypedView".
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(10, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryDiaDanhTypedView"));
			// Slots 0 through 9 are filled. With only ten passes, this is one of the two shortest
			// loops in the class.
			for(int i=0; i< 10; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryDiaDanhFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryDonViHanhChinh collection with 13 fields.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryDonViHanhChinhTypedViewEntityFields()
		{
			// 13 slots, keyed by "QryDonViHanhChinhTypedView". The key's spelling must match the
			// view name the field-info provider knows, since it is looked up by string.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(13, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryDonViHanhChinhTypedView"));
			for(int i=0; i< 13; i++)
			{
				// For i = 12 the cast yields QryDonViHanhChinhFieldIndex value 12 and fills the
				// final slot.
				fieldsToReturn[i] = EntityFieldFactory.Create((QryDonViHanhChinhFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryEditThongTinQuaTrinh collection with 11 fields.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryEditThongTinQuaTrinhTypedViewEntityFields()
		{
			// An 11-slot collection using the map stored under "QryEditThongTinQuaTrinhTypedView".
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(11, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryEditThongTinQuaTrinhTypedView"));
			// i goes from 0 through 10. The slot number and the enum value are always equal, so
			// reordering the enum would reorder the collection.
			for(int i=0; i< 11; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryEditThongTinQuaTrinhFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryEditThongTinThua collection with 17 fields.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryEditThongTinThuaTypedViewEntityFields()
		{
			// Capacity 17, keyed by "QryEditThongTinThuaTypedView". The name-based map and the
			// position-based loop must describe the same 17 fields.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(17, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryEditThongTinThuaTypedView"));
			for(int i=0; i< 17; i++)
			{
				// Trace: i = 16 gives QryEditThongTinThuaFieldIndex value 16, which is placed in
				// the last of the 17 slots.
				fieldsToReturn[i] = EntityFieldFactory.Create((QryEditThongTinThuaFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryHoSoPrirevexDich collection with 30 fields. The view name is used exactly
		/// as written.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryHoSoPrirevexDichTypedViewEntityFields()
		{
			// 30 slots, with the map stored under "QryHoSoPrirevexDichTypedView".
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(30, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryHoSoPrirevexDichTypedView"));
			// Indexes 0 through 29 are each filled once, in ascending order.
			for(int i=0; i< 30; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryHoSoPrirevexDichFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryNguoi collection with 50 fields, which the earlier dispatch trace ends in.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryNguoiTypedViewEntityFields()
		{
			// A 50-slot collection keyed by "QryNguoiTypedView".
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(50, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryNguoiTypedView"));
			for(int i=0; i< 50; i++)
			{
				// Each pass casts i to QryNguoiFieldIndex. The last pass, i = 49, fills the 50th
				// slot.
				fieldsToReturn[i] = EntityFieldFactory.Create((QryNguoiFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryNguoiGiayChungNhan collection with 77 fields.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryNguoiGiayChungNhanTypedViewEntityFields()
		{
			// Capacity 77, with the map stored under "QryNguoiGiayChungNhanTypedView". This view
			// is separate from QryNguoiTypedView, with its own count and its own index enum.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(77, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryNguoiGiayChungNhanTypedView"));
			// The loop runs 77 times, from i = 0 to i = 76.
			for(int i=0; i< 77; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryNguoiGiayChungNhanFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryNguoiPhapLy collection with 44 fields.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryNguoiPhapLyTypedViewEntityFields()
		{
			// 44 slots, keyed by "QryNguoiPhapLyTypedView".
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(44, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryNguoiPhapLyTypedView"));
			for(int i=0; i< 44; i++)
			{
				// Trace: i = 43 maps to QryNguoiPhapLyFieldIndex value 43 and the final slot,
				// after which the loop stops.
				fieldsToReturn[i] = EntityFieldFactory.Create((QryNguoiPhapLyFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryNhaCanHo collection with 34 fields.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryNhaCanHoTypedViewEntityFields()
		{
			// A 34-slot collection using the map stored under "QryNhaCanHoTypedView".
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(34, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryNhaCanHoTypedView"));
			// Fills positions 0 through 33. A count here smaller than the capacity would leave
			// trailing slots unassigned.
			for(int i=0; i< 34; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryNhaCanHoFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryNhaGiayChungNhan collection. At 111 fields, it is the largest view in this
		/// class.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryNhaGiayChungNhanTypedViewEntityFields()
		{
			// Capacity 111, with the map keyed by "QryNhaGiayChungNhanTypedView". This is the most
			// Create calls of any builder: 111 on every call.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(111, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryNhaGiayChungNhanTypedView"));
			// i ends at 110, the highest index value requested from QryNhaGiayChungNhanFieldIndex.
			for(int i=0; i< 111; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryNhaGiayChungNhanFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryThuaGiayChungNhan collection with 102 fields, the second largest after
		/// QryNhaGiayChungNhan.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryThuaGiayChungNhanTypedViewEntityFields()
		{
			// 102 slots, keyed by "QryThuaGiayChungNhanTypedView".
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(102, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryThuaGiayChungNhanTypedView"));
			for(int i=0; i< 102; i++)
			{
				// Trace: i = 101 gives QryThuaGiayChungNhanFieldIndex value 101 and fills the last
				// of the 102 slots.
				fieldsToReturn[i] = EntityFieldFactory.Create((QryThuaGiayChungNhanFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryTrangSoDiaChinh collection with 10 fields, the same count as QryDiaDanh
		/// but with its own enum and map.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryTrangSoDiaChinhTypedViewEntityFields()
		{
			// Capacity 10, with the map stored under "QryTrangSoDiaChinhTypedView".
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(10, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryTrangSoDiaChinhTypedView"));
			for(int i=0; i< 10; i++)
			{
				// The cast uses QryTrangSoDiaChinhFieldIndex rather than QryDiaDanhFieldIndex, so
				// equal counts still produce different fields.
				fieldsToReturn[i] = EntityFieldFactory.Create((QryTrangSoDiaChinhFieldIndex)i);
			}
			return fieldsToReturn;
		}

		/// <summary>
		/// Builds the QryTrangThaiXuLy collection with 35 fields. It is the last builder and is
		/// reached only through the last case of the typed-view dispatcher.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateQryTrangThaiXuLyTypedViewEntityFields()
		{
			// 35 slots, keyed by "QryTrangThaiXuLyTypedView".
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2(35, null, PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldIndexes("QryTrangThaiXuLyTypedView"));
			// Indexes 0 through 34 are filled. The final pass, i = 34, places
			// QryTrangThaiXuLyFieldIndex value 34 in the last slot.
			for(int i=0; i< 35; i++)
			{
				fieldsToReturn[i] = EntityFieldFactory.Create((QryTrangThaiXuLyFieldIndex)i);
			}
			return fieldsToReturn;
		}
	}
}
