using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase
		#if(!WindowsPhone&&!SILVERLIGHT)

, ISerializable
	#else
	#endif

	{
		/// <summary>Checks whether there are referenced EntityCollection objects which have populated fields, meaning they are active</summary>
		/// <returns>True if this entity references objects which are populated.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if((_certificateConfig!=null))
			{
				return true;
			}
			if((_chiTietSoCapGiayChungNhan!=null))
			{
				return true;
			}
			if((_congTrinhXayDungPhapLy!=null))
			{
				return true;
			}
			if((_daMucDichSuDungPhapLy!=null))
			{
				return true;
			}
			if((_dangKyCongTrinh!=null))
			{
				return true;
			}
			if((_dangKyPrirevexDichBaoDamGiayChungNhan!=null))
			{
				return true;
			}
			if((_dangKyNha!=null))
			{
				return true;
			}
			if((_dangKyRung!=null))
			{
				return true;
			}
			if((_dangKyTaiSanKhac!=null))
			{
				return true;
			}
			if((_dangKyThua!=null))
			{
				return true;
			}
			if((_ghiChuGiayChungNhan!=null))
			{
				return true;
			}
			if((_giayChungNhanSauBienDong!=null))
			{
				return true;
			}
			if((_giayChungNhanTruocBienDong!=null))
			{
				return true;
			}
			if((_giayToPhapLyKemTheo!=null))
			{
				return true;
			}
			if((_graphicConfig!=null))
			{
				return true;
			}
			if((_hanChe!=null))
			{
				return true;
			}
			if((_nghiaVuTaiChinh!=null))
			{
				return true;
			}
			if((_nguoiPhapLy!=null))
			{
				return true;
			}
			if((_nhanVanBan!=null))
			{
				return true;
			}
			if((_nhaPhapLy!=null))
			{
				return true;
			}
			if((_rungPhapLy!=null))
			{
				return true;
			}
			if((_taiSanKhacPhapLy!=null))
			{
				return true;
			}
			if((_thanhPhanHoSo!=null))
			{
				return true;
			}
			if((_thongTinThayDoi!=null))
			{
				return true;
			}
			if((_trangBoSungGiayChungNhan!=null))
			{
				return true;
			}
			if((_trichLucBanDo!=null))
			{
				return true;
			}
			if((_trinhKy!=null))
			{
				return true;
			}
			if((_vanBanLuu!=null))
			{
				return true;
			}
			if((_bienDongCollectionViaHanChe!=null))
			{
				return true;
			}
			if((_bienDongCollectionViaGiayChungNhanTruocBienDong!=null))
			{
				return true;
			}
			if((_bienDongCollectionViaVanBanLuu!=null))
			{
				return true;
			}
			if((_bienDongCollectionViaNhanVanBan!=null))
			{
				return true;
			}
			if((_bienDongCollectionViaTrinhKy!=null))
			{
				return true;
			}
			if((_bienDongCollectionViaGiayChungNhanSauBienDong!=null))
			{
				return true;
			}
			if((_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy!=null))
			{
				return true;
			}
			if((_congTrinhXayDungCollectionViaDangKyCongTrinh!=null))
			{
				return true;
			}
			if((_daMucDichSuDungCollectionViaDangKyThua!=null))
			{
				return true;
			}
			if((_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy!=null))
			{
				return true;
			}
			if((_danhMucMaCapCollectionViaDangKyThua!=null))
			{
				return true;
			}
			if((_donDangKyCollectionViaDangKyNha!=null))
			{
				return true;
			}
			if((_donDangKyCollectionViaDangKyTaiSanKhac!=null))
			{
				return true;
			}
			if((_donDangKyCollectionViaDangKyCongTrinh!=null))
			{
				return true;
			}
			if((_donDangKyCollectionViaDangKyThua!=null))
			{
				return true;
			}
			if((_donDangKyCollectionViaDangKyRung!=null))
			{
				return true;
			}
			if((_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo!=null))
			{
				return true;
			}
			if((_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan!=null))
			{
				return true;
			}
			if((_giayPhepDaoDuongCollectionViaThanhPhanHoSo!=null))
			{
				return true;
			}
			if((_giayPhepXayDungCollectionViaThanhPhanHoSo!=null))
			{
				return true;
			}
			if((_hoSoPrirevexDichCollectionViaTrinhKy!=null))
			{
				return true;
			}
			if((_hoSoPrirevexDichCollectionViaThanhPhanHoSo!=null))
			{
				return true;
			}
			if((_hoSoPrirevexDichCollectionViaNhanVanBan!=null))
			{
				return true;
			}
			if((_hoSoPrirevexDichCollectionViaVanBanLuu!=null))
			{
				return true;
			}
			if((_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh!=null))
			{
				return true;
			}
			if((_loaiCheDoNoCollectionViaNghiaVuTaiChinh!=null))
			{
				return true;
			}
			if((_loaiHanCheCollectionViaHanChe!=null))
			{
				return true;
			}
			if((_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh!=null))
			{
				return true;
			}
			if((_nguoiCollectionViaDangKyRung!=null))
			{
				return true;
			}
			if((_nguoiCollectionViaDangKyCongTrinh!=null))
			{
				return true;
			}
			if((_nguoiCollectionViaDangKyNha!=null))
			{
				return true;
			}
			if((_nguoiCollectionViaThanhPhanHoSo!=null))
			{
				return true;
			}
			if((_nguoiCollectionViaDangKyThua!=null))
			{
				return true;
			}
			if((_nguoiCollectionViaDangKyTaiSanKhac!=null))
			{
				return true;
			}
			if((_nguoiCollectionViaNguoiPhapLy!=null))
			{
				return true;
			}
			if((_nhaCollectionViaDangKyNha!=null))
			{
				return true;
			}
			if((_nhaCollectionViaGraphicConfig!=null))
			{
				return true;
			}
			if((_nhaCollectionViaNhaPhapLy!=null))
			{
				return true;
			}
			if((_nhaCollectionViaTrichLucBanDo!=null))
			{
				return true;
			}
			if((_rungCollectionViaDangKyRung!=null))
			{
				return true;
			}
			if((_rungCollectionViaRungPhapLy!=null))
			{
				return true;
			}
			if((_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan!=null))
			{
				return true;
			}
			if((_taiSanKhacCollectionViaTaiSanKhacPhapLy!=null))
			{
				return true;
			}
			if((_taiSanKhacCollectionViaDangKyTaiSanKhac!=null))
			{
				return true;
			}
			if((_thuaDatCollectionViaTrichLucBanDo!=null))
			{
				return true;
			}
			if((_thuaDatCollectionViaGraphicConfig!=null))
			{
				return true;
			}
			if((_vanBanHanCheCollectionViaHanChe!=null))
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
	}
}
