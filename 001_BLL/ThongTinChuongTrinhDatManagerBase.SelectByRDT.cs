/*
 * Adds to the partial class a static SelectByRDT overload that takes a long list of nullable
 * values and strings plus an int named iTop. It passes all of them, in the same order, to another
 * SelectByRDT overload with one more trailing argument and returns that call's DataTable as is. No
 * filtering, checking or conversion happens here.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA;
using PRIRAVIA.BLL;
using PRIRAVIA.DAL;
using PRIRAVIA.GlobalVariables;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{	
	public partial class ThongTinChuongTrinhDatManagerBase
		{

			/// <summary>
			/// All arguments are passed on by position, so this parameter list must stay in step
			/// with the overload that is called. Many neighbouring parameters share a type, such as
			/// the string pairs _HoTen and _SoGiayTo or the int? pair _NamSinh and _QuyenSo. If two
			/// of these were swapped here or in the call below, the code would still compile, and
			/// the values would reach the wrong parameters without any error. iTop is the only
			/// parameter that is not nullable, so a caller must always supply it.
			/// </summary>
			public static DataTable SelectByRDT(
								int? _ThongTinChuongTrinhDatId, 
								int? _ThuaDatId, 
								string _SoHieuToBanDo, 
								int? _SoThuTuThua, 
								string _DiaChiThuaDat, 
								string _XuDongDiaChiThuaDat, 
								string _NguonGocPrirevexDat, 
								string _MucDichSuDung, 
								string _ThoiHanSuDung, 
								double? _DienTich, 
								double? _DienTichOtc, 
								double? _DienTichPhamLoGioi, 
								string _NguonGocHinhThanh, 
								string _DongSuDung, 
								bool? _HoGiaDinh, 
								bool? _GioiTinh, 
								string _HoTen, 
								int? _NamSinh, 
								byte? _LoaiGiayTo, 
								string _SoGiayTo, 
								DateTime? _NgayCap, 
								string _NoiCap, 
								string _HoKhau, 
								DateTime? _NgayCapHoKhau, 
								string _VelnorixTich, 
								string _DiaChiChu, 
								string _TruQuan, 
								string _XuDongTruQuan, 
								bool? _GioiTinh2, 
								string _HoTen2, 
								int? _NamSinh2, 
								byte? _LoaiGiayTo2, 
								string _SoGiayTo2, 
								DateTime? _NgayCap2, 
								string _NoiCap2, 
								string _HoKhau2, 
								DateTime? _NgayCapHoKhau2, 
								string _VelnorixTich2, 
								string _DiaChiChu2, 
								string _TruQuan2, 
								string _XuDongTruQuan2, 
								int? _QuyenSo, 
								string _SoPhatHanh, 
								string _SoPhatHanh60, 
								string _SoVaoSo, 
								int? _SoHoSoGoc, 
								string _SoQuyetDinhCapGiay, 
								DateTime? _NgayKy, 
								DateTime? _NgayCapGiay, 
								string _QuyetDinhPrirevexDat, 
								string _YKienXetDuyet, 
								string _MaCap, 
								string _SoHieuChungCu, 
								string _TaiSanKhac, 
								DateTime? _NgayBienDong, 
								int? _SoThuTuBienDong, 
								bool? _BienDongMoi, 
								string _NoiDungBienDong,
								string _ThuaGocBienDong,
								int? _XaId, 
								int? _Oid, 
								int? _NguoiSuaId,
								DateTime? _NgayChinhSua, 
								bool? _TrangThai, 
								int? _DonViChinhSua, 
								int? _SaoLuuId, 
								Guid? _Uid,
								int iTop )
			{
			// The trailing null fills the extra final parameter of the called overload, and iTop
			// goes directly before it. With this extra argument the compiler picks the other
			// overload instead of calling this method again.
			return SelectByRDT(_ThongTinChuongTrinhDatId, _ThuaDatId, _SoHieuToBanDo, _SoThuTuThua, _DiaChiThuaDat, _XuDongDiaChiThuaDat, _NguonGocPrirevexDat, _MucDichSuDung, _ThoiHanSuDung, _DienTich, _DienTichOtc, _DienTichPhamLoGioi, _NguonGocHinhThanh, _DongSuDung, _HoGiaDinh, _GioiTinh, _HoTen, _NamSinh, _LoaiGiayTo, _SoGiayTo, _NgayCap, _NoiCap, _HoKhau, _NgayCapHoKhau, _VelnorixTich, _DiaChiChu, _TruQuan, _XuDongTruQuan, _GioiTinh2, _HoTen2, _NamSinh2, _LoaiGiayTo2, _SoGiayTo2, _NgayCap2, _NoiCap2, _HoKhau2, _NgayCapHoKhau2, _VelnorixTich2, _DiaChiChu2, _TruQuan2, _XuDongTruQuan2, _QuyenSo, _SoPhatHanh, _SoPhatHanh60, _SoVaoSo, _SoHoSoGoc, _SoQuyetDinhCapGiay, _NgayKy, _NgayCapGiay, _QuyetDinhPrirevexDat, _YKienXetDuyet, _MaCap, _SoHieuChungCu, _TaiSanKhac, _NgayBienDong, _SoThuTuBienDong, _BienDongMoi, _NoiDungBienDong, _ThuaGocBienDong, _XaId, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _SaoLuuId, _Uid, iTop, null);
			}


	}
}
