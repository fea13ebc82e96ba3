/*
 * Pushes every related-entity collection field of the GiayChungNhan entity onto a shared queue,
 * then later pulls them back into the same fields, so the two overrides work as a matched pair
 * around whatever the caller does with the queue in between. Each override first passes the queue
 * to the base class, so base-class collections sit ahead of this class's 75 entries in
 * first-in-first-out order and are also removed first. The second method identifies each
 * collection only by its position, so the enqueue order in the first method and the dequeue order
 * in the second must match entry for entry. After each dequeue, the object is cast back to the
 * typed EntityCollection of its field.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		/// <summary> Adds to the collection of IEntityCollection2 instances which are member collections. </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Calling the base first keeps the base class's entries at the front of the queue. The
			// second method also calls its base first, so both sides consume the same prefix
			// before reaching this class's fields.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The first 28 entries are the direct collection fields, in the same order the second
			// method reads them back. Field values go in as they are, so a null field still takes
			// a slot and comes back as null instead of being skipped, which keeps every later
			// position aligned.
			collectionsQueue.Enqueue(_certificateConfig);
			collectionsQueue.Enqueue(_chiTietSoCapGiayChungNhan);
			collectionsQueue.Enqueue(_congTrinhXayDungPhapLy);
			collectionsQueue.Enqueue(_daMucDichSuDungPhapLy);
			collectionsQueue.Enqueue(_dangKyCongTrinh);
			collectionsQueue.Enqueue(_dangKyPrirevexDichBaoDamGiayChungNhan);
			collectionsQueue.Enqueue(_dangKyNha);
			collectionsQueue.Enqueue(_dangKyRung);
			collectionsQueue.Enqueue(_dangKyTaiSanKhac);
			collectionsQueue.Enqueue(_dangKyThua);
			collectionsQueue.Enqueue(_ghiChuGiayChungNhan);
			// These two fields hold different entity types. If these lines were swapped here but
			// not in the second method, the cast there would throw InvalidCastException instead of
			// loading the wrong data.
			collectionsQueue.Enqueue(_giayChungNhanSauBienDong);
			collectionsQueue.Enqueue(_giayChungNhanTruocBienDong);
			collectionsQueue.Enqueue(_giayToPhapLyKemTheo);
			collectionsQueue.Enqueue(_graphicConfig);
			collectionsQueue.Enqueue(_hanChe);
			collectionsQueue.Enqueue(_nghiaVuTaiChinh);
			collectionsQueue.Enqueue(_nguoiPhapLy);
			collectionsQueue.Enqueue(_nhanVanBan);
			collectionsQueue.Enqueue(_nhaPhapLy);
			collectionsQueue.Enqueue(_rungPhapLy);
			collectionsQueue.Enqueue(_taiSanKhacPhapLy);
			collectionsQueue.Enqueue(_thanhPhanHoSo);
			collectionsQueue.Enqueue(_thongTinThayDoi);
			collectionsQueue.Enqueue(_trangBoSungGiayChungNhan);
			collectionsQueue.Enqueue(_trichLucBanDo);
			collectionsQueue.Enqueue(_trinhKy);
			collectionsQueue.Enqueue(_vanBanLuu);
			// The remaining 47 entries are the collections whose names end in a Via suffix.
			// Several share an element type, such as the six BienDongEntity collections starting
			// here. Swapping two of these would pass the cast and silently load one collection's
			// contents into another field.
			collectionsQueue.Enqueue(_bienDongCollectionViaHanChe);
			collectionsQueue.Enqueue(_bienDongCollectionViaGiayChungNhanTruocBienDong);
			collectionsQueue.Enqueue(_bienDongCollectionViaVanBanLuu);
			collectionsQueue.Enqueue(_bienDongCollectionViaNhanVanBan);
			collectionsQueue.Enqueue(_bienDongCollectionViaTrinhKy);
			collectionsQueue.Enqueue(_bienDongCollectionViaGiayChungNhanSauBienDong);
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy);
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(_daMucDichSuDungCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy);
			collectionsQueue.Enqueue(_danhMucMaCapCollectionViaDangKyThua);
			// Five DonDangKyEntity collections follow. Their relative order must equal that of the
			// matching dequeue lines, for the same reason as the BienDong group above.
			collectionsQueue.Enqueue(_donDangKyCollectionViaDangKyNha);
			collectionsQueue.Enqueue(_donDangKyCollectionViaDangKyTaiSanKhac);
			collectionsQueue.Enqueue(_donDangKyCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(_donDangKyCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_donDangKyCollectionViaDangKyRung);
			collectionsQueue.Enqueue(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan);
			collectionsQueue.Enqueue(_giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayPhepXayDungCollectionViaThanhPhanHoSo);
			// Four HoSoPrirevexDichEntity collections are enqueued back to back, so their order
			// here and in the second method must agree exactly.
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaTrinhKy);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaNhanVanBan);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaVanBanLuu);
			collectionsQueue.Enqueue(_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh);
			collectionsQueue.Enqueue(_loaiCheDoNoCollectionViaNghiaVuTaiChinh);
			collectionsQueue.Enqueue(_loaiHanCheCollectionViaHanChe);
			collectionsQueue.Enqueue(_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh);
			// Seven NguoiEntity collections are enqueued consecutively. This is the largest group
			// of one element type in the list, so a reordering here would be the hardest to
			// notice.
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyRung);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyNha);
			collectionsQueue.Enqueue(_nguoiCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyTaiSanKhac);
			collectionsQueue.Enqueue(_nguoiCollectionViaNguoiPhapLy);
			collectionsQueue.Enqueue(_nhaCollectionViaDangKyNha);
			collectionsQueue.Enqueue(_nhaCollectionViaGraphicConfig);
			collectionsQueue.Enqueue(_nhaCollectionViaNhaPhapLy);
			collectionsQueue.Enqueue(_nhaCollectionViaTrichLucBanDo);
			collectionsQueue.Enqueue(_rungCollectionViaDangKyRung);
			collectionsQueue.Enqueue(_rungCollectionViaRungPhapLy);
			collectionsQueue.Enqueue(_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaTaiSanKhacPhapLy);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaDangKyTaiSanKhac);
			collectionsQueue.Enqueue(_thuaDatCollectionViaTrichLucBanDo);
			collectionsQueue.Enqueue(_thuaDatCollectionViaGraphicConfig);
			// This is the 75th and last entry this class adds. With k base-class entries ahead of
			// it, it sits at position k + 74 counting from zero, which is where the last dequeue
			// in the second method expects it.
			collectionsQueue.Enqueue(_vanBanHanCheCollectionViaHanChe);
		}


		/// <summary> Gets from the collection of IEntityCollection2 instances which are member collections. Removes the collections from the parameter. </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base removes its own entries before this method reads any, mirroring the first
			// method. If the base enqueued k collections, the next Dequeue returns the object at
			// position k, the one written from _certificateConfig.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue removes the head entry, and the explicit cast restores the field's
			// static type. If the queue holds fewer entries than these reads, Dequeue throws
			// InvalidOperationException. If an entry is a different collection type, the cast
			// throws InvalidCastException. In both cases, the fields assigned so far stay
			// replaced.
			_certificateConfig = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CertificateConfigEntity>)collectionsQueue.Dequeue();
			_chiTietSoCapGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungPhapLyEntity>)collectionsQueue.Dequeue();
			_dangKyCongTrinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity>)collectionsQueue.Dequeue();
			_dangKyPrirevexDichBaoDamGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_dangKyNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>)collectionsQueue.Dequeue();
			_dangKyRung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity>)collectionsQueue.Dequeue();
			_dangKyTaiSanKhac = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity>)collectionsQueue.Dequeue();
			_dangKyThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyThuaEntity>)collectionsQueue.Dequeue();
			_ghiChuGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GhiChuGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity>)collectionsQueue.Dequeue();
			_giayChungNhanTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity>)collectionsQueue.Dequeue();
			_giayToPhapLyKemTheo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToPhapLyKemTheoEntity>)collectionsQueue.Dequeue();
			_graphicConfig = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>)collectionsQueue.Dequeue();
			_hanChe = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity>)collectionsQueue.Dequeue();
			_nghiaVuTaiChinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity>)collectionsQueue.Dequeue();
			_nguoiPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity>)collectionsQueue.Dequeue();
			_nhanVanBan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity>)collectionsQueue.Dequeue();
			_nhaPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity>)collectionsQueue.Dequeue();
			_rungPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungPhapLyEntity>)collectionsQueue.Dequeue();
			_taiSanKhacPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity>)collectionsQueue.Dequeue();
			_thanhPhanHoSo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity>)collectionsQueue.Dequeue();
			_thongTinThayDoi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinThayDoiEntity>)collectionsQueue.Dequeue();
			_trangBoSungGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangBoSungGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_trichLucBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity>)collectionsQueue.Dequeue();
			_trinhKy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity>)collectionsQueue.Dequeue();
			_vanBanLuu = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity>)collectionsQueue.Dequeue();
			// Six consecutive reads all cast to EntityCollection<BienDongEntity>, so the cast
			// cannot catch a wrong order within this group. Correctness depends only on these
			// lines matching the enqueue order from _bienDongCollectionViaHanChe to
			// _bienDongCollectionViaGiayChungNhanSauBienDong.
			_bienDongCollectionViaHanChe = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaGiayChungNhanTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaVanBanLuu = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaNhanVanBan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaTrinhKy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaGiayChungNhanSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungCollectionViaDangKyCongTrinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungCollectionViaDangKyThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_danhMucMaCapCollectionViaDangKyThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity>)collectionsQueue.Dequeue();
			// The five DonDangKyEntity reads share one type, so they must follow the enqueue order
			// exactly: DangKyNha, DangKyTaiSanKhac, DangKyCongTrinh, DangKyThua, DangKyRung.
			_donDangKyCollectionViaDangKyNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_donDangKyCollectionViaDangKyTaiSanKhac = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_donDangKyCollectionViaDangKyCongTrinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_donDangKyCollectionViaDangKyThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_donDangKyCollectionViaDangKyRung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity>)collectionsQueue.Dequeue();
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity>)collectionsQueue.Dequeue();
			_giayPhepXayDungCollectionViaThanhPhanHoSo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			// The four HoSoPrirevexDichEntity reads follow the enqueue order TrinhKy,
			// ThanhPhanHoSo, NhanVanBan, VanBanLuu. A swap between them would go undetected.
			_hoSoPrirevexDichCollectionViaTrinhKy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaThanhPhanHoSo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaNhanVanBan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaVanBanLuu = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity>)collectionsQueue.Dequeue();
			_loaiCheDoNoCollectionViaNghiaVuTaiChinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity>)collectionsQueue.Dequeue();
			_loaiHanCheCollectionViaHanChe = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity>)collectionsQueue.Dequeue();
			_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity>)collectionsQueue.Dequeue();
			// The seven NguoiEntity reads must mirror the enqueue order exactly, ending with
			// _nguoiCollectionViaNguoiPhapLy. Since every cast here succeeds whatever the order,
			// only position keeps each field paired with its own collection.
			_nguoiCollectionViaDangKyRung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyCongTrinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaThanhPhanHoSo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyTaiSanKhac = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaNguoiPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			// The four NhaEntity reads follow the order DangKyNha, GraphicConfig, NhaPhapLy,
			// TrichLucBanDo, as enqueued above.
			_nhaCollectionViaDangKyNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaGraphicConfig = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaNhaPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaTrichLucBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_rungCollectionViaDangKyRung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_rungCollectionViaRungPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<SoCapGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaTaiSanKhacPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaDangKyTaiSanKhac = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaTrichLucBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaGraphicConfig = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			// The final read consumes this class's 75th entry. Anything still left in the queue
			// afterwards is not touched here and stays for the caller.
			_vanBanHanCheCollectionViaHanChe = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity>)collectionsQueue.Dequeue();
		}
	}
}
