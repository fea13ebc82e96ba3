/*
 * Restores a GiayChungNhanEntity from serialized data and supplies two hooks for the LLBLGen Pro
 * entity base: reacting to foreign-key field changes and giving inheritance info. The
 * deserialization constructor hands info and context to the base first. Unless serialization
 * optimization is Fast, it then reads every related collection and the five single related
 * entities by key from the SerializationInfo. It attaches OnEntityAfterSave to each single
 * reference that is not null, and ends with FixupDeserialization. When a foreign-key field
 * changes, PerformDesyncSetupFKFieldChange calls the DesetupSync method for the matching single
 * reference and passes any other field index to the base.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{ 		
		/// <summary> Deserialization constructor</summary>
		/// <param name="info">The serialization info object to use.</param>
		/// <param name="context">Context object for the deserialization process.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This constructor reads fields from info only when the optimization setting is
			// something other than Fast. With Fast, the whole block is skipped, so none of the
			// collections or references below are assigned here. They keep whatever the base
			// constructor left in them.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each value is looked up by its key string, which must match exactly the name the
				// value was stored under. GetValue throws a SerializationException when the key is
				// absent. The explicit cast throws InvalidCastException if the stored object has
				// another type, while a stored null simply gives a null field. Renaming a field
				// therefore must not change its key string unless the stored data uses the new
				// key.
				this._certificateConfig = (EntityCollection<CertificateConfigEntity>)info.GetValue("_certificateConfig", typeof(EntityCollection<CertificateConfigEntity>));
				this._chiTietSoCapGiayChungNhan = (EntityCollection<ChiTietSoCapGiayChungNhanEntity>)info.GetValue("_chiTietSoCapGiayChungNhan", typeof(EntityCollection<ChiTietSoCapGiayChungNhanEntity>));
				this._congTrinhXayDungPhapLy = (EntityCollection<CongTrinhXayDungPhapLyEntity>)info.GetValue("_congTrinhXayDungPhapLy", typeof(EntityCollection<CongTrinhXayDungPhapLyEntity>));
				this._daMucDichSuDungPhapLy = (EntityCollection<DaMucDichSuDungPhapLyEntity>)info.GetValue("_daMucDichSuDungPhapLy", typeof(EntityCollection<DaMucDichSuDungPhapLyEntity>));
				this._dangKyCongTrinh = (EntityCollection<DangKyCongTrinhEntity>)info.GetValue("_dangKyCongTrinh", typeof(EntityCollection<DangKyCongTrinhEntity>));
				this._dangKyPrirevexDichBaoDamGiayChungNhan = (EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>)info.GetValue("_dangKyPrirevexDichBaoDamGiayChungNhan", typeof(EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>));
				this._dangKyNha = (EntityCollection<DangKyNhaEntity>)info.GetValue("_dangKyNha", typeof(EntityCollection<DangKyNhaEntity>));
				this._dangKyRung = (EntityCollection<DangKyRungEntity>)info.GetValue("_dangKyRung", typeof(EntityCollection<DangKyRungEntity>));
				this._dangKyTaiSanKhac = (EntityCollection<DangKyTaiSanKhacEntity>)info.GetValue("_dangKyTaiSanKhac", typeof(EntityCollection<DangKyTaiSanKhacEntity>));
				this._dangKyThua = (EntityCollection<DangKyThuaEntity>)info.GetValue("_dangKyThua", typeof(EntityCollection<DangKyThuaEntity>));
				this._ghiChuGiayChungNhan = (EntityCollection<GhiChuGiayChungNhanEntity>)info.GetValue("_ghiChuGiayChungNhan", typeof(EntityCollection<GhiChuGiayChungNhanEntity>));
				this._giayChungNhanSauBienDong = (EntityCollection<GiayChungNhanSauBienDongEntity>)info.GetValue("_giayChungNhanSauBienDong", typeof(EntityCollection<GiayChungNhanSauBienDongEntity>));
				this._giayChungNhanTruocBienDong = (EntityCollection<GiayChungNhanTruocBienDongEntity>)info.GetValue("_giayChungNhanTruocBienDong", typeof(EntityCollection<GiayChungNhanTruocBienDongEntity>));
				this._giayToPhapLyKemTheo = (EntityCollection<GiayToPhapLyKemTheoEntity>)info.GetValue("_giayToPhapLyKemTheo", typeof(EntityCollection<GiayToPhapLyKemTheoEntity>));
				this._graphicConfig = (EntityCollection<GraphicConfigEntity>)info.GetValue("_graphicConfig", typeof(EntityCollection<GraphicConfigEntity>));
				this._hanChe = (EntityCollection<HanCheEntity>)info.GetValue("_hanChe", typeof(EntityCollection<HanCheEntity>));
				this._nghiaVuTaiChinh = (EntityCollection<NghiaVuTaiChinhEntity>)info.GetValue("_nghiaVuTaiChinh", typeof(EntityCollection<NghiaVuTaiChinhEntity>));
				this._nguoiPhapLy = (EntityCollection<NguoiPhapLyEntity>)info.GetValue("_nguoiPhapLy", typeof(EntityCollection<NguoiPhapLyEntity>));
				this._nhanVanBan = (EntityCollection<NhanVanBanEntity>)info.GetValue("_nhanVanBan", typeof(EntityCollection<NhanVanBanEntity>));
				this._nhaPhapLy = (EntityCollection<NhaPhapLyEntity>)info.GetValue("_nhaPhapLy", typeof(EntityCollection<NhaPhapLyEntity>));
				this._rungPhapLy = (EntityCollection<RungPhapLyEntity>)info.GetValue("_rungPhapLy", typeof(EntityCollection<RungPhapLyEntity>));
				this._taiSanKhacPhapLy = (EntityCollection<TaiSanKhacPhapLyEntity>)info.GetValue("_taiSanKhacPhapLy", typeof(EntityCollection<TaiSanKhacPhapLyEntity>));
				this._thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)info.GetValue("_thanhPhanHoSo", typeof(EntityCollection<ThanhPhanHoSoEntity>));
				this._thongTinThayDoi = (EntityCollection<ThongTinThayDoiEntity>)info.GetValue("_thongTinThayDoi", typeof(EntityCollection<ThongTinThayDoiEntity>));
				this._trangBoSungGiayChungNhan = (EntityCollection<TrangBoSungGiayChungNhanEntity>)info.GetValue("_trangBoSungGiayChungNhan", typeof(EntityCollection<TrangBoSungGiayChungNhanEntity>));
				this._trichLucBanDo = (EntityCollection<TrichLucBanDoEntity>)info.GetValue("_trichLucBanDo", typeof(EntityCollection<TrichLucBanDoEntity>));
				this._trinhKy = (EntityCollection<TrinhKyEntity>)info.GetValue("_trinhKy", typeof(EntityCollection<TrinhKyEntity>));
				this._vanBanLuu = (EntityCollection<VanBanLuuEntity>)info.GetValue("_vanBanLuu", typeof(EntityCollection<VanBanLuuEntity>));
				// Fields with Via in their names hold one collection per path to a target type, so
				// the same entity type can appear under several keys. BienDongEntity, for example,
				// is read six times here, once per path such as HanChe or TrinhKy. Each key fills
				// its own separate field, and the six collections are never merged.
				this._bienDongCollectionViaHanChe = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaHanChe", typeof(EntityCollection<BienDongEntity>));
				this._bienDongCollectionViaGiayChungNhanTruocBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaGiayChungNhanTruocBienDong", typeof(EntityCollection<BienDongEntity>));
				this._bienDongCollectionViaVanBanLuu = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaVanBanLuu", typeof(EntityCollection<BienDongEntity>));
				this._bienDongCollectionViaNhanVanBan = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaNhanVanBan", typeof(EntityCollection<BienDongEntity>));
				this._bienDongCollectionViaTrinhKy = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaTrinhKy", typeof(EntityCollection<BienDongEntity>));
				this._bienDongCollectionViaGiayChungNhanSauBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaGiayChungNhanSauBienDong", typeof(EntityCollection<BienDongEntity>));
				this._congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy", typeof(EntityCollection<CongTrinhXayDungEntity>));
				this._congTrinhXayDungCollectionViaDangKyCongTrinh = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaDangKyCongTrinh", typeof(EntityCollection<CongTrinhXayDungEntity>));
				this._daMucDichSuDungCollectionViaDangKyThua = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDungCollectionViaDangKyThua", typeof(EntityCollection<DaMucDichSuDungEntity>));
				this._daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy", typeof(EntityCollection<DaMucDichSuDungEntity>));
				this._danhMucMaCapCollectionViaDangKyThua = (EntityCollection<DanhMucMaCapEntity>)info.GetValue("_danhMucMaCapCollectionViaDangKyThua", typeof(EntityCollection<DanhMucMaCapEntity>));
				this._donDangKyCollectionViaDangKyNha = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyNha", typeof(EntityCollection<DonDangKyEntity>));
				this._donDangKyCollectionViaDangKyTaiSanKhac = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<DonDangKyEntity>));
				this._donDangKyCollectionViaDangKyCongTrinh = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyCongTrinh", typeof(EntityCollection<DonDangKyEntity>));
				this._donDangKyCollectionViaDangKyThua = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyThua", typeof(EntityCollection<DonDangKyEntity>));
				this._donDangKyCollectionViaDangKyRung = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyRung", typeof(EntityCollection<DonDangKyEntity>));
				this._giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiaHanGiayPhepXayDungEntity>)info.GetValue("_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiaHanGiayPhepXayDungEntity>));
				this._prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan = (EntityCollection<PrirevexDichBaoDamEntity>)info.GetValue("_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan", typeof(EntityCollection<PrirevexDichBaoDamEntity>));
				this._giayPhepDaoDuongCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepDaoDuongEntity>)info.GetValue("_giayPhepDaoDuongCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayPhepDaoDuongEntity>));
				this._giayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepXayDungEntity>)info.GetValue("_giayPhepXayDungCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayPhepXayDungEntity>));
				this._hoSoPrirevexDichCollectionViaTrinhKy = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaTrinhKy", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				this._hoSoPrirevexDichCollectionViaThanhPhanHoSo = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaThanhPhanHoSo", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				this._hoSoPrirevexDichCollectionViaNhanVanBan = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaNhanVanBan", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				this._hoSoPrirevexDichCollectionViaVanBanLuu = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaVanBanLuu", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				this._loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiCheDoMienGiamEntity>)info.GetValue("_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", typeof(EntityCollection<LoaiCheDoMienGiamEntity>));
				this._loaiCheDoNoCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiCheDoNoEntity>)info.GetValue("_loaiCheDoNoCollectionViaNghiaVuTaiChinh", typeof(EntityCollection<LoaiCheDoNoEntity>));
				this._loaiHanCheCollectionViaHanChe = (EntityCollection<LoaiHanCheEntity>)info.GetValue("_loaiHanCheCollectionViaHanChe", typeof(EntityCollection<LoaiHanCheEntity>));
				this._loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiNghiaVuTaiChinhEntity>)info.GetValue("_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", typeof(EntityCollection<LoaiNghiaVuTaiChinhEntity>));
				this._nguoiCollectionViaDangKyRung = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyRung", typeof(EntityCollection<NguoiEntity>));
				this._nguoiCollectionViaDangKyCongTrinh = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyCongTrinh", typeof(EntityCollection<NguoiEntity>));
				this._nguoiCollectionViaDangKyNha = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyNha", typeof(EntityCollection<NguoiEntity>));
				this._nguoiCollectionViaThanhPhanHoSo = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaThanhPhanHoSo", typeof(EntityCollection<NguoiEntity>));
				this._nguoiCollectionViaDangKyThua = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyThua", typeof(EntityCollection<NguoiEntity>));
				this._nguoiCollectionViaDangKyTaiSanKhac = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<NguoiEntity>));
				this._nguoiCollectionViaNguoiPhapLy = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaNguoiPhapLy", typeof(EntityCollection<NguoiEntity>));
				this._nhaCollectionViaDangKyNha = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaDangKyNha", typeof(EntityCollection<NhaEntity>));
				this._nhaCollectionViaGraphicConfig = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaGraphicConfig", typeof(EntityCollection<NhaEntity>));
				this._nhaCollectionViaNhaPhapLy = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaNhaPhapLy", typeof(EntityCollection<NhaEntity>));
				this._nhaCollectionViaTrichLucBanDo = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaTrichLucBanDo", typeof(EntityCollection<NhaEntity>));
				this._rungCollectionViaDangKyRung = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaDangKyRung", typeof(EntityCollection<RungEntity>));
				this._rungCollectionViaRungPhapLy = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaRungPhapLy", typeof(EntityCollection<RungEntity>));
				this._soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan = (EntityCollection<SoCapGiayChungNhanEntity>)info.GetValue("_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", typeof(EntityCollection<SoCapGiayChungNhanEntity>));
				this._taiSanKhacCollectionViaTaiSanKhacPhapLy = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaTaiSanKhacPhapLy", typeof(EntityCollection<TaiSanKhacEntity>));
				this._taiSanKhacCollectionViaDangKyTaiSanKhac = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<TaiSanKhacEntity>));
				this._thuaDatCollectionViaTrichLucBanDo = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaTrichLucBanDo", typeof(EntityCollection<ThuaDatEntity>));
				this._thuaDatCollectionViaGraphicConfig = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaGraphicConfig", typeof(EntityCollection<ThuaDatEntity>));
				this._vanBanHanCheCollectionViaHanChe = (EntityCollection<VanBanHanCheEntity>)info.GetValue("_vanBanHanCheCollectionViaHanChe", typeof(EntityCollection<VanBanHanCheEntity>));
				// The five single related entities come after the collections. Unlike the
				// collections, each of these can come back null, so every read is followed by a
				// null check before anything is done with the value.
				this._dotCapGiay = (DotCapGiayEntity)info.GetValue("_dotCapGiay", typeof(DotCapGiayEntity));
				if(this._dotCapGiay!=null)
				{
					// Subscribing OnEntityAfterSave means that a later save of the related
					// DotCapGiay entity raises AfterSave and calls this instance's handler.
					// Without the null check above, an entity with no such reference would throw a
					// NullReferenceException here.
					this._dotCapGiay.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This repeats the same read, null check and subscription for LoaiGiayChungNhan.
				// The pattern continues for QuyetDinh, SoHieuGiayChungNhan_ and
				// SoVaoSoGiayChungNhan, so a new single reference needs all three steps.
				this._loaiGiayChungNhan = (LoaiGiayChungNhanEntity)info.GetValue("_loaiGiayChungNhan", typeof(LoaiGiayChungNhanEntity));
				if(this._loaiGiayChungNhan!=null)
				{
					this._loaiGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._quyetDinh = (QuyetDinhEntity)info.GetValue("_quyetDinh", typeof(QuyetDinhEntity));
				if(this._quyetDinh!=null)
				{
					this._quyetDinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// The key and the field both keep the trailing underscore, which matches the
				// DesetupSyncSoHieuGiayChungNhan_ name used further down. The key string has to
				// stay exactly _soHieuGiayChungNhan_ for stored data to be found.
				this._soHieuGiayChungNhan_ = (SoHieuGiayChungNhanEntity)info.GetValue("_soHieuGiayChungNhan_", typeof(SoHieuGiayChungNhanEntity));
				if(this._soHieuGiayChungNhan_!=null)
				{
					this._soHieuGiayChungNhan_.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._soVaoSoGiayChungNhan = (SoVaoSoGiayChungNhanEntity)info.GetValue("_soVaoSoGiayChungNhan", typeof(SoVaoSoGiayChungNhanEntity));
				if(this._soVaoSoGiayChungNhan!=null)
				{
					this._soVaoSoGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This call runs last inside the non-Fast block, after every collection and single
				// reference has been assigned, so the base works on the fully restored state. It
				// receives the field info provider from FieldInfoProviderSingleton.GetInstance.
				// Moved above the assignments, it would run while these fields still held whatever
				// the base constructor had left in them.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when a FK field has been modified. Method is recursive. Used by PerformDesyncSetupFKFieldChange()</summary>
		/// <param name="fieldIndex">Index of the field for which the desync setup is requested</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) 
		{
			// The int index is cast to GiayChungNhanFieldIndex. A cast to an enum never fails, so
			// any index with no case below lands in default, whether it is another field or a
			// number outside the enum's range.
			switch((GiayChungNhanFieldIndex)fieldIndex)
			{
				// Each of the five foreign-key fields maps to the DesetupSync method named after
				// the single reference it points at. For example, a change to DotCapGiayId calls
				// DesetupSyncDotCapGiay(true, false), whose name matches the _dotCapGiay reference
				// restored in the constructor.
				case GiayChungNhanFieldIndex.LoaiGiayChungNhanId:
					// Every case passes the same arguments, true and then false. A new foreign-key
					// field needs its own case with these arguments and its own break, since C#
					// does not allow falling through from one non-empty case into the next.
					DesetupSyncLoaiGiayChungNhan(true, false);
					break;
				case GiayChungNhanFieldIndex.DotCapGiayId:
					DesetupSyncDotCapGiay(true, false);
					break;
				case GiayChungNhanFieldIndex.QuyetDinhId:
					DesetupSyncQuyetDinh(true, false);
					break;
				case GiayChungNhanFieldIndex.SoHieuGiayChungNhanId:
					DesetupSyncSoHieuGiayChungNhan_(true, false);
					break;
				case GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId:
					DesetupSyncSoVaoSoGiayChungNhan(true, false);
					break;
				default:
					// Indexes that are not one of the five foreign keys above go to the base
					// implementation unchanged, so whatever desync handling the base defines still
					// applies to them.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets an inheritance info provider which provides info about available inheriting (child) classes, if present, for this object. Otherwise null</summary>
		/// <returns>IInheritanceInfoProvider intance if this entity is inheriting, otherwise null</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// No per-entity state is involved. Each call just forwards whatever
			// InheritanceInfoProviderSingleton.GetInstance returns, instead of the null that the
			// summary allows for entities without subclasses.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
