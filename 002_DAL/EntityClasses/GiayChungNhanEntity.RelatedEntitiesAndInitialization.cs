/*
 * Part of a persistence entity built on LLBLGen Pro, these three members each walk the same 80
 * private fields that hold the entity's related members. GetRelatedData copies every field into a
 * dictionary keyed by name. AddInternalsToContext passes the entity's current ActiveContext to
 * each field that is set. InitClassMembers resets every field to null, then runs the
 * dependency-injection step and the completion hook. Because the three lists must cover the same
 * fields, a related member added to the entity needs a line in each of them. A field left out of
 * one list is simply skipped by that operation, and nothing reports the gap.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Builds a new dictionary on every call, mapping a fixed name to the current value of one
		/// related field, so the caller gets a snapshot of what is assigned right now. Nothing is
		/// fetched or created here. Unassigned fields are still added, with a null value, so the
		/// result always holds 80 entries. For example, with _dangKyNha still null, the key
		/// DangKyNha is present and maps to null.
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// Dictionary.Add throws ArgumentException on a repeated key, so every name below must
			// stay unique. Each key is its field name without the leading underscore and with the
			// first letter upper-cased.
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// The five members added first here are the same five that InitClassMembers resets in
			// its own final group and that AddInternalsToContext handles last.
			toReturn.Add("DotCapGiay", _dotCapGiay);
			toReturn.Add("LoaiGiayChungNhan", _loaiGiayChungNhan);
			toReturn.Add("QuyetDinh", _quyetDinh);
			// The key keeps the field's trailing underscore, so a lookup must use
			// SoHieuGiayChungNhan_ exactly. String keys use the default comparer, which is ordinal
			// and case-sensitive.
			toReturn.Add("SoHieuGiayChungNhan_", _soHieuGiayChungNhan_);
			toReturn.Add("SoVaoSoGiayChungNhan", _soVaoSoGiayChungNhan);
			// From here on the order matches the first part of both AddInternalsToContext and
			// InitClassMembers, which makes it easier to check that the three lists stay in step.
			toReturn.Add("CertificateConfig", _certificateConfig);
			toReturn.Add("ChiTietSoCapGiayChungNhan", _chiTietSoCapGiayChungNhan);
			toReturn.Add("CongTrinhXayDungPhapLy", _congTrinhXayDungPhapLy);
			toReturn.Add("DaMucDichSuDungPhapLy", _daMucDichSuDungPhapLy);
			toReturn.Add("DangKyCongTrinh", _dangKyCongTrinh);
			toReturn.Add("DangKyPrirevexDichBaoDamGiayChungNhan", _dangKyPrirevexDichBaoDamGiayChungNhan);
			toReturn.Add("DangKyNha", _dangKyNha);
			toReturn.Add("DangKyRung", _dangKyRung);
			toReturn.Add("DangKyTaiSanKhac", _dangKyTaiSanKhac);
			toReturn.Add("DangKyThua", _dangKyThua);
			toReturn.Add("GhiChuGiayChungNhan", _ghiChuGiayChungNhan);
			toReturn.Add("GiayChungNhanSauBienDong", _giayChungNhanSauBienDong);
			toReturn.Add("GiayChungNhanTruocBienDong", _giayChungNhanTruocBienDong);
			toReturn.Add("GiayToPhapLyKemTheo", _giayToPhapLyKemTheo);
			toReturn.Add("GraphicConfig", _graphicConfig);
			toReturn.Add("HanChe", _hanChe);
			toReturn.Add("NghiaVuTaiChinh", _nghiaVuTaiChinh);
			toReturn.Add("NguoiPhapLy", _nguoiPhapLy);
			toReturn.Add("NhanVanBan", _nhanVanBan);
			toReturn.Add("NhaPhapLy", _nhaPhapLy);
			toReturn.Add("RungPhapLy", _rungPhapLy);
			toReturn.Add("TaiSanKhacPhapLy", _taiSanKhacPhapLy);
			toReturn.Add("ThanhPhanHoSo", _thanhPhanHoSo);
			toReturn.Add("ThongTinThayDoi", _thongTinThayDoi);
			toReturn.Add("TrangBoSungGiayChungNhan", _trangBoSungGiayChungNhan);
			toReturn.Add("TrichLucBanDo", _trichLucBanDo);
			toReturn.Add("TrinhKy", _trinhKy);
			toReturn.Add("VanBanLuu", _vanBanLuu);
			// Members whose names contain CollectionVia start here, 47 in all, running from
			// BienDongCollectionViaHanChe to VanBanHanCheCollectionViaHanChe. Each key repeats the
			// whole field name, including the part after Via, so two members of the same kind
			// reached through different paths get distinct keys.
			toReturn.Add("BienDongCollectionViaHanChe", _bienDongCollectionViaHanChe);
			toReturn.Add("BienDongCollectionViaGiayChungNhanTruocBienDong", _bienDongCollectionViaGiayChungNhanTruocBienDong);
			toReturn.Add("BienDongCollectionViaVanBanLuu", _bienDongCollectionViaVanBanLuu);
			toReturn.Add("BienDongCollectionViaNhanVanBan", _bienDongCollectionViaNhanVanBan);
			toReturn.Add("BienDongCollectionViaTrinhKy", _bienDongCollectionViaTrinhKy);
			toReturn.Add("BienDongCollectionViaGiayChungNhanSauBienDong", _bienDongCollectionViaGiayChungNhanSauBienDong);
			toReturn.Add("CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy", _congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy);
			toReturn.Add("CongTrinhXayDungCollectionViaDangKyCongTrinh", _congTrinhXayDungCollectionViaDangKyCongTrinh);
			toReturn.Add("DaMucDichSuDungCollectionViaDangKyThua", _daMucDichSuDungCollectionViaDangKyThua);
			toReturn.Add("DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy", _daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy);
			toReturn.Add("DanhMucMaCapCollectionViaDangKyThua", _danhMucMaCapCollectionViaDangKyThua);
			toReturn.Add("DonDangKyCollectionViaDangKyNha", _donDangKyCollectionViaDangKyNha);
			toReturn.Add("DonDangKyCollectionViaDangKyTaiSanKhac", _donDangKyCollectionViaDangKyTaiSanKhac);
			toReturn.Add("DonDangKyCollectionViaDangKyCongTrinh", _donDangKyCollectionViaDangKyCongTrinh);
			toReturn.Add("DonDangKyCollectionViaDangKyThua", _donDangKyCollectionViaDangKyThua);
			toReturn.Add("DonDangKyCollectionViaDangKyRung", _donDangKyCollectionViaDangKyRung);
			toReturn.Add("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan", _prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan);
			toReturn.Add("GiayPhepDaoDuongCollectionViaThanhPhanHoSo", _giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayPhepXayDungCollectionViaThanhPhanHoSo", _giayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("HoSoPrirevexDichCollectionViaTrinhKy", _hoSoPrirevexDichCollectionViaTrinhKy);
			toReturn.Add("HoSoPrirevexDichCollectionViaThanhPhanHoSo", _hoSoPrirevexDichCollectionViaThanhPhanHoSo);
			toReturn.Add("HoSoPrirevexDichCollectionViaNhanVanBan", _hoSoPrirevexDichCollectionViaNhanVanBan);
			toReturn.Add("HoSoPrirevexDichCollectionViaVanBanLuu", _hoSoPrirevexDichCollectionViaVanBanLuu);
			toReturn.Add("LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", _loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh);
			toReturn.Add("LoaiCheDoNoCollectionViaNghiaVuTaiChinh", _loaiCheDoNoCollectionViaNghiaVuTaiChinh);
			toReturn.Add("LoaiHanCheCollectionViaHanChe", _loaiHanCheCollectionViaHanChe);
			toReturn.Add("LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh);
			toReturn.Add("NguoiCollectionViaDangKyRung", _nguoiCollectionViaDangKyRung);
			toReturn.Add("NguoiCollectionViaDangKyCongTrinh", _nguoiCollectionViaDangKyCongTrinh);
			toReturn.Add("NguoiCollectionViaDangKyNha", _nguoiCollectionViaDangKyNha);
			toReturn.Add("NguoiCollectionViaThanhPhanHoSo", _nguoiCollectionViaThanhPhanHoSo);
			toReturn.Add("NguoiCollectionViaDangKyThua", _nguoiCollectionViaDangKyThua);
			toReturn.Add("NguoiCollectionViaDangKyTaiSanKhac", _nguoiCollectionViaDangKyTaiSanKhac);
			toReturn.Add("NguoiCollectionViaNguoiPhapLy", _nguoiCollectionViaNguoiPhapLy);
			toReturn.Add("NhaCollectionViaDangKyNha", _nhaCollectionViaDangKyNha);
			toReturn.Add("NhaCollectionViaGraphicConfig", _nhaCollectionViaGraphicConfig);
			toReturn.Add("NhaCollectionViaNhaPhapLy", _nhaCollectionViaNhaPhapLy);
			toReturn.Add("NhaCollectionViaTrichLucBanDo", _nhaCollectionViaTrichLucBanDo);
			toReturn.Add("RungCollectionViaDangKyRung", _rungCollectionViaDangKyRung);
			toReturn.Add("RungCollectionViaRungPhapLy", _rungCollectionViaRungPhapLy);
			toReturn.Add("SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", _soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan);
			toReturn.Add("TaiSanKhacCollectionViaTaiSanKhacPhapLy", _taiSanKhacCollectionViaTaiSanKhacPhapLy);
			toReturn.Add("TaiSanKhacCollectionViaDangKyTaiSanKhac", _taiSanKhacCollectionViaDangKyTaiSanKhac);
			toReturn.Add("ThuaDatCollectionViaTrichLucBanDo", _thuaDatCollectionViaTrichLucBanDo);
			toReturn.Add("ThuaDatCollectionViaGraphicConfig", _thuaDatCollectionViaGraphicConfig);
			// This is the last of the 80 entries. The count equals the number of null checks in
			// AddInternalsToContext and the number of resets in InitClassMembers, which gives a
			// quick way to spot a member added to one list but not the others.
			toReturn.Add("VanBanHanCheCollectionViaHanChe", _vanBanHanCheCollectionViaHanChe);
			// Adding or removing keys in the returned dictionary does not change the entity's
			// fields, but the values are the same object references the fields hold.
			return toReturn;
		}

		/// <summary>Adds the internals to the context, which haven't been fetched yet.</summary>
		protected override void AddInternalsToContext()
		{
			// Every block follows one pattern. A member that is still null is skipped, because
			// there is nothing to attach and setting a property through a null reference would
			// throw NullReferenceException. A member that is set gets the entity's ActiveContext.
			// base.ActiveContext is read again for each member, so all of them receive whatever
			// context the entity holds at the moment of the call.
			if(_certificateConfig != null)
			{
				_certificateConfig.ActiveContext = base.ActiveContext;
			}
			if(_chiTietSoCapGiayChungNhan != null)
			{
				_chiTietSoCapGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungPhapLy != null)
			{
				_congTrinhXayDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungPhapLy != null)
			{
				_daMucDichSuDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_dangKyCongTrinh != null)
			{
				_dangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_dangKyPrirevexDichBaoDamGiayChungNhan != null)
			{
				_dangKyPrirevexDichBaoDamGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_dangKyNha != null)
			{
				_dangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_dangKyRung != null)
			{
				_dangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_dangKyTaiSanKhac != null)
			{
				_dangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_dangKyThua != null)
			{
				_dangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_ghiChuGiayChungNhan != null)
			{
				_ghiChuGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			// The after and before members are checked independently, so one of them can be given
			// the context while the other is still null and skipped.
			if(_giayChungNhanSauBienDong != null)
			{
				_giayChungNhanSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanTruocBienDong != null)
			{
				_giayChungNhanTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_giayToPhapLyKemTheo != null)
			{
				_giayToPhapLyKemTheo.ActiveContext = base.ActiveContext;
			}
			if(_graphicConfig != null)
			{
				_graphicConfig.ActiveContext = base.ActiveContext;
			}
			if(_hanChe != null)
			{
				_hanChe.ActiveContext = base.ActiveContext;
			}
			if(_nghiaVuTaiChinh != null)
			{
				_nghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_nguoiPhapLy != null)
			{
				_nguoiPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_nhanVanBan != null)
			{
				_nhanVanBan.ActiveContext = base.ActiveContext;
			}
			if(_nhaPhapLy != null)
			{
				_nhaPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_rungPhapLy != null)
			{
				_rungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacPhapLy != null)
			{
				_taiSanKhacPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_thanhPhanHoSo != null)
			{
				_thanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_thongTinThayDoi != null)
			{
				_thongTinThayDoi.ActiveContext = base.ActiveContext;
			}
			if(_trangBoSungGiayChungNhan != null)
			{
				_trangBoSungGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_trichLucBanDo != null)
			{
				_trichLucBanDo.ActiveContext = base.ActiveContext;
			}
			if(_trinhKy != null)
			{
				_trinhKy.ActiveContext = base.ActiveContext;
			}
			if(_vanBanLuu != null)
			{
				_vanBanLuu.ActiveContext = base.ActiveContext;
			}
			// The CollectionVia members come after the 28 members above them, in the same order
			// that GetRelatedData lists them.
			if(_bienDongCollectionViaHanChe != null)
			{
				_bienDongCollectionViaHanChe.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaGiayChungNhanTruocBienDong != null)
			{
				_bienDongCollectionViaGiayChungNhanTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaVanBanLuu != null)
			{
				_bienDongCollectionViaVanBanLuu.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaNhanVanBan != null)
			{
				_bienDongCollectionViaNhanVanBan.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaTrinhKy != null)
			{
				_bienDongCollectionViaTrinhKy.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaGiayChungNhanSauBienDong != null)
			{
				_bienDongCollectionViaGiayChungNhanSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy != null)
			{
				_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaDangKyCongTrinh != null)
			{
				_congTrinhXayDungCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungCollectionViaDangKyThua != null)
			{
				_daMucDichSuDungCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy != null)
			{
				_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_danhMucMaCapCollectionViaDangKyThua != null)
			{
				_danhMucMaCapCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyNha != null)
			{
				_donDangKyCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyTaiSanKhac != null)
			{
				_donDangKyCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyCongTrinh != null)
			{
				_donDangKyCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyThua != null)
			{
				_donDangKyCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyRung != null)
			{
				_donDangKyCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan != null)
			{
				_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo != null)
			{
				_giayPhepDaoDuongCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				_giayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaTrinhKy != null)
			{
				_hoSoPrirevexDichCollectionViaTrinhKy.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo != null)
			{
				_hoSoPrirevexDichCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaNhanVanBan != null)
			{
				_hoSoPrirevexDichCollectionViaNhanVanBan.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaVanBanLuu != null)
			{
				_hoSoPrirevexDichCollectionViaVanBanLuu.ActiveContext = base.ActiveContext;
			}
			if(_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh != null)
			{
				_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_loaiCheDoNoCollectionViaNghiaVuTaiChinh != null)
			{
				_loaiCheDoNoCollectionViaNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_loaiHanCheCollectionViaHanChe != null)
			{
				_loaiHanCheCollectionViaHanChe.ActiveContext = base.ActiveContext;
			}
			if(_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh != null)
			{
				_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyRung != null)
			{
				_nguoiCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyCongTrinh != null)
			{
				_nguoiCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyNha != null)
			{
				_nguoiCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaThanhPhanHoSo != null)
			{
				_nguoiCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyThua != null)
			{
				_nguoiCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyTaiSanKhac != null)
			{
				_nguoiCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaNguoiPhapLy != null)
			{
				_nguoiCollectionViaNguoiPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaDangKyNha != null)
			{
				_nhaCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaGraphicConfig != null)
			{
				_nhaCollectionViaGraphicConfig.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaNhaPhapLy != null)
			{
				_nhaCollectionViaNhaPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaTrichLucBanDo != null)
			{
				_nhaCollectionViaTrichLucBanDo.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaDangKyRung != null)
			{
				_rungCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaRungPhapLy != null)
			{
				_rungCollectionViaRungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan != null)
			{
				_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaTaiSanKhacPhapLy != null)
			{
				_taiSanKhacCollectionViaTaiSanKhacPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaDangKyTaiSanKhac != null)
			{
				_taiSanKhacCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaTrichLucBanDo != null)
			{
				_thuaDatCollectionViaTrichLucBanDo.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaGraphicConfig != null)
			{
				_thuaDatCollectionViaGraphicConfig.ActiveContext = base.ActiveContext;
			}
			if(_vanBanHanCheCollectionViaHanChe != null)
			{
				_vanBanHanCheCollectionViaHanChe.ActiveContext = base.ActiveContext;
			}
			// The five members that GetRelatedData lists first are handled last here. Each block
			// reads only base.ActiveContext and writes only its own member's property.
			if(_dotCapGiay != null)
			{
				_dotCapGiay.ActiveContext = base.ActiveContext;
			}
			if(_loaiGiayChungNhan != null)
			{
				_loaiGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_quyetDinh != null)
			{
				_quyetDinh.ActiveContext = base.ActiveContext;
			}
			if(_soHieuGiayChungNhan_ != null)
			{
				_soHieuGiayChungNhan_.ActiveContext = base.ActiveContext;
			}
			if(_soVaoSoGiayChungNhan != null)
			{
				// Only members that are set when this method runs are reached. A member assigned
				// later does not get the context from this call.
				_soVaoSoGiayChungNhan.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Because the method is virtual, a derived entity can override this reset; an override
			// that does not call it takes over the resets, the injection step and the completion
			// hook. After the resets, GetRelatedData returns 80 null values and
			// AddInternalsToContext changes nothing until members are assigned.
			_certificateConfig = null;
			_chiTietSoCapGiayChungNhan = null;
			_congTrinhXayDungPhapLy = null;
			_daMucDichSuDungPhapLy = null;
			_dangKyCongTrinh = null;
			_dangKyPrirevexDichBaoDamGiayChungNhan = null;
			_dangKyNha = null;
			_dangKyRung = null;
			_dangKyTaiSanKhac = null;
			_dangKyThua = null;
			_ghiChuGiayChungNhan = null;
			_giayChungNhanSauBienDong = null;
			_giayChungNhanTruocBienDong = null;
			_giayToPhapLyKemTheo = null;
			_graphicConfig = null;
			_hanChe = null;
			_nghiaVuTaiChinh = null;
			_nguoiPhapLy = null;
			_nhanVanBan = null;
			_nhaPhapLy = null;
			_rungPhapLy = null;
			_taiSanKhacPhapLy = null;
			_thanhPhanHoSo = null;
			_thongTinThayDoi = null;
			_trangBoSungGiayChungNhan = null;
			_trichLucBanDo = null;
			_trinhKy = null;
			_vanBanLuu = null;
			// The 47 CollectionVia fields are reset here in the same order they appear in
			// GetRelatedData.
			_bienDongCollectionViaHanChe = null;
			_bienDongCollectionViaGiayChungNhanTruocBienDong = null;
			_bienDongCollectionViaVanBanLuu = null;
			_bienDongCollectionViaNhanVanBan = null;
			_bienDongCollectionViaTrinhKy = null;
			_bienDongCollectionViaGiayChungNhanSauBienDong = null;
			_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy = null;
			_congTrinhXayDungCollectionViaDangKyCongTrinh = null;
			_daMucDichSuDungCollectionViaDangKyThua = null;
			_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy = null;
			_danhMucMaCapCollectionViaDangKyThua = null;
			_donDangKyCollectionViaDangKyNha = null;
			_donDangKyCollectionViaDangKyTaiSanKhac = null;
			_donDangKyCollectionViaDangKyCongTrinh = null;
			_donDangKyCollectionViaDangKyThua = null;
			_donDangKyCollectionViaDangKyRung = null;
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan = null;
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = null;
			_giayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_hoSoPrirevexDichCollectionViaTrinhKy = null;
			_hoSoPrirevexDichCollectionViaThanhPhanHoSo = null;
			_hoSoPrirevexDichCollectionViaNhanVanBan = null;
			_hoSoPrirevexDichCollectionViaVanBanLuu = null;
			_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = null;
			_loaiCheDoNoCollectionViaNghiaVuTaiChinh = null;
			_loaiHanCheCollectionViaHanChe = null;
			_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = null;
			_nguoiCollectionViaDangKyRung = null;
			_nguoiCollectionViaDangKyCongTrinh = null;
			_nguoiCollectionViaDangKyNha = null;
			_nguoiCollectionViaThanhPhanHoSo = null;
			_nguoiCollectionViaDangKyThua = null;
			_nguoiCollectionViaDangKyTaiSanKhac = null;
			_nguoiCollectionViaNguoiPhapLy = null;
			_nhaCollectionViaDangKyNha = null;
			_nhaCollectionViaGraphicConfig = null;
			_nhaCollectionViaNhaPhapLy = null;
			_nhaCollectionViaTrichLucBanDo = null;
			_rungCollectionViaDangKyRung = null;
			_rungCollectionViaRungPhapLy = null;
			_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan = null;
			_taiSanKhacCollectionViaTaiSanKhacPhapLy = null;
			_taiSanKhacCollectionViaDangKyTaiSanKhac = null;
			_thuaDatCollectionViaTrichLucBanDo = null;
			_thuaDatCollectionViaGraphicConfig = null;
			_vanBanHanCheCollectionViaHanChe = null;

			// The five fields in this separate final group are the same five that GetRelatedData
			// adds first and AddInternalsToContext handles last.
			_dotCapGiay = null;
			_loaiGiayChungNhan = null;
			_quyetDinh = null;
			_soHieuGiayChungNhan_ = null;
			_soVaoSoGiayChungNhan = null;
			// This runs only after all 80 fields are null, so nothing the injection step sets is
			// overwritten by the resets above.
			PerformDependencyInjection();

			// Called last, so the hook sees both the reset fields and whatever the injection step
			// put in place. Moving it earlier would let the hook act on state that the later lines
			// then change.
			OnInitClassMembersComplete();
		}
	}
}
