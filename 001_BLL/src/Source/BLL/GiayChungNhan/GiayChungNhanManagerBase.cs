using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Windows.Forms;

using DAL;
using DAL.EntityClasses;
using DAL.DaoClasses;
using DAL.RelationClasses;
using DAL.HelperClasses;
using DAL.FactoryClasses;
using DAL.CollectionClasses;
using PRIRAVIA;
using Utils;
using DALDbSpecific;

namespace PRIRAVIA.BLL
{
	public partial class GiayChungNhanManagerBase
	{
		public static DataTable SelectByRDT(
			int? _GiayChungNhanId,
			int? _LoaiGiayChungNhanId,
			int? _DotCapGiayId,
			int? _QuyetDinhId,
			int? _HinhThucSoHuu,
			int? _DaCongNhanPhapLy,
			byte? _TinhTrangGiayChungNhan, 
			bool? _CoInMaVach,
			string _MaVach,
			byte[] _AnhMaVach,
			int? _SoHieuGiayChungNhanId,
			string _SoHieuGiayChungNhan,
			string _CanCuPhapLy,
			byte? _DonViCap,
			string _SoPhatHanh,
			int? _SoVaoSoGiayChungNhanId,
			int? _SoVaoSo,
			DateTime? _NgayVaoSo,
			DateTime? _NgayTra,
			string _CoQuanCap,
			bool? _UyQuyenKy,
			string _TenNguoiKy,
			string _SoHoSoGoc,
			string _SoHoSoGocCu,
			string _ThoiHan,
			DateTime? _NgayBatDau,
			DateTime? _NgayHetHan,
			string _GhiChuTrang1,
			string _GhiChuTrang2,
			string _GhiChuTrang3,
			string _GhiChuTrang4,
			string _ThayDoiTrongQuaTrinhSuDung,
			bool? _CoInSoDo,
			double? _TyLeInSoDo,
			double? _CoChuSoDo,
			byte[] _SoDo,
			string _TenFileSoDo,
			byte[] _BanVe,
			string _TenFileBanVe,
			string _TenFileBanVeMoRong,
			int? _FontIndex,
			string _NoiDung,
			int? _XaId,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai, 
			int? _SaoLuuId,
			int? _SoMaVachGoiY,
			string _SoVaoSoCu,
			DateTime? _NgayVaoSoCu,
			int? _SoVaoSoMax,
			double? _XMin,
			double? _YMin,
			double? _XMax,
			double? _YMax,
			bool? _ImageLayout,
			int? _DonViChinhSua,
			int iTop)
		{
			return SelectByRDT(
				_GiayChungNhanId,
				_LoaiGiayChungNhanId,
				_DotCapGiayId,
				_QuyetDinhId,
				_HinhThucSoHuu,
				_DaCongNhanPhapLy,
				_TinhTrangGiayChungNhan,
				_CoInMaVach,
				_MaVach,
				_AnhMaVach,
				_SoHieuGiayChungNhanId,
				_SoHieuGiayChungNhan,
				_CanCuPhapLy,
				_DonViCap,
				_SoPhatHanh,
				_SoVaoSoGiayChungNhanId,
				_SoVaoSo,
				_NgayVaoSo,
				_NgayTra,
				_CoQuanCap,
				_UyQuyenKy,
				_TenNguoiKy,
				_SoHoSoGoc,
				_SoHoSoGocCu,
				_ThoiHan,
				_NgayBatDau,
				_NgayHetHan,
				_GhiChuTrang1,
				_GhiChuTrang2,
				_GhiChuTrang3,
				_GhiChuTrang4,
				_ThayDoiTrongQuaTrinhSuDung,
				_CoInSoDo,
				_TyLeInSoDo,
				_CoChuSoDo,
				_SoDo,
				_TenFileSoDo,
				_BanVe,
				_TenFileBanVe,
				_TenFileBanVeMoRong,
				_FontIndex,
				_NoiDung,
				_XaId,
				_Uid,
				_Oid,
				_NguoiSuaId,
				_NgayChinhSua,
				_TrangThai,
				_SaoLuuId,
				_SoMaVachGoiY,
				_SoVaoSoCu,
				_NgayVaoSoCu,
				_SoVaoSoMax,
				_XMin,
				_YMin,
				_XMax,
				_YMax,
				_ImageLayout,
				_DonViChinhSua,
				iTop,
				(SortExpression)null);			
		}
		
	}
}
