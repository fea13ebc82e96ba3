using System;
using System.Data;
using System.Runtime.InteropServices;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.GlobalVariables;
namespace PRIRAVIA.BLL
{
	public partial class BienDongManagerBase
	{
		#region Class Member Declarations
		#endregion
			#region Select Custom

			/// <summary>
			/// (StoredProcedure) Selects some entities of Biến động - đính chính in the persistent storage according to the specified parameters
			/// </summary>
			/// <param name="_BienDongId">Biến động Ids to select</param>
			/// <param name="_QuyetDinhId">Quyết định Ids to select</param>
			/// <param name="_XaId">Xã Ids to select</param>
			/// <param name="_MaXa">Mã xã to select</param>
			/// <param name="_SoThuTu">Số thứ tự to select</param>
			/// <param name="_MaLoaiBienDong">Mã loại biến động to select</param>
			/// <param name="_MaCoQuan">Mã cơ quan to select</param>
			/// <param name="_MaBienDong">Mã biến động to select</param>
			/// <param name="_LoaiBienDongId">Loại biến động Ids to select</param>
			/// <param name="_LoaiPrirevexDichId">Loại prirevex dịch Ids to select</param>
			/// <param name="_ThoiDiemBienDong">Thời điểm biến động to select</param>
			/// <param name="_CoBienDongVeNguoi">Có biến động về người to select</param>
			/// <param name="_CoBienDongVeThua">Có biến động về thửa to select</param>
			/// <param name="_CoBienDongVeMucDichSuDung">Có biến động về mục đích sử dụng to select</param>
			/// <param name="_CoBienDongVeNha">Có biến động về nhà to select</param>
			/// <param name="_CoBienDongVeCongTrinhXayDung">Có biến động về công trình xây dựng to select</param>
			/// <param name="_CoBienDongVeRung">Có biến động về rừng to select</param>
			/// <param name="_CoBienDongVeTaiSanKhac">Có biến động về tài sản khác to select</param>
			/// <param name="_CoBienDongVeGiayChungNhan">Có biến động về giấy chứng nhận to select</param>
			/// <param name="_LyDoBienDong">Lý do biến động to select</param>
			/// <param name="_ThongTinBienDong">Thông tin biến động to select</param>
			/// <param name="_SoHopDong">Số hợp đồng to select</param>
			/// <param name="_NgayHopDong">Ngày hợp đồng to select</param>
			/// <param name="_NoiDungHopDong">Nội dung hợp đồng to select</param>
			/// <param name="_FileScan">File scan to select</param>
			/// <param name="_SoCongChung">Số công chứng to select</param>
			/// <param name="_QuyenCongChung">Quyển công chứng to select</param>
			/// <param name="_NgayCongChung">Ngày công chứng to select</param>
			/// <param name="_NoiCongChung">Nơi công chứng to select</param>
			/// <param name="_NgayTruocBa">Ngày trước bạ to select</param>
			/// <param name="_NoiDungBienDong">Nội dung biến động to select</param>
			/// <param name="_TinhTrang">Tình trạng biến động to select</param>
			/// <param name="_Uid">Uid to select</param>
			/// <param name="_Oid">Oid to select</param>
			/// <param name="_NguoiSuaId">Người sửa Ids to select</param>
			/// <param name="_NgayChinhSua">Ngày chỉnh sửa to select</param>
			/// <param name="_TrangThai">Trạng thái hoạt động to select</param>
			/// <param name="_SaoLuuId">Sao lưu Ids to select</param>
			/// <param name="_GiaTriHopDong">Giá trị hợp đồng to select</param>
			/// <param name="_NgayBienDong">Ngày biến động to select</param>
			/// <param name="_SoThuTuMax">Số thứ tự biến động to select</param>
			/// <param name="_SoGpxd">Số giấy phép xây dựng to select</param>
			/// <param name="_NgayGpxd">Ngày cấp giấy phép xây dựng to select</param>
			/// <param name="_NoiCapGpxd">Nơi cấp giấy phép xây dựng to select</param>
			/// <param name="_SoBienBanHoanCong">Số biên bản hoàn công to select</param>
			/// <param name="_NgayBienBanHoanCong">Ngày cấp biên bảm hoàn công to select</param>
			/// <param name="_SoQdviPham">Số quyết định xử phạt vi phạm to select</param>
			/// <param name="_NgayQdviPham">Ngày Quyết định xử phạt vi phạm to select</param>
			/// <param name="_NoiQdviPham">Nơi Quyết định xử phạt vi phạm to select</param>
			/// <param name="_HanCheQshts">Hạn chế quyền sở hữu, sử dụng, bản chất, tiếp quyền to select</param>
			/// <param name="_HoSoPrirevexDichId">Hồ sơ prirevex dịch Ids to select</param>
			/// <param name="_SoBanVeXinCapGpxd">Số bản vẽ xin cấp giấy phép xây dựng to select</param>
			/// <param name="_NgayBanVeXinCapGpxd">Ngày cấp bản vẽ xin giấy phép xây dựng to select</param>
			/// <param name="_NoiLapBanVeXinCapGpxd">Nơi lập bản vẽ xin cấp giấy phép xây dựng to select</param>
			/// <param name="_SoBanVeHoanCong">Số bản vẽ hoàn công to select</param>
			/// <param name="_NgayBanVeHoanCong">Ngày cấp bản vẽ hoàn công to select</param>
			/// <param name="_NoiLapBanVeHoanCong">Nơi lập bản vẽ hoàn công to select</param>
			/// <param name="_TongDienTichSuDung">Tổng diện tích sử dụng to select</param>
			/// <param name="_NoiLapBienBanHoanCong">Nơi lập biên bản hoàn công to select</param>
			/// <param name="_CoThanhCong">Có thành công to select</param>
			/// <param name="_DonViChinhSua">Đơn vị chỉnh sửa to select</param>
			/// <param name="_Qh_VungId">Bản đồ quy hoạch, khu vực prirevex dịch to select</param>
			/// <param name="iTop">Số kết quả trả về</param>
			/// <returns>DataTable</returns>
			public static DataTable SelectByRDT(
			Nullable<System.Int32> _BienDongId, 
			Nullable<System.Int32> _QuyetDinhId, 
			Nullable<System.Int32> _XaId, 
			Nullable<System.Int32> _MaXa, 
			Nullable<System.Int32> _SoThuTu, 
			String _MaLoaiBienDong, 
			String _MaCoQuan, 
			String _MaBienDong, 
			Nullable<System.Int32> _LoaiBienDongId, 
			Nullable<System.Int32> _LoaiPrirevexDichId, 
			Nullable<DateTime> _ThoiDiemBienDong, 
			Nullable<System.Boolean> _CoBienDongVeNguoi, 
			Nullable<System.Boolean> _CoBienDongVeThua, 
			Nullable<System.Boolean> _CoBienDongVeMucDichSuDung, 
			Nullable<System.Boolean> _CoBienDongVeNha, 
			Nullable<System.Boolean> _CoBienDongVeCongTrinhXayDung, 
			Nullable<System.Boolean> _CoBienDongVeRung, 
			Nullable<System.Boolean> _CoBienDongVeTaiSanKhac, 
			Nullable<System.Boolean> _CoBienDongVeGiayChungNhan, 
			String _LyDoBienDong, 
			String _ThongTinBienDong, 
			String _SoHopDong, 
			Nullable<DateTime> _NgayHopDong, 
			String _NoiDungHopDong, 
			Byte[] _FileScan, 
			String _SoCongChung, 
			String _QuyenCongChung, 
			Nullable<DateTime> _NgayCongChung, 
			String _NoiCongChung, 
			Nullable<DateTime> _NgayTruocBa, 
			String _NoiDungBienDong, 
			Nullable<System.Boolean> _TinhTrang, 
			Nullable<Guid> _Uid, 
			Nullable<System.Int32> _Oid, 
			Nullable<System.Int32> _NguoiSuaId, 
			Nullable<DateTime> _NgayChinhSua, 
			Nullable<System.Boolean> _TrangThai, 
			Nullable<System.Int32> _SaoLuuId, 
			Nullable<System.Double> _GiaTriHopDong, 
			Nullable<DateTime> _NgayBienDong, 
			Nullable<System.Int32> _SoThuTuMax, 
			String _SoGpxd, 
			Nullable<DateTime> _NgayGpxd, 
			String _NoiCapGpxd, 
			String _SoBienBanHoanCong, 
			Nullable<DateTime> _NgayBienBanHoanCong, 
			String _SoQdviPham, 
			Nullable<DateTime> _NgayQdviPham, 
			String _NoiQdviPham, 
			String _HanCheQshts, 
			Nullable<System.Int32> _HoSoPrirevexDichId, 
			String _SoBanVeXinCapGpxd, 
			Nullable<DateTime> _NgayBanVeXinCapGpxd, 
			String _NoiLapBanVeXinCapGpxd, 
			String _SoBanVeHoanCong, 
			Nullable<DateTime> _NgayBanVeHoanCong, 
			String _NoiLapBanVeHoanCong, 
			Nullable<System.Double> _TongDienTichSuDung, 
			String _NoiLapBienBanHoanCong, 
			Nullable<System.Boolean> _CoThanhCong, 
			Nullable<System.Int32> _DonViChinhSua, 
			Nullable<System.Int32> _Qh_VungId, 
			int iTop)
			{
				// Forwards every argument unchanged and in the same order to the overload that
				// takes one more trailing parameter, passing null for it. This overload adds no
				// behaviour of its own, so what null means there is decided by that overload.
				return BienDongManagerBase.SelectByRDT(_BienDongId, _QuyetDinhId, _XaId, _MaXa, _SoThuTu, _MaLoaiBienDong, _MaCoQuan, _MaBienDong, _LoaiBienDongId, _LoaiPrirevexDichId, _ThoiDiemBienDong, _CoBienDongVeNguoi, _CoBienDongVeThua, _CoBienDongVeMucDichSuDung, _CoBienDongVeNha, _CoBienDongVeCongTrinhXayDung, _CoBienDongVeRung, _CoBienDongVeTaiSanKhac, _CoBienDongVeGiayChungNhan, _LyDoBienDong, _ThongTinBienDong, _SoHopDong, _NgayHopDong, _NoiDungHopDong, _FileScan, _SoCongChung, _QuyenCongChung, _NgayCongChung, _NoiCongChung, _NgayTruocBa, _NoiDungBienDong, _TinhTrang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _GiaTriHopDong, _NgayBienDong, _SoThuTuMax, _SoGpxd, _NgayGpxd, _NoiCapGpxd, _SoBienBanHoanCong, _NgayBienBanHoanCong, _SoQdviPham, _NgayQdviPham, _NoiQdviPham, _HanCheQshts, _HoSoPrirevexDichId, _SoBanVeXinCapGpxd, _NgayBanVeXinCapGpxd, _NoiLapBanVeXinCapGpxd, _SoBanVeHoanCong, _NgayBanVeHoanCong, _NoiLapBanVeHoanCong, _TongDienTichSuDung, _NoiLapBienBanHoanCong, _CoThanhCong, _DonViChinhSua, _Qh_VungId, iTop, null);
	
			}
			#endregion
	}
}
