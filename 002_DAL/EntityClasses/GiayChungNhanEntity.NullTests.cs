/*
 * Writes a GiayChungNhan entity's related collections and single related entities into standard
 * .NET ISerializable data, and offers two ways to ask whether a field is null by its enum index.
 * GetObjectData first reads a process-wide serialization optimization setting. Unless that setting
 * is Fast, it adds each related member to the SerializationInfo under a key string equal to the
 * member's field name, and then hands off to the base class in every case. Empty collections, and
 * every related member of an entity marked for deletion, are written as null instead of their
 * values. The two null tests turn a GiayChungNhanFieldIndex value into an int position: one reads
 * that field object's IsNull flag, the other asks the base class's current-value check.
 */
namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase
		, global::System.Runtime.Serialization.ISerializable
	{
		/// <summary>Gets the value of the System.Runtime.Serialization.ISerializable. See MSDN for further details</summary>
		/// <param name="info">A System.Runtime.Serialization.SerializationInfo object.</param>
		/// <param name="context">A System.Runtime.Serialization.StreamingContext object.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Optimization is read through the type name, so it is a static, process-wide setting
			// and not a per-entity choice. When it equals Fast, the whole block is skipped and
			// none of the keys below are added by this method. Only the base call at the end then
			// contributes to info. Any reader of this data must therefore be prepared for these
			// keys to be absent, not just null.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
			// Each collection follows the same rule: store the collection only if it is non-null,
			// has at least one item, and the entity is not MarkedForDeletion; otherwise store
			// null. The null test comes first so that Count is never read on a null reference,
			// thanks to short-circuit &&. For example, _certificateConfig with 3 items on a live
			// entity is stored as the collection itself. The same collection with 0 items, or with
			// 3 items after MarkedForDeletion becomes true, is stored as null. The key string is
			// how SerializationInfo finds the value again, so it must match what the reading side
			// asks for.
			info.AddValue("_certificateConfig", ((_certificateConfig!=null) && (_certificateConfig.Count>0) && !this.MarkedForDeletion)?_certificateConfig:null);
			// Every condition is checked on its own member. One collection can therefore be
			// written in full while its neighbour is written as null, and an empty collection
			// never reaches the stream as an empty set.
			info.AddValue("_chiTietSoCapGiayChungNhan", ((_chiTietSoCapGiayChungNhan!=null) && (_chiTietSoCapGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_chiTietSoCapGiayChungNhan:null);
			info.AddValue("_congTrinhXayDungPhapLy", ((_congTrinhXayDungPhapLy!=null) && (_congTrinhXayDungPhapLy.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungPhapLy:null);
			info.AddValue("_daMucDichSuDungPhapLy", ((_daMucDichSuDungPhapLy!=null) && (_daMucDichSuDungPhapLy.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungPhapLy:null);
			info.AddValue("_dangKyCongTrinh", ((_dangKyCongTrinh!=null) && (_dangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_dangKyCongTrinh:null);
			info.AddValue("_dangKyPrirevexDichBaoDamGiayChungNhan", ((_dangKyPrirevexDichBaoDamGiayChungNhan!=null) && (_dangKyPrirevexDichBaoDamGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_dangKyPrirevexDichBaoDamGiayChungNhan:null);
			info.AddValue("_dangKyNha", ((_dangKyNha!=null) && (_dangKyNha.Count>0) && !this.MarkedForDeletion)?_dangKyNha:null);
			info.AddValue("_dangKyRung", ((_dangKyRung!=null) && (_dangKyRung.Count>0) && !this.MarkedForDeletion)?_dangKyRung:null);
			info.AddValue("_dangKyTaiSanKhac", ((_dangKyTaiSanKhac!=null) && (_dangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_dangKyTaiSanKhac:null);
			info.AddValue("_dangKyThua", ((_dangKyThua!=null) && (_dangKyThua.Count>0) && !this.MarkedForDeletion)?_dangKyThua:null);
			info.AddValue("_ghiChuGiayChungNhan", ((_ghiChuGiayChungNhan!=null) && (_ghiChuGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_ghiChuGiayChungNhan:null);
			// These two collections are stored under separate keys and tested independently.
			// Either one can be null in the output while the other carries items, depending only
			// on its own Count.
			info.AddValue("_giayChungNhanSauBienDong", ((_giayChungNhanSauBienDong!=null) && (_giayChungNhanSauBienDong.Count>0) && !this.MarkedForDeletion)?_giayChungNhanSauBienDong:null);
			info.AddValue("_giayChungNhanTruocBienDong", ((_giayChungNhanTruocBienDong!=null) && (_giayChungNhanTruocBienDong.Count>0) && !this.MarkedForDeletion)?_giayChungNhanTruocBienDong:null);
			info.AddValue("_giayToPhapLyKemTheo", ((_giayToPhapLyKemTheo!=null) && (_giayToPhapLyKemTheo.Count>0) && !this.MarkedForDeletion)?_giayToPhapLyKemTheo:null);
			info.AddValue("_graphicConfig", ((_graphicConfig!=null) && (_graphicConfig.Count>0) && !this.MarkedForDeletion)?_graphicConfig:null);
			info.AddValue("_hanChe", ((_hanChe!=null) && (_hanChe.Count>0) && !this.MarkedForDeletion)?_hanChe:null);
			info.AddValue("_nghiaVuTaiChinh", ((_nghiaVuTaiChinh!=null) && (_nghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_nghiaVuTaiChinh:null);
			info.AddValue("_nguoiPhapLy", ((_nguoiPhapLy!=null) && (_nguoiPhapLy.Count>0) && !this.MarkedForDeletion)?_nguoiPhapLy:null);
			info.AddValue("_nhanVanBan", ((_nhanVanBan!=null) && (_nhanVanBan.Count>0) && !this.MarkedForDeletion)?_nhanVanBan:null);
			info.AddValue("_nhaPhapLy", ((_nhaPhapLy!=null) && (_nhaPhapLy.Count>0) && !this.MarkedForDeletion)?_nhaPhapLy:null);
			info.AddValue("_rungPhapLy", ((_rungPhapLy!=null) && (_rungPhapLy.Count>0) && !this.MarkedForDeletion)?_rungPhapLy:null);
			info.AddValue("_taiSanKhacPhapLy", ((_taiSanKhacPhapLy!=null) && (_taiSanKhacPhapLy.Count>0) && !this.MarkedForDeletion)?_taiSanKhacPhapLy:null);
			info.AddValue("_thanhPhanHoSo", ((_thanhPhanHoSo!=null) && (_thanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_thanhPhanHoSo:null);
			info.AddValue("_thongTinThayDoi", ((_thongTinThayDoi!=null) && (_thongTinThayDoi.Count>0) && !this.MarkedForDeletion)?_thongTinThayDoi:null);
			info.AddValue("_trangBoSungGiayChungNhan", ((_trangBoSungGiayChungNhan!=null) && (_trangBoSungGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_trangBoSungGiayChungNhan:null);
			info.AddValue("_trichLucBanDo", ((_trichLucBanDo!=null) && (_trichLucBanDo.Count>0) && !this.MarkedForDeletion)?_trichLucBanDo:null);
			info.AddValue("_trinhKy", ((_trinhKy!=null) && (_trinhKy.Count>0) && !this.MarkedForDeletion)?_trinhKy:null);
			info.AddValue("_vanBanLuu", ((_vanBanLuu!=null) && (_vanBanLuu.Count>0) && !this.MarkedForDeletion)?_vanBanLuu:null);
			// From here through _vanBanHanCheCollectionViaHanChe the members are collections whose
			// names end in a CollectionVia suffix. They are serialized under exactly the same
			// non-null, non-empty, not-deleted rule as the direct collections above. Adding or
			// removing one of these fields needs a matching AddValue line here, keyed by the field
			// name, or its items will not be written.
			info.AddValue("_bienDongCollectionViaHanChe", ((_bienDongCollectionViaHanChe!=null) && (_bienDongCollectionViaHanChe.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaHanChe:null);
			info.AddValue("_bienDongCollectionViaGiayChungNhanTruocBienDong", ((_bienDongCollectionViaGiayChungNhanTruocBienDong!=null) && (_bienDongCollectionViaGiayChungNhanTruocBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaGiayChungNhanTruocBienDong:null);
			info.AddValue("_bienDongCollectionViaVanBanLuu", ((_bienDongCollectionViaVanBanLuu!=null) && (_bienDongCollectionViaVanBanLuu.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaVanBanLuu:null);
			info.AddValue("_bienDongCollectionViaNhanVanBan", ((_bienDongCollectionViaNhanVanBan!=null) && (_bienDongCollectionViaNhanVanBan.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaNhanVanBan:null);
			info.AddValue("_bienDongCollectionViaTrinhKy", ((_bienDongCollectionViaTrinhKy!=null) && (_bienDongCollectionViaTrinhKy.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaTrinhKy:null);
			info.AddValue("_bienDongCollectionViaGiayChungNhanSauBienDong", ((_bienDongCollectionViaGiayChungNhanSauBienDong!=null) && (_bienDongCollectionViaGiayChungNhanSauBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaGiayChungNhanSauBienDong:null);
			// Two collections that hold the same element type are still written under distinct
			// keys. Each is decided by its own Count, so for example one with 2 items is stored
			// while its empty sibling becomes null.
			info.AddValue("_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy", ((_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy!=null) && (_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy:null);
			info.AddValue("_congTrinhXayDungCollectionViaDangKyCongTrinh", ((_congTrinhXayDungCollectionViaDangKyCongTrinh!=null) && (_congTrinhXayDungCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungCollectionViaDangKyCongTrinh:null);
			info.AddValue("_daMucDichSuDungCollectionViaDangKyThua", ((_daMucDichSuDungCollectionViaDangKyThua!=null) && (_daMucDichSuDungCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungCollectionViaDangKyThua:null);
			info.AddValue("_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy", ((_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy!=null) && (_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy:null);
			info.AddValue("_danhMucMaCapCollectionViaDangKyThua", ((_danhMucMaCapCollectionViaDangKyThua!=null) && (_danhMucMaCapCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_danhMucMaCapCollectionViaDangKyThua:null);
			info.AddValue("_donDangKyCollectionViaDangKyNha", ((_donDangKyCollectionViaDangKyNha!=null) && (_donDangKyCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyNha:null);
			info.AddValue("_donDangKyCollectionViaDangKyTaiSanKhac", ((_donDangKyCollectionViaDangKyTaiSanKhac!=null) && (_donDangKyCollectionViaDangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyTaiSanKhac:null);
			info.AddValue("_donDangKyCollectionViaDangKyCongTrinh", ((_donDangKyCollectionViaDangKyCongTrinh!=null) && (_donDangKyCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyCongTrinh:null);
			info.AddValue("_donDangKyCollectionViaDangKyThua", ((_donDangKyCollectionViaDangKyThua!=null) && (_donDangKyCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyThua:null);
			info.AddValue("_donDangKyCollectionViaDangKyRung", ((_donDangKyCollectionViaDangKyRung!=null) && (_donDangKyCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyRung:null);
			info.AddValue("_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", ((_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo!=null) && (_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo:null);
			// Long key strings are used exactly as the field names appear. Shortening or
			// reformatting a key here without the same change where the key is read back would
			// make the lookup by name miss it.
			info.AddValue("_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan", ((_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan!=null) && (_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan:null);
			info.AddValue("_giayPhepDaoDuongCollectionViaThanhPhanHoSo", ((_giayPhepDaoDuongCollectionViaThanhPhanHoSo!=null) && (_giayPhepDaoDuongCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_giayPhepDaoDuongCollectionViaThanhPhanHoSo:null);
			info.AddValue("_giayPhepXayDungCollectionViaThanhPhanHoSo", ((_giayPhepXayDungCollectionViaThanhPhanHoSo!=null) && (_giayPhepXayDungCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_giayPhepXayDungCollectionViaThanhPhanHoSo:null);
			info.AddValue("_hoSoPrirevexDichCollectionViaTrinhKy", ((_hoSoPrirevexDichCollectionViaTrinhKy!=null) && (_hoSoPrirevexDichCollectionViaTrinhKy.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaTrinhKy:null);
			info.AddValue("_hoSoPrirevexDichCollectionViaThanhPhanHoSo", ((_hoSoPrirevexDichCollectionViaThanhPhanHoSo!=null) && (_hoSoPrirevexDichCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaThanhPhanHoSo:null);
			info.AddValue("_hoSoPrirevexDichCollectionViaNhanVanBan", ((_hoSoPrirevexDichCollectionViaNhanVanBan!=null) && (_hoSoPrirevexDichCollectionViaNhanVanBan.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaNhanVanBan:null);
			info.AddValue("_hoSoPrirevexDichCollectionViaVanBanLuu", ((_hoSoPrirevexDichCollectionViaVanBanLuu!=null) && (_hoSoPrirevexDichCollectionViaVanBanLuu.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaVanBanLuu:null);
			info.AddValue("_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", ((_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh!=null) && (_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh:null);
			info.AddValue("_loaiCheDoNoCollectionViaNghiaVuTaiChinh", ((_loaiCheDoNoCollectionViaNghiaVuTaiChinh!=null) && (_loaiCheDoNoCollectionViaNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_loaiCheDoNoCollectionViaNghiaVuTaiChinh:null);
			info.AddValue("_loaiHanCheCollectionViaHanChe", ((_loaiHanCheCollectionViaHanChe!=null) && (_loaiHanCheCollectionViaHanChe.Count>0) && !this.MarkedForDeletion)?_loaiHanCheCollectionViaHanChe:null);
			info.AddValue("_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", ((_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh!=null) && (_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh:null);
			info.AddValue("_nguoiCollectionViaDangKyRung", ((_nguoiCollectionViaDangKyRung!=null) && (_nguoiCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyRung:null);
			info.AddValue("_nguoiCollectionViaDangKyCongTrinh", ((_nguoiCollectionViaDangKyCongTrinh!=null) && (_nguoiCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyCongTrinh:null);
			info.AddValue("_nguoiCollectionViaDangKyNha", ((_nguoiCollectionViaDangKyNha!=null) && (_nguoiCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyNha:null);
			info.AddValue("_nguoiCollectionViaThanhPhanHoSo", ((_nguoiCollectionViaThanhPhanHoSo!=null) && (_nguoiCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaThanhPhanHoSo:null);
			info.AddValue("_nguoiCollectionViaDangKyThua", ((_nguoiCollectionViaDangKyThua!=null) && (_nguoiCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyThua:null);
			info.AddValue("_nguoiCollectionViaDangKyTaiSanKhac", ((_nguoiCollectionViaDangKyTaiSanKhac!=null) && (_nguoiCollectionViaDangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyTaiSanKhac:null);
			info.AddValue("_nguoiCollectionViaNguoiPhapLy", ((_nguoiCollectionViaNguoiPhapLy!=null) && (_nguoiCollectionViaNguoiPhapLy.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaNguoiPhapLy:null);
			info.AddValue("_nhaCollectionViaDangKyNha", ((_nhaCollectionViaDangKyNha!=null) && (_nhaCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaDangKyNha:null);
			info.AddValue("_nhaCollectionViaGraphicConfig", ((_nhaCollectionViaGraphicConfig!=null) && (_nhaCollectionViaGraphicConfig.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaGraphicConfig:null);
			info.AddValue("_nhaCollectionViaNhaPhapLy", ((_nhaCollectionViaNhaPhapLy!=null) && (_nhaCollectionViaNhaPhapLy.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaNhaPhapLy:null);
			info.AddValue("_nhaCollectionViaTrichLucBanDo", ((_nhaCollectionViaTrichLucBanDo!=null) && (_nhaCollectionViaTrichLucBanDo.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaTrichLucBanDo:null);
			info.AddValue("_rungCollectionViaDangKyRung", ((_rungCollectionViaDangKyRung!=null) && (_rungCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_rungCollectionViaDangKyRung:null);
			info.AddValue("_rungCollectionViaRungPhapLy", ((_rungCollectionViaRungPhapLy!=null) && (_rungCollectionViaRungPhapLy.Count>0) && !this.MarkedForDeletion)?_rungCollectionViaRungPhapLy:null);
			// This collection is written even if it has only one item, since the only size test is
			// Count greater than zero.
			info.AddValue("_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", ((_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan!=null) && (_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan:null);
			info.AddValue("_taiSanKhacCollectionViaTaiSanKhacPhapLy", ((_taiSanKhacCollectionViaTaiSanKhacPhapLy!=null) && (_taiSanKhacCollectionViaTaiSanKhacPhapLy.Count>0) && !this.MarkedForDeletion)?_taiSanKhacCollectionViaTaiSanKhacPhapLy:null);
			info.AddValue("_taiSanKhacCollectionViaDangKyTaiSanKhac", ((_taiSanKhacCollectionViaDangKyTaiSanKhac!=null) && (_taiSanKhacCollectionViaDangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_taiSanKhacCollectionViaDangKyTaiSanKhac:null);
			info.AddValue("_thuaDatCollectionViaTrichLucBanDo", ((_thuaDatCollectionViaTrichLucBanDo!=null) && (_thuaDatCollectionViaTrichLucBanDo.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaTrichLucBanDo:null);
			info.AddValue("_thuaDatCollectionViaGraphicConfig", ((_thuaDatCollectionViaGraphicConfig!=null) && (_thuaDatCollectionViaGraphicConfig.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaGraphicConfig:null);
			info.AddValue("_vanBanHanCheCollectionViaHanChe", ((_vanBanHanCheCollectionViaHanChe!=null) && (_vanBanHanCheCollectionViaHanChe.Count>0) && !this.MarkedForDeletion)?_vanBanHanCheCollectionViaHanChe:null);
			// The single related references below skip the Count test because they are not
			// collections. A set reference is written as is, and an unset one is written as null
			// either way. For example, with _dotCapGiay set and MarkedForDeletion false the
			// reference is stored. Once MarkedForDeletion is true, null is stored, although the
			// field itself keeps its reference in memory because only the written value changes.
			info.AddValue("_dotCapGiay", (!this.MarkedForDeletion?_dotCapGiay:null));
			info.AddValue("_loaiGiayChungNhan", (!this.MarkedForDeletion?_loaiGiayChungNhan:null));
			info.AddValue("_quyetDinh", (!this.MarkedForDeletion?_quyetDinh:null));
			// The key keeps the trailing underscore of the field name, so any code that reads this
			// value back must use that exact string.
			info.AddValue("_soHieuGiayChungNhan_", (!this.MarkedForDeletion?_soHieuGiayChungNhan_:null));
			// This is the last member written inside the non-Fast branch. A new single-entity
			// relation added to the class needs its own line in this group, guarded by the same
			// MarkedForDeletion check, so that it is kept consistent with the rest.
			info.AddValue("_soVaoSoGiayChungNhan", (!this.MarkedForDeletion?_soVaoSoGiayChungNhan:null));
			}
			// Runs after the block above in both branches, so in Fast mode this call is the only
			// content the entity puts into info. Removing it would drop whatever the base class
			// adds for the entity's own fields and state.
			base.GetObjectData(info, context);
		}
				
		/// <summary>Test method to inspect the state of the original value of the field with the property name specified for null.</summary>
		/// <param name="fieldIndex">Field to check</param>
		/// <returns>True if original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GiayChungNhanFieldIndex fieldIndex)
		{
			// The enum value is cast to int and used directly as the position in base.Fields, so
			// each enum member must line up with the field order of that collection. An
			// out-of-range value is not checked here. The field is cast to the IEntityFieldCore
			// interface to reach its IsNull flag; this method inspects the field object itself and
			// does not go through the base class's current-value check.
			return (((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore)(base.Fields[(int)fieldIndex])).IsNull);
		}

		/// <summary>Test method to inspect the state of the current value of the field with the property name specified for null.</summary>
		/// <param name="fieldIndex">Field to check</param>
		/// <returns>True if current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GiayChungNhanFieldIndex fieldIndex)
		{
			// Passes the same int position to the base class's CheckIfCurrentFieldValueIsNull, so
			// the answer comes from the base implementation, not from the field object's IsNull
			// flag that the previous method reads. The two tests take different paths and should
			// not be swapped for each other without checking both results. No range check is done
			// here either.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
	}
}
