using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Linq;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		#region Methods

		/// <summary>
		/// Inserts a new ThongTinChuongTrinhDat record into the database.
		/// </summary>
		/// <param name="_ThongTinChuongTrinhDatEntity">ThongTinChuongTrinhDatEntity to save.</param>
		/// <returns>The saved <see cref="ThongTinChuongTrinhDatEntity"/> instance.</returns>
		public static PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity Insert(PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity _ThongTinChuongTrinhDatEntity)
		{
			// Returns null without saving when the license check fails, so a null result means
			// nothing was written. A null argument throws NullReferenceException at the first
			// assignment below, before anything is saved.
			if(!License.Main.CheckLicense()) return null;
             
			// The using block disposes the adapter whether SaveEntity succeeds or throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// These stamps always replace the caller's DonViChinhSua. They replace NguoiSuaId
				// only when a user is signed in; with no user, the caller's NguoiSuaId is kept.
				_ThongTinChuongTrinhDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null) _ThongTinChuongTrinhDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// The second argument makes the adapter refetch the row after saving, so values
				// filled in by the database appear on the entity.
				adapter.SaveEntity(_ThongTinChuongTrinhDatEntity, true);
			}

			// The returned object is the caller's own instance, changed by the stamps and the
			// refetch.
			return _ThongTinChuongTrinhDatEntity;
		}

		/// <summary>
		/// Inserts a new ThongTinChuongTrinhDat record into the database.
		/// </summary>
		/// <param name="ThongTinChuongTrinhDatId">Primary key.</param>
		/// <param name="ThuaDatId">Uniquely identifies the ThuaDat.</param>
		/// <param name="SoHieuToBanDo">Số hiệu tờ bản đồ</param>
		/// <param name="SoThuTuThua">Số thứ tự thửa</param>
		/// <param name="DiaChiThuaDat">Địa chỉ thửa đất</param>
		/// <param name="XuDongDiaChiThuaDat">Xứ đồng địa chỉ thửa đất</param>
		/// <param name="NguonGocPrirevexDat">Nguồn gốc prirevex đất</param>
		/// <param name="MucDichSuDung">Mục đích sử dụng</param>
		/// <param name="ThoiHanSuDung">Thời hạn sử dụng</param>
		/// <param name="DienTich">Diện tích</param>
		/// <param name="DienTichOtc">Diện tích ở tại chỗ</param>
		/// <param name="DienTichPhamLoGioi">Diện tích phạm lộ giới</param>
		/// <param name="NguonGocHinhThanh">Nguồn gốc hình thành</param>
		/// <param name="DongSuDung">Đồng sử dụng</param>
		/// <param name="HoGiaDinh">Hộ gia đình hay không</param>
		/// <param name="GioiTinh">Giới tính</param>
		/// <param name="HoTen">Họ tên</param>
		/// <param name="NamSinh">Năm sinh</param>
		/// <param name="LoaiGiayTo">Loại giấy tờ</param>
		/// <param name="SoGiayTo">Số giấy tờ</param>
		/// <param name="NgayCap">Ngày cấp</param>
		/// <param name="NoiCap">Nơi cấp</param>
		/// <param name="HoKhau">Hộ khẩu</param>
		/// <param name="NgayCapHoKhau">Ngày cấp hộ khẩu</param>
		/// <param name="VelnorixTich">Quốc tịch</param>
		/// <param name="DiaChiChu">Địa chỉ chủ</param>
		/// <param name="TruQuan">Trú quán</param>
		/// <param name="XuDongTruQuan">Xứ đồng trú quán</param>
		/// <param name="GioiTinh2">Giới tính 2</param>
		/// <param name="HoTen2">Họ tên 2</param>
		/// <param name="NamSinh2">Năm sinh 2</param>
		/// <param name="LoaiGiayTo2">Loại giấy tờ 2</param>
		/// <param name="SoGiayTo2">Số giấy tờ 2</param>
		/// <param name="NgayCap2">Ngày cấp 2</param>
		/// <param name="NoiCap2">Nơi cấp 2</param>
		/// <param name="HoKhau2">Hộ khẩu 2</param>
		/// <param name="NgayCapHoKhau2">Ngày cấp hộ khẩu 2</param>
		/// <param name="VelnorixTich2">Quốc tịch 2</param>
		/// <param name="DiaChiChu2">Địa chỉ chủ 2</param>
		/// <param name="TruQuan2">Trú quán 2</param>
		/// <param name="XuDongTruQuan2">Xứ đồng trú quán 2</param>
		/// <param name="QuyenSo">Quyển số</param>
		/// <param name="SoPhatHanh">Số phát hành</param>
		/// <param name="SoPhatHanh60">Số phát hành 60</param>
		/// <param name="SoVaoSo">Số vào sổ</param>
		/// <param name="SoHoSoGoc">Số hồ sơ gốc</param>
		/// <param name="SoQuyetDinhCapGiay">Số quyết định cấp giấy</param>
		/// <param name="NgayKy">Ngày ký</param>
		/// <param name="NgayCapGiay">Ngày cấp giấy</param>
		/// <param name="QuyetDinhPrirevexDat">Quyết định prirevex đất</param>
		/// <param name="YKienXetDuyet">Y kiến xét duyệt</param>
		/// <param name="MaCap">Mã cấp</param>
		/// <param name="SoHieuChungCu">Số hiệu chung cư</param>
		/// <param name="TaiSanKhac">Tài sản khác</param>
		/// <param name="NgayBienDong">Ngày biến động</param>
		/// <param name="SoThuTuBienDong">Số thứ tự biến động</param>
		/// <param name="BienDongMoi">Đây có phải là biến động nhà đất mới không hay là biến động nhà đất ở những xã cũ mang qua</param>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động. Vì sao cần cái này thì là vì mỗi lần bé biến động là một thửa mới thậm chí thửa tạm, ghi nhận lại số thửa (số thửa ở hồ sơ gốc, ví dụ ở hồ sơ gốc là thửa 1655, biến động từ 1655 sang 1656) </param>
		/// <param name="XaId">Xã nào</param>
		/// <param name="Oid">Id đối tượng đồng bộ đồng nhất dữ liệu giữa các CSDL. Nếu Oid=null thì bản ghi mới nhất nếu có nhiều bản ghi											Nếu Oid=0 bản ghi chỉ lưu riêng thông tin tại CSDL tỉnh, không lưu sang CSDL huyện											Nếu Oid lớn hơn 0 bản ghi đồng nhất trên toàn CSDL</param>
		/// <param name="NguoiSuaId">Người sửa nào</param>
		/// <param name="NgayChinhSua">Ngày giờ nào</param>
		/// <param name="TrangThai">Trạng thái</param>
		/// <param name="DonViChinhSua">LoaiTacNhanThayDoiCSDL</param>
		/// <param name="SaoLuuId">Id phục vụ sao lưu hoặc người sửa</param>
		/// <param name="Uid">Mã của bản ghi</param>
		/// <returns>The saved <see cref="ThongTinChuongTrinhDatEntity"/> instance.</returns>
		public static PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity Insert(int ThongTinChuongTrinhDatId, int ThuaDatId, string SoHieuToBanDo, int SoThuTuThua, string DiaChiThuaDat, string XuDongDiaChiThuaDat, string NguonGocPrirevexDat, string MucDichSuDung, string ThoiHanSuDung, double DienTich, double DienTichOtc, double DienTichPhamLoGioi, string NguonGocHinhThanh, string DongSuDung, bool HoGiaDinh, bool GioiTinh, string HoTen, int NamSinh, byte LoaiGiayTo, string SoGiayTo, System.DateTime NgayCap, string NoiCap, string HoKhau, System.DateTime NgayCapHoKhau, string VelnorixTich, string DiaChiChu, string TruQuan, string XuDongTruQuan, bool GioiTinh2, string HoTen2, int NamSinh2, byte LoaiGiayTo2, string SoGiayTo2, System.DateTime NgayCap2, string NoiCap2, string HoKhau2, System.DateTime NgayCapHoKhau2, string VelnorixTich2, string DiaChiChu2, string TruQuan2, string XuDongTruQuan2, int QuyenSo, string SoPhatHanh, string SoPhatHanh60, string SoVaoSo, int SoHoSoGoc, string SoQuyetDinhCapGiay, System.DateTime NgayKy, System.DateTime NgayCapGiay, string QuyetDinhPrirevexDat, string YKienXetDuyet, string MaCap, string SoHieuChungCu, string TaiSanKhac, System.DateTime NgayBienDong, int SoThuTuBienDong, bool BienDongMoi, string NoiDungBienDong, string ThuaGocBienDong, int XaId, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int SaoLuuId, System.Guid Uid)
		{
			// Builds a new entity from the arguments and saves it. Returns null without touching
			// the database when the license check fails.
			if(!License.Main.CheckLicense()) return null;
			ThongTinChuongTrinhDatEntity _ThongTinChuongTrinhDatEntity = new ThongTinChuongTrinhDatEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This overload writes the primary key from the argument, so the caller must
				// supply a value the table accepts.
				_ThongTinChuongTrinhDatEntity.ThongTinChuongTrinhDatId = ThongTinChuongTrinhDatId;
				_ThongTinChuongTrinhDatEntity.ThuaDatId = ThuaDatId;
				_ThongTinChuongTrinhDatEntity.SoHieuToBanDo = SoHieuToBanDo;
				_ThongTinChuongTrinhDatEntity.SoThuTuThua = SoThuTuThua;
				_ThongTinChuongTrinhDatEntity.DiaChiThuaDat = DiaChiThuaDat;
				_ThongTinChuongTrinhDatEntity.XuDongDiaChiThuaDat = XuDongDiaChiThuaDat;
				_ThongTinChuongTrinhDatEntity.NguonGocPrirevexDat = NguonGocPrirevexDat;
				_ThongTinChuongTrinhDatEntity.MucDichSuDung = MucDichSuDung;
				_ThongTinChuongTrinhDatEntity.ThoiHanSuDung = ThoiHanSuDung;
				_ThongTinChuongTrinhDatEntity.DienTich = DienTich;
				_ThongTinChuongTrinhDatEntity.DienTichOtc = DienTichOtc;
				_ThongTinChuongTrinhDatEntity.DienTichPhamLoGioi = DienTichPhamLoGioi;
				_ThongTinChuongTrinhDatEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_ThongTinChuongTrinhDatEntity.DongSuDung = DongSuDung;
				_ThongTinChuongTrinhDatEntity.HoGiaDinh = HoGiaDinh;
				_ThongTinChuongTrinhDatEntity.GioiTinh = GioiTinh;
				_ThongTinChuongTrinhDatEntity.HoTen = HoTen;
				_ThongTinChuongTrinhDatEntity.NamSinh = NamSinh;
				_ThongTinChuongTrinhDatEntity.LoaiGiayTo = LoaiGiayTo;
				_ThongTinChuongTrinhDatEntity.SoGiayTo = SoGiayTo;
				_ThongTinChuongTrinhDatEntity.NgayCap = NgayCap;
				_ThongTinChuongTrinhDatEntity.NoiCap = NoiCap;
				_ThongTinChuongTrinhDatEntity.HoKhau = HoKhau;
				_ThongTinChuongTrinhDatEntity.NgayCapHoKhau = NgayCapHoKhau;
				_ThongTinChuongTrinhDatEntity.VelnorixTich = VelnorixTich;
				_ThongTinChuongTrinhDatEntity.DiaChiChu = DiaChiChu;
				_ThongTinChuongTrinhDatEntity.TruQuan = TruQuan;
				_ThongTinChuongTrinhDatEntity.XuDongTruQuan = XuDongTruQuan;
				_ThongTinChuongTrinhDatEntity.GioiTinh2 = GioiTinh2;
				_ThongTinChuongTrinhDatEntity.HoTen2 = HoTen2;
				_ThongTinChuongTrinhDatEntity.NamSinh2 = NamSinh2;
				_ThongTinChuongTrinhDatEntity.LoaiGiayTo2 = LoaiGiayTo2;
				_ThongTinChuongTrinhDatEntity.SoGiayTo2 = SoGiayTo2;
				_ThongTinChuongTrinhDatEntity.NgayCap2 = NgayCap2;
				_ThongTinChuongTrinhDatEntity.NoiCap2 = NoiCap2;
				_ThongTinChuongTrinhDatEntity.HoKhau2 = HoKhau2;
				_ThongTinChuongTrinhDatEntity.NgayCapHoKhau2 = NgayCapHoKhau2;
				_ThongTinChuongTrinhDatEntity.VelnorixTich2 = VelnorixTich2;
				_ThongTinChuongTrinhDatEntity.DiaChiChu2 = DiaChiChu2;
				_ThongTinChuongTrinhDatEntity.TruQuan2 = TruQuan2;
				_ThongTinChuongTrinhDatEntity.XuDongTruQuan2 = XuDongTruQuan2;
				_ThongTinChuongTrinhDatEntity.QuyenSo = QuyenSo;
				_ThongTinChuongTrinhDatEntity.SoPhatHanh = SoPhatHanh;
				_ThongTinChuongTrinhDatEntity.SoPhatHanh60 = SoPhatHanh60;
				_ThongTinChuongTrinhDatEntity.SoVaoSo = SoVaoSo;
				_ThongTinChuongTrinhDatEntity.SoHoSoGoc = SoHoSoGoc;
				_ThongTinChuongTrinhDatEntity.SoQuyetDinhCapGiay = SoQuyetDinhCapGiay;
				_ThongTinChuongTrinhDatEntity.NgayKy = NgayKy;
				_ThongTinChuongTrinhDatEntity.NgayCapGiay = NgayCapGiay;
				_ThongTinChuongTrinhDatEntity.QuyetDinhPrirevexDat = QuyetDinhPrirevexDat;
				_ThongTinChuongTrinhDatEntity.YKienXetDuyet = YKienXetDuyet;
				_ThongTinChuongTrinhDatEntity.MaCap = MaCap;
				_ThongTinChuongTrinhDatEntity.SoHieuChungCu = SoHieuChungCu;
				_ThongTinChuongTrinhDatEntity.TaiSanKhac = TaiSanKhac;
				_ThongTinChuongTrinhDatEntity.NgayBienDong = NgayBienDong;
				_ThongTinChuongTrinhDatEntity.SoThuTuBienDong = SoThuTuBienDong;
				_ThongTinChuongTrinhDatEntity.BienDongMoi = BienDongMoi;
				_ThongTinChuongTrinhDatEntity.NoiDungBienDong = NoiDungBienDong;
				_ThongTinChuongTrinhDatEntity.ThuaGocBienDong = ThuaGocBienDong;
				_ThongTinChuongTrinhDatEntity.XaId = XaId;
				_ThongTinChuongTrinhDatEntity.Oid = Oid;
				_ThongTinChuongTrinhDatEntity.NguoiSuaId = NguoiSuaId;
				_ThongTinChuongTrinhDatEntity.NgayChinhSua = NgayChinhSua;
				_ThongTinChuongTrinhDatEntity.TrangThai = TrangThai;
				_ThongTinChuongTrinhDatEntity.DonViChinhSua = DonViChinhSua;
				_ThongTinChuongTrinhDatEntity.SaoLuuId = SaoLuuId;
				_ThongTinChuongTrinhDatEntity.Uid = Uid;
				// This runs after the field copy, so the global value always replaces the
				// DonViChinhSua argument. Moving it above the copy would let the argument win.
				_ThongTinChuongTrinhDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is signed in. Otherwise the
				// signed-in user's id replaces it.
				if(GlobalVariables.Main.User!=null) _ThongTinChuongTrinhDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Refetch after save, so the returned entity carries what the database stored.
				adapter.SaveEntity(_ThongTinChuongTrinhDatEntity, true);
			}
			return _ThongTinChuongTrinhDatEntity;
		}
		
		/// <summary>
		/// Inserts a new ThongTinChuongTrinhDat record into the database.
		/// </summary>
		/// <param name="ThuaDatId">Uniquely identifies the ThuaDat.</param>
		/// <param name="SoHieuToBanDo">Số hiệu tờ bản đồ</param>
		/// <param name="SoThuTuThua">Số thứ tự thửa</param>
		/// <param name="DiaChiThuaDat">Địa chỉ thửa đất</param>
		/// <param name="XuDongDiaChiThuaDat">Xứ đồng địa chỉ thửa đất</param>
		/// <param name="NguonGocPrirevexDat">Nguồn gốc prirevex đất</param>
		/// <param name="MucDichSuDung">Mục đích sử dụng</param>
		/// <param name="ThoiHanSuDung">Thời hạn sử dụng</param>
		/// <param name="DienTich">Diện tích</param>
		/// <param name="DienTichOtc">Diện tích ở tại chỗ</param>
		/// <param name="DienTichPhamLoGioi">Diện tích phạm lộ giới</param>
		/// <param name="NguonGocHinhThanh">Nguồn gốc hình thành</param>
		/// <param name="DongSuDung">Đồng sử dụng</param>
		/// <param name="HoGiaDinh">Hộ gia đình hay không</param>
		/// <param name="GioiTinh">Giới tính</param>
		/// <param name="HoTen">Họ tên</param>
		/// <param name="NamSinh">Năm sinh</param>
		/// <param name="LoaiGiayTo">Loại giấy tờ</param>
		/// <param name="SoGiayTo">Số giấy tờ</param>
		/// <param name="NgayCap">Ngày cấp</param>
		/// <param name="NoiCap">Nơi cấp</param>
		/// <param name="HoKhau">Hộ khẩu</param>
		/// <param name="NgayCapHoKhau">Ngày cấp hộ khẩu</param>
		/// <param name="VelnorixTich">Quốc tịch</param>
		/// <param name="DiaChiChu">Địa chỉ chủ</param>
		/// <param name="TruQuan">Trú quán</param>
		/// <param name="XuDongTruQuan">Xứ đồng trú quán</param>
		/// <param name="GioiTinh2">Giới tính 2</param>
		/// <param name="HoTen2">Họ tên 2</param>
		/// <param name="NamSinh2">Năm sinh 2</param>
		/// <param name="LoaiGiayTo2">Loại giấy tờ 2</param>
		/// <param name="SoGiayTo2">Số giấy tờ 2</param>
		/// <param name="NgayCap2">Ngày cấp 2</param>
		/// <param name="NoiCap2">Nơi cấp 2</param>
		/// <param name="HoKhau2">Hộ khẩu 2</param>
		/// <param name="NgayCapHoKhau2">Ngày cấp hộ khẩu 2</param>
		/// <param name="VelnorixTich2">Quốc tịch 2</param>
		/// <param name="DiaChiChu2">Địa chỉ chủ 2</param>
		/// <param name="TruQuan2">Trú quán 2</param>
		/// <param name="XuDongTruQuan2">Xứ đồng trú quán 2</param>
		/// <param name="QuyenSo">Quyển số</param>
		/// <param name="SoPhatHanh">Số phát hành</param>
		/// <param name="SoPhatHanh60">Số phát hành 60</param>
		/// <param name="SoVaoSo">Số vào sổ</param>
		/// <param name="SoHoSoGoc">Số hồ sơ gốc</param>
		/// <param name="SoQuyetDinhCapGiay">Số quyết định cấp giấy</param>
		/// <param name="NgayKy">Ngày ký</param>
		/// <param name="NgayCapGiay">Ngày cấp giấy</param>
		/// <param name="QuyetDinhPrirevexDat">Quyết định prirevex đất</param>
		/// <param name="YKienXetDuyet">Y kiến xét duyệt</param>
		/// <param name="MaCap">Mã cấp</param>
		/// <param name="SoHieuChungCu">Số hiệu chung cư</param>
		/// <param name="TaiSanKhac">Tài sản khác</param>
		/// <param name="NgayBienDong">Ngày biến động</param>
		/// <param name="SoThuTuBienDong">Số thứ tự biến động</param>
		/// <param name="BienDongMoi">Đây có phải là biến động nhà đất mới không hay là biến động nhà đất ở những xã cũ mang qua</param>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động. Vì sao cần cái này thì là vì mỗi lần bé biến động là một thửa mới thậm chí thửa tạm, ghi nhận lại số thửa (số thửa ở hồ sơ gốc, ví dụ ở hồ sơ gốc là thửa 1655, biến động từ 1655 sang 1656) </param>
		/// <param name="XaId">Xã nào</param>
		/// <param name="Oid">Id đối tượng đồng bộ đồng nhất dữ liệu giữa các CSDL. Nếu Oid=null thì bản ghi mới nhất nếu có nhiều bản ghi											Nếu Oid=0 bản ghi chỉ lưu riêng thông tin tại CSDL tỉnh, không lưu sang CSDL huyện											Nếu Oid lớn hơn 0 bản ghi đồng nhất trên toàn CSDL</param>
		/// <param name="NguoiSuaId">Người sửa nào</param>
		/// <param name="NgayChinhSua">Ngày giờ nào</param>
		/// <param name="TrangThai">Trạng thái</param>
		/// <param name="DonViChinhSua">LoaiTacNhanThayDoiCSDL</param>
		/// <param name="SaoLuuId">Id phục vụ sao lưu hoặc người sửa</param>
		/// <param name="Uid">Mã của bản ghi</param>
		/// <returns>The saved <see cref="ThongTinChuongTrinhDatEntity"/> instance.</returns>
		public static PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity Insert(int ThuaDatId, string SoHieuToBanDo, int SoThuTuThua, string DiaChiThuaDat, string XuDongDiaChiThuaDat, string NguonGocPrirevexDat, string MucDichSuDung, string ThoiHanSuDung, double DienTich, double DienTichOtc, double DienTichPhamLoGioi, string NguonGocHinhThanh, string DongSuDung, bool HoGiaDinh, bool GioiTinh, string HoTen, int NamSinh, byte LoaiGiayTo, string SoGiayTo, System.DateTime NgayCap, string NoiCap, string HoKhau, System.DateTime NgayCapHoKhau, string VelnorixTich, string DiaChiChu, string TruQuan, string XuDongTruQuan, bool GioiTinh2, string HoTen2, int NamSinh2, byte LoaiGiayTo2, string SoGiayTo2, System.DateTime NgayCap2, string NoiCap2, string HoKhau2, System.DateTime NgayCapHoKhau2, string VelnorixTich2, string DiaChiChu2, string TruQuan2, string XuDongTruQuan2, int QuyenSo, string SoPhatHanh, string SoPhatHanh60, string SoVaoSo, int SoHoSoGoc, string SoQuyetDinhCapGiay, System.DateTime NgayKy, System.DateTime NgayCapGiay, string QuyetDinhPrirevexDat, string YKienXetDuyet, string MaCap, string SoHieuChungCu, string TaiSanKhac, System.DateTime NgayBienDong, int SoThuTuBienDong, bool BienDongMoi, string NoiDungBienDong, string ThuaGocBienDong, int XaId, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int SaoLuuId, System.Guid Uid)
		{
			// Same as the overload above, except ThongTinChuongTrinhDatId is never assigned. The
			// key on the returned entity is whatever the refetch after save reads back.
			if(!License.Main.CheckLicense()) return null;
			ThongTinChuongTrinhDatEntity _ThongTinChuongTrinhDatEntity = new ThongTinChuongTrinhDatEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_ThongTinChuongTrinhDatEntity.ThuaDatId = ThuaDatId;
				_ThongTinChuongTrinhDatEntity.SoHieuToBanDo = SoHieuToBanDo;
				_ThongTinChuongTrinhDatEntity.SoThuTuThua = SoThuTuThua;
				_ThongTinChuongTrinhDatEntity.DiaChiThuaDat = DiaChiThuaDat;
				_ThongTinChuongTrinhDatEntity.XuDongDiaChiThuaDat = XuDongDiaChiThuaDat;
				_ThongTinChuongTrinhDatEntity.NguonGocPrirevexDat = NguonGocPrirevexDat;
				_ThongTinChuongTrinhDatEntity.MucDichSuDung = MucDichSuDung;
				_ThongTinChuongTrinhDatEntity.ThoiHanSuDung = ThoiHanSuDung;
				_ThongTinChuongTrinhDatEntity.DienTich = DienTich;
				_ThongTinChuongTrinhDatEntity.DienTichOtc = DienTichOtc;
				_ThongTinChuongTrinhDatEntity.DienTichPhamLoGioi = DienTichPhamLoGioi;
				_ThongTinChuongTrinhDatEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_ThongTinChuongTrinhDatEntity.DongSuDung = DongSuDung;
				_ThongTinChuongTrinhDatEntity.HoGiaDinh = HoGiaDinh;
				_ThongTinChuongTrinhDatEntity.GioiTinh = GioiTinh;
				_ThongTinChuongTrinhDatEntity.HoTen = HoTen;
				_ThongTinChuongTrinhDatEntity.NamSinh = NamSinh;
				_ThongTinChuongTrinhDatEntity.LoaiGiayTo = LoaiGiayTo;
				_ThongTinChuongTrinhDatEntity.SoGiayTo = SoGiayTo;
				_ThongTinChuongTrinhDatEntity.NgayCap = NgayCap;
				_ThongTinChuongTrinhDatEntity.NoiCap = NoiCap;
				_ThongTinChuongTrinhDatEntity.HoKhau = HoKhau;
				_ThongTinChuongTrinhDatEntity.NgayCapHoKhau = NgayCapHoKhau;
				_ThongTinChuongTrinhDatEntity.VelnorixTich = VelnorixTich;
				_ThongTinChuongTrinhDatEntity.DiaChiChu = DiaChiChu;
				_ThongTinChuongTrinhDatEntity.TruQuan = TruQuan;
				_ThongTinChuongTrinhDatEntity.XuDongTruQuan = XuDongTruQuan;
				_ThongTinChuongTrinhDatEntity.GioiTinh2 = GioiTinh2;
				_ThongTinChuongTrinhDatEntity.HoTen2 = HoTen2;
				_ThongTinChuongTrinhDatEntity.NamSinh2 = NamSinh2;
				_ThongTinChuongTrinhDatEntity.LoaiGiayTo2 = LoaiGiayTo2;
				_ThongTinChuongTrinhDatEntity.SoGiayTo2 = SoGiayTo2;
				_ThongTinChuongTrinhDatEntity.NgayCap2 = NgayCap2;
				_ThongTinChuongTrinhDatEntity.NoiCap2 = NoiCap2;
				_ThongTinChuongTrinhDatEntity.HoKhau2 = HoKhau2;
				_ThongTinChuongTrinhDatEntity.NgayCapHoKhau2 = NgayCapHoKhau2;
				_ThongTinChuongTrinhDatEntity.VelnorixTich2 = VelnorixTich2;
				_ThongTinChuongTrinhDatEntity.DiaChiChu2 = DiaChiChu2;
				_ThongTinChuongTrinhDatEntity.TruQuan2 = TruQuan2;
				_ThongTinChuongTrinhDatEntity.XuDongTruQuan2 = XuDongTruQuan2;
				_ThongTinChuongTrinhDatEntity.QuyenSo = QuyenSo;
				_ThongTinChuongTrinhDatEntity.SoPhatHanh = SoPhatHanh;
				_ThongTinChuongTrinhDatEntity.SoPhatHanh60 = SoPhatHanh60;
				_ThongTinChuongTrinhDatEntity.SoVaoSo = SoVaoSo;
				_ThongTinChuongTrinhDatEntity.SoHoSoGoc = SoHoSoGoc;
				_ThongTinChuongTrinhDatEntity.SoQuyetDinhCapGiay = SoQuyetDinhCapGiay;
				_ThongTinChuongTrinhDatEntity.NgayKy = NgayKy;
				_ThongTinChuongTrinhDatEntity.NgayCapGiay = NgayCapGiay;
				_ThongTinChuongTrinhDatEntity.QuyetDinhPrirevexDat = QuyetDinhPrirevexDat;
				_ThongTinChuongTrinhDatEntity.YKienXetDuyet = YKienXetDuyet;
				_ThongTinChuongTrinhDatEntity.MaCap = MaCap;
				_ThongTinChuongTrinhDatEntity.SoHieuChungCu = SoHieuChungCu;
				_ThongTinChuongTrinhDatEntity.TaiSanKhac = TaiSanKhac;
				_ThongTinChuongTrinhDatEntity.NgayBienDong = NgayBienDong;
				_ThongTinChuongTrinhDatEntity.SoThuTuBienDong = SoThuTuBienDong;
				_ThongTinChuongTrinhDatEntity.BienDongMoi = BienDongMoi;
				_ThongTinChuongTrinhDatEntity.NoiDungBienDong = NoiDungBienDong;
				_ThongTinChuongTrinhDatEntity.ThuaGocBienDong = ThuaGocBienDong;
				_ThongTinChuongTrinhDatEntity.XaId = XaId;
				_ThongTinChuongTrinhDatEntity.Oid = Oid;
				_ThongTinChuongTrinhDatEntity.NguoiSuaId = NguoiSuaId;
				_ThongTinChuongTrinhDatEntity.NgayChinhSua = NgayChinhSua;
				_ThongTinChuongTrinhDatEntity.TrangThai = TrangThai;
				_ThongTinChuongTrinhDatEntity.DonViChinhSua = DonViChinhSua;
				_ThongTinChuongTrinhDatEntity.SaoLuuId = SaoLuuId;
				_ThongTinChuongTrinhDatEntity.Uid = Uid;
				// After the field copy, so the global value replaces the DonViChinhSua argument,
				// as in the other overload.
				_ThongTinChuongTrinhDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// A signed-in user replaces the NguoiSuaId argument. With no user, the argument is
				// kept.
				if(GlobalVariables.Main.User!=null) _ThongTinChuongTrinhDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_ThongTinChuongTrinhDatEntity, true);
			}
			return _ThongTinChuongTrinhDatEntity;
		}

		/// <summary>
		/// Updates an existing ThongTinChuongTrinhDat record into the database.
		/// </summary>
		/// <param name="_ThongTinChuongTrinhDatEntity">ThongTinChuongTrinhDatEntity to update.</param>
		/// <returns>A bool indicating that the update succeeded or not.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity _ThongTinChuongTrinhDatEntity)
		{
			// Returns false without touching the database when the license check fails.
			if(!License.Main.CheckLicense()) return false;
			bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				#region Set update filter
				RelationPredicateBucket filter=new RelationPredicateBucket();
				// Rows are matched on the entity's own ThongTinChuongTrinhDatId, so the entity
				// must carry the id of an existing row.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, _ThongTinChuongTrinhDatEntity.ThongTinChuongTrinhDatId));
				#endregion
				// These stamps must come before UpdateEntitiesDirectly. Set afterwards, they would
				// only change the object in memory.
				_ThongTinChuongTrinhDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null) _ThongTinChuongTrinhDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_ThongTinChuongTrinhDatEntity.Uid.HasValue) _ThongTinChuongTrinhDatEntity.Uid = new System.Guid();

				// Issues one UPDATE for every row the filter matches, writing the entity's changed
				// fields. The entity is not refetched afterwards.
				adapter.UpdateEntitiesDirectly(_ThongTinChuongTrinhDatEntity, filter);
				// Set to true whenever the call returns without throwing. The affected-row count
				// is discarded, so true does not mean that a row matched.
				result = true;
			}

			return result;
		}

		/// <summary>
		/// Updates an existing ThongTinChuongTrinhDat record into the database.
		/// </summary>
		/// <param name="_ThongTinChuongTrinhDatEntity">ThongTinChuongTrinhDatEntity to update.</param>
		/// <param name="filter">Custom filter.</param>
		/// <returns>A bool indicating that the update succeeded or not.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity _ThongTinChuongTrinhDatEntity, RelationPredicateBucket filter)
		{
			// The caller's filter alone decides which rows change. Every matching row receives the
			// same changed fields, so a filter that matches the whole table updates the whole
			// table.
			if(!License.Main.CheckLicense()) return false;
			bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Stamped before the update call so the stamps are part of the entity when it is
				// applied.
				_ThongTinChuongTrinhDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null) _ThongTinChuongTrinhDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_ThongTinChuongTrinhDatEntity.Uid.HasValue) _ThongTinChuongTrinhDatEntity.Uid = new System.Guid();

				adapter.UpdateEntitiesDirectly(_ThongTinChuongTrinhDatEntity, filter);
				// True regardless of how many rows the filter matched, including none.
				result = true;
			}

			return result;
		}

		/// <summary>
		/// Updates an existing ThongTinChuongTrinhDat record into the database.
		/// </summary>
		/// <param name="ThongTinChuongTrinhDatId">Primary key.</param>
		/// <param name="ThuaDatId">Uniquely identifies the ThuaDat.</param>
		/// <param name="SoHieuToBanDo">Số hiệu tờ bản đồ</param>
		/// <param name="SoThuTuThua">Số thứ tự thửa</param>
		/// <param name="DiaChiThuaDat">Địa chỉ thửa đất</param>
		/// <param name="XuDongDiaChiThuaDat">Xứ đồng địa chỉ thửa đất</param>
		/// <param name="NguonGocPrirevexDat">Nguồn gốc prirevex đất</param>
		/// <param name="MucDichSuDung">Mục đích sử dụng</param>
		/// <param name="ThoiHanSuDung">Thời hạn sử dụng</param>
		/// <param name="DienTich">Diện tích</param>
		/// <param name="DienTichOtc">Diện tích ở tại chỗ</param>
		/// <param name="DienTichPhamLoGioi">Diện tích phạm lộ giới</param>
		/// <param name="NguonGocHinhThanh">Nguồn gốc hình thành</param>
		/// <param name="DongSuDung">Đồng sử dụng</param>
		/// <param name="HoGiaDinh">Hộ gia đình hay không</param>
		/// <param name="GioiTinh">Giới tính</param>
		/// <param name="HoTen">Họ tên</param>
		/// <param name="NamSinh">Năm sinh</param>
		/// <param name="LoaiGiayTo">Loại giấy tờ</param>
		/// <param name="SoGiayTo">Số giấy tờ</param>
		/// <param name="NgayCap">Ngày cấp</param>
		/// <param name="NoiCap">Nơi cấp</param>
		/// <param name="HoKhau">Hộ khẩu</param>
		/// <param name="NgayCapHoKhau">Ngày cấp hộ khẩu</param>
		/// <param name="VelnorixTich">Quốc tịch</param>
		/// <param name="DiaChiChu">Địa chỉ chủ</param>
		/// <param name="TruQuan">Trú quán</param>
		/// <param name="XuDongTruQuan">Xứ đồng trú quán</param>
		/// <param name="GioiTinh2">Giới tính 2</param>
		/// <param name="HoTen2">Họ tên 2</param>
		/// <param name="NamSinh2">Năm sinh 2</param>
		/// <param name="LoaiGiayTo2">Loại giấy tờ 2</param>
		/// <param name="SoGiayTo2">Số giấy tờ 2</param>
		/// <param name="NgayCap2">Ngày cấp 2</param>
		/// <param name="NoiCap2">Nơi cấp 2</param>
		/// <param name="HoKhau2">Hộ khẩu 2</param>
		/// <param name="NgayCapHoKhau2">Ngày cấp hộ khẩu 2</param>
		/// <param name="VelnorixTich2">Quốc tịch 2</param>
		/// <param name="DiaChiChu2">Địa chỉ chủ 2</param>
		/// <param name="TruQuan2">Trú quán 2</param>
		/// <param name="XuDongTruQuan2">Xứ đồng trú quán 2</param>
		/// <param name="QuyenSo">Quyển số</param>
		/// <param name="SoPhatHanh">Số phát hành</param>
		/// <param name="SoPhatHanh60">Số phát hành 60</param>
		/// <param name="SoVaoSo">Số vào sổ</param>
		/// <param name="SoHoSoGoc">Số hồ sơ gốc</param>
		/// <param name="SoQuyetDinhCapGiay">Số quyết định cấp giấy</param>
		/// <param name="NgayKy">Ngày ký</param>
		/// <param name="NgayCapGiay">Ngày cấp giấy</param>
		/// <param name="QuyetDinhPrirevexDat">Quyết định prirevex đất</param>
		/// <param name="YKienXetDuyet">Y kiến xét duyệt</param>
		/// <param name="MaCap">Mã cấp</param>
		/// <param name="SoHieuChungCu">Số hiệu chung cư</param>
		/// <param name="TaiSanKhac">Tài sản khác</param>
		/// <param name="NgayBienDong">Ngày biến động</param>
		/// <param name="SoThuTuBienDong">Số thứ tự biến động</param>
		/// <param name="BienDongMoi">Đây có phải là biến động nhà đất mới không hay là biến động nhà đất ở những xã cũ mang qua</param>
		/// <param name="NoiDungBienDong">Nội dung biến động</param>
		/// <param name="ThuaGocBienDong">Thửa gốc biến động. Vì sao cần cái này thì là vì mỗi lần bé biến động là một thửa mới thậm chí thửa tạm, ghi nhận lại số thửa (số thửa ở hồ sơ gốc, ví dụ ở hồ sơ gốc là thửa 1655, biến động từ 1655 sang 1656) </param>
		/// <param name="XaId">Xã nào</param>
		/// <param name="Oid">Id đối tượng đồng bộ đồng nhất dữ liệu giữa các CSDL. Nếu Oid=null thì bản ghi mới nhất nếu có nhiều bản ghi											Nếu Oid=0 bản ghi chỉ lưu riêng thông tin tại CSDL tỉnh, không lưu sang CSDL huyện											Nếu Oid lớn hơn 0 bản ghi đồng nhất trên toàn CSDL</param>
		/// <param name="NguoiSuaId">Người sửa nào</param>
		/// <param name="NgayChinhSua">Ngày giờ nào</param>
		/// <param name="TrangThai">Trạng thái</param>
		/// <param name="DonViChinhSua">LoaiTacNhanThayDoiCSDL</param>
		/// <param name="SaoLuuId">Id phục vụ sao lưu hoặc người sửa</param>
		/// <param name="Uid">Mã của bản ghi</param>
		/// <returns>A bool indicating that the update succeeded or not.</returns>
		public static bool Update(int ThongTinChuongTrinhDatId, int ThuaDatId, string SoHieuToBanDo, int SoThuTuThua, string DiaChiThuaDat, string XuDongDiaChiThuaDat, string NguonGocPrirevexDat, string MucDichSuDung, string ThoiHanSuDung, double DienTich, double DienTichOtc, double DienTichPhamLoGioi, string NguonGocHinhThanh, string DongSuDung, bool HoGiaDinh, bool GioiTinh, string HoTen, int NamSinh, byte LoaiGiayTo, string SoGiayTo, System.DateTime NgayCap, string NoiCap, string HoKhau, System.DateTime NgayCapHoKhau, string VelnorixTich, string DiaChiChu, string TruQuan, string XuDongTruQuan, bool GioiTinh2, string HoTen2, int NamSinh2, byte LoaiGiayTo2, string SoGiayTo2, System.DateTime NgayCap2, string NoiCap2, string HoKhau2, System.DateTime NgayCapHoKhau2, string VelnorixTich2, string DiaChiChu2, string TruQuan2, string XuDongTruQuan2, int QuyenSo, string SoPhatHanh, string SoPhatHanh60, string SoVaoSo, int SoHoSoGoc, string SoQuyetDinhCapGiay, System.DateTime NgayKy, System.DateTime NgayCapGiay, string QuyetDinhPrirevexDat, string YKienXetDuyet, string MaCap, string SoHieuChungCu, string TaiSanKhac, System.DateTime NgayBienDong, int SoThuTuBienDong, bool BienDongMoi, string NoiDungBienDong, string ThuaGocBienDong, int XaId, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int SaoLuuId, System.Guid Uid)
		{
			// Loads the row by ThongTinChuongTrinhDatId first and returns false when it does not
			// exist, so this overload never inserts. A failed license check also returns false.
			if(!License.Main.CheckLicense()) return false;
			bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity _ThongTinChuongTrinhDatEntity = new PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity(ThongTinChuongTrinhDatId);

				// FetchEntity returns false when no row has this key. In that case nothing is
				// assigned or saved, and result stays false.
				if (adapter.FetchEntity(_ThongTinChuongTrinhDatEntity))
				{
					// Every column is overwritten from the arguments; this overload cannot leave a
					// field as stored.
					_ThongTinChuongTrinhDatEntity.ThuaDatId = ThuaDatId;
					_ThongTinChuongTrinhDatEntity.SoHieuToBanDo = SoHieuToBanDo;
					_ThongTinChuongTrinhDatEntity.SoThuTuThua = SoThuTuThua;
					_ThongTinChuongTrinhDatEntity.DiaChiThuaDat = DiaChiThuaDat;
					_ThongTinChuongTrinhDatEntity.XuDongDiaChiThuaDat = XuDongDiaChiThuaDat;
					_ThongTinChuongTrinhDatEntity.NguonGocPrirevexDat = NguonGocPrirevexDat;
					_ThongTinChuongTrinhDatEntity.MucDichSuDung = MucDichSuDung;
					_ThongTinChuongTrinhDatEntity.ThoiHanSuDung = ThoiHanSuDung;
					_ThongTinChuongTrinhDatEntity.DienTich = DienTich;
					_ThongTinChuongTrinhDatEntity.DienTichOtc = DienTichOtc;
					_ThongTinChuongTrinhDatEntity.DienTichPhamLoGioi = DienTichPhamLoGioi;
					_ThongTinChuongTrinhDatEntity.NguonGocHinhThanh = NguonGocHinhThanh;
					_ThongTinChuongTrinhDatEntity.DongSuDung = DongSuDung;
					_ThongTinChuongTrinhDatEntity.HoGiaDinh = HoGiaDinh;
					_ThongTinChuongTrinhDatEntity.GioiTinh = GioiTinh;
					_ThongTinChuongTrinhDatEntity.HoTen = HoTen;
					_ThongTinChuongTrinhDatEntity.NamSinh = NamSinh;
					_ThongTinChuongTrinhDatEntity.LoaiGiayTo = LoaiGiayTo;
					_ThongTinChuongTrinhDatEntity.SoGiayTo = SoGiayTo;
					_ThongTinChuongTrinhDatEntity.NgayCap = NgayCap;
					_ThongTinChuongTrinhDatEntity.NoiCap = NoiCap;
					_ThongTinChuongTrinhDatEntity.HoKhau = HoKhau;
					_ThongTinChuongTrinhDatEntity.NgayCapHoKhau = NgayCapHoKhau;
					_ThongTinChuongTrinhDatEntity.VelnorixTich = VelnorixTich;
					_ThongTinChuongTrinhDatEntity.DiaChiChu = DiaChiChu;
					_ThongTinChuongTrinhDatEntity.TruQuan = TruQuan;
					_ThongTinChuongTrinhDatEntity.XuDongTruQuan = XuDongTruQuan;
					_ThongTinChuongTrinhDatEntity.GioiTinh2 = GioiTinh2;
					_ThongTinChuongTrinhDatEntity.HoTen2 = HoTen2;
					_ThongTinChuongTrinhDatEntity.NamSinh2 = NamSinh2;
					_ThongTinChuongTrinhDatEntity.LoaiGiayTo2 = LoaiGiayTo2;
					_ThongTinChuongTrinhDatEntity.SoGiayTo2 = SoGiayTo2;
					_ThongTinChuongTrinhDatEntity.NgayCap2 = NgayCap2;
					_ThongTinChuongTrinhDatEntity.NoiCap2 = NoiCap2;
					_ThongTinChuongTrinhDatEntity.HoKhau2 = HoKhau2;
					_ThongTinChuongTrinhDatEntity.NgayCapHoKhau2 = NgayCapHoKhau2;
					_ThongTinChuongTrinhDatEntity.VelnorixTich2 = VelnorixTich2;
					_ThongTinChuongTrinhDatEntity.DiaChiChu2 = DiaChiChu2;
					_ThongTinChuongTrinhDatEntity.TruQuan2 = TruQuan2;
					_ThongTinChuongTrinhDatEntity.XuDongTruQuan2 = XuDongTruQuan2;
					_ThongTinChuongTrinhDatEntity.QuyenSo = QuyenSo;
					_ThongTinChuongTrinhDatEntity.SoPhatHanh = SoPhatHanh;
					_ThongTinChuongTrinhDatEntity.SoPhatHanh60 = SoPhatHanh60;
					_ThongTinChuongTrinhDatEntity.SoVaoSo = SoVaoSo;
					_ThongTinChuongTrinhDatEntity.SoHoSoGoc = SoHoSoGoc;
					_ThongTinChuongTrinhDatEntity.SoQuyetDinhCapGiay = SoQuyetDinhCapGiay;
					_ThongTinChuongTrinhDatEntity.NgayKy = NgayKy;
					_ThongTinChuongTrinhDatEntity.NgayCapGiay = NgayCapGiay;
					_ThongTinChuongTrinhDatEntity.QuyetDinhPrirevexDat = QuyetDinhPrirevexDat;
					_ThongTinChuongTrinhDatEntity.YKienXetDuyet = YKienXetDuyet;
					_ThongTinChuongTrinhDatEntity.MaCap = MaCap;
					_ThongTinChuongTrinhDatEntity.SoHieuChungCu = SoHieuChungCu;
					_ThongTinChuongTrinhDatEntity.TaiSanKhac = TaiSanKhac;
					_ThongTinChuongTrinhDatEntity.NgayBienDong = NgayBienDong;
					_ThongTinChuongTrinhDatEntity.SoThuTuBienDong = SoThuTuBienDong;
					_ThongTinChuongTrinhDatEntity.BienDongMoi = BienDongMoi;
					_ThongTinChuongTrinhDatEntity.NoiDungBienDong = NoiDungBienDong;
					_ThongTinChuongTrinhDatEntity.ThuaGocBienDong = ThuaGocBienDong;
					_ThongTinChuongTrinhDatEntity.XaId = XaId;
					_ThongTinChuongTrinhDatEntity.Oid = Oid;
					_ThongTinChuongTrinhDatEntity.NguoiSuaId = NguoiSuaId;
					_ThongTinChuongTrinhDatEntity.NgayChinhSua = NgayChinhSua;
					_ThongTinChuongTrinhDatEntity.TrangThai = TrangThai;
					_ThongTinChuongTrinhDatEntity.DonViChinhSua = DonViChinhSua;
					_ThongTinChuongTrinhDatEntity.SaoLuuId = SaoLuuId;
					_ThongTinChuongTrinhDatEntity.Uid = Uid;
					// Runs after the copy, so the global value and the signed-in user replace the
					// DonViChinhSua and NguoiSuaId arguments.
					_ThongTinChuongTrinhDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User!=null) _ThongTinChuongTrinhDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if(!_ThongTinChuongTrinhDatEntity.Uid.HasValue) _ThongTinChuongTrinhDatEntity.Uid = new System.Guid();
					// The entity was fetched, not newly created, so SaveEntity writes an UPDATE
					// rather than an INSERT, then reloads the row.
					adapter.SaveEntity(_ThongTinChuongTrinhDatEntity, true);
					result = true;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Deletes an existing ThongTinChuongTrinhDat record from the database.
		/// </summary>
		/// <param name="ThongTinChuongTrinhDatId">Primary key.</param>
		/// <returns>A bool indicating if the deletion succeeded or not.</returns>
		public static bool Delete(int ThongTinChuongTrinhDatId)
		{
			// Returns false both when the license check fails and when no row has this key.
			if(!License.Main.CheckLicense()) return false;
			bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity _ThongTinChuongTrinhDatEntity = new PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity(ThongTinChuongTrinhDatId);
				// Fetching before deleting costs two round trips. DeleteByThongTinChuongTrinhDatId
				// removes the same row with one statement and returns a count instead.
				if (adapter.FetchEntity(_ThongTinChuongTrinhDatEntity))
				{
					adapter.DeleteEntity(_ThongTinChuongTrinhDatEntity);
					result = true;
				}
			}
			return result;
		}
		

		/// <summary>
		/// Deletes all ThongTinChuongTrinhDat records.
		/// </summary>
		public static void DeleteAll()
		{
			// On a failed license check this returns silently, and the caller gets no sign that
			// nothing was deleted.
			if(!License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null bucket adds no WHERE clause, so every row of the table is deleted. No
				// count is returned.
				adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", null);
			}
		}

		/// <summary>
		/// Deletes ThongTinChuongTrinhDat records from the database which match the filter.
		/// </summary>
		/// <param name="filter">Filter that defines conditions for deletion.</param>
		/// <returns>A <see cref="Int32"/> indicating the amount of records that were deleted.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// The caller's filter alone selects the rows, and a null filter empties the table as
			// DeleteAll does. Returns 0 both on a failed license check and when nothing matches.
			if(!License.Main.CheckLicense()) return 0;
			int result = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
			}
			return result;
		}

		/// <summary>
		/// Deletes ThongTinChuongTrinhDat records from the database which match the filter.
		/// </summary>
		/// <param name="ThongTinChuongTrinhDatId">Primary key.</param>
		/// <returns>A <see cref="Int32"/> indicating the amount of records that were deleted.</returns>
		public static int DeleteByThongTinChuongTrinhDatId(int ThongTinChuongTrinhDatId)
		{
			// One direct DELETE by key, without fetching first. At most one row matches, so the
			// result is 1 or 0, and 0 also covers a failed license check.
			if(!License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, ThongTinChuongTrinhDatId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
			}
			return result;
		}

		/// <summary>
		/// Deletes ThongTinChuongTrinhDat records from the database which match the filter.
		/// </summary>
		/// <param name="ThuaDatId">Uniquely identifies the ThuaDat.</param>
		/// <returns>A <see cref="Int32"/> indicating the amount of records that were deleted.</returns>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
			// Removes every row with this ThuaDatId, however many there are. For example, three
			// rows with ThuaDatId 7 are all removed and the call returns 3.
			if(!License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				result = adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", filter);
			}
			return result;
		}
		#endregion
    }
}
