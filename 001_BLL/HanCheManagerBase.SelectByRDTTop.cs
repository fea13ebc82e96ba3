/*
 * Adds a static SelectByRDT overload to the partial HanCheManagerBase class. It takes one filter
 * value per HanChe column, most of them nullable, plus an int iTop, and returns a
 * System.Data.DataTable. It does no work of its own: it passes every argument unchanged to another
 * SelectByRDT overload and returns that call's table directly. Its only addition is the trailing
 * argument after iTop, for which it always passes null.
 */
using System.Runtime.CompilerServices;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using System.Data.SqlTypes;
using System;
using System.Data.SqlClient;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    public partial class HanCheManagerBase
    {
        /// <summary>
        /// Lay du lieu hanche theo 
        /// </summary>
        public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _HanCheId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.Int32> _LoaiHanCheId, System.Nullable<System.Int32> _DoiTuongHanCheId, System.Nullable<System.Byte> _ThanhPhanHanChe, System.Nullable<System.Double> _DienTich, System.String _SoVanBanPhapLy, System.Nullable<System.DateTime> _NgayBanHanh, System.String _CoQuanBanHanh, System.Nullable<System.DateTime> _NgayBatDau, System.Nullable<System.DateTime> _NgayKetThuc, System.Nullable<System.Boolean> _HieuLuc, System.String _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _XaId, System.Nullable<System.Byte> _CapDo, System.Nullable<System.Int32> _VanBanHanCheId, System.String _SoHieuThua, System.String _SoHieuTo, System.String _SoNha, System.String _KhuPho, System.String _Duong, System.String _DiaChi, System.String _HoTenChu, System.String _TenChu, System.String _HoTenDem, System.String _DiaChiChu, System.Nullable<System.Boolean> _CoNganChanNha, System.Nullable<System.Byte> _MucDoNganChan, System.Nullable<System.Boolean> _NganChanTheChap, System.Nullable<System.Boolean> _NganChanChinhLyBienDong, System.Nullable<System.Boolean> _NganChanCapMoi, System.String _NgoPho, System.String _SoHoSoGoc, System.String _CanCuPhapLy, System.String _DiaChiCu, System.String _SoToTam, System.String _SoThuaTam, System.String _ToDanPho, System.Nullable<System.Int32> _ChungCuId, System.String _SoCanHo, System.Nullable<System.Int32> _DiaDanhId, System.String _HoTenChu2, System.String _TenChu2, System.String _HoTenDem2, System.String _DiaChiChu2, System.String _SoHieuGcn, System.Nullable<System.DateTime> _NgayCapGcn, System.String _VanBanNganChan, System.String _VanBanChamDutNganChan, System.Nullable<System.Boolean> _NganChanTam, System.String _Ghichu2, System.String _Cmnd1, System.Nullable<System.DateTime> _NgayCapCmnd1, System.String _NoiCapCmnd1, System.String _Cmnd2, System.Nullable<System.DateTime> _NgayCapCmnd2, System.String _NoiCapCmnd2, System.Nullable<System.Int32> _VelnorixTichId1, System.Nullable<System.Int32> _VelnorixTichId12, System.Nullable<System.Int32> _VelnorixTichId2, System.Nullable<System.Int32> _VelnorixTichId21, System.String _NguoiNhapTemp, System.String _NguoiSuaTemp, System.Nullable<System.DateTime> _NgaySuaTemp, System.Nullable<System.Int32> _DonViChinhSua, System.Nullable<System.Int32> _BienDongId, int iTop)
        {
            // Arguments are positional, so this order must match the target overload's parameter
            // list exactly. Many neighbouring parameters share a type: _HoTenChu, _TenChu and
            // _HoTenDem are all strings, and _VelnorixTichId1, _VelnorixTichId12, _VelnorixTichId2
            // and _VelnorixTichId21 are all nullable ints. Swapping two of these would still
            // compile but would hand each value to the other's parameter. The null literal
            // compiles only if the last parameter is a reference or nullable type. Because it
            // follows iTop, adding or removing a filter parameter means editing both overloads
            // together.
            return SelectByRDT(_HanCheId, _GiayChungNhanId, _LoaiHanCheId, _DoiTuongHanCheId, _ThanhPhanHanChe, _DienTich, _SoVanBanPhapLy, _NgayBanHanh, _CoQuanBanHanh, _NgayBatDau, _NgayKetThuc, _HieuLuc, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _XaId, _CapDo, _VanBanHanCheId, _SoHieuThua, _SoHieuTo, _SoNha, _KhuPho, _Duong, _DiaChi, _HoTenChu, _TenChu, _HoTenDem, _DiaChiChu, _CoNganChanNha, _MucDoNganChan, _NganChanTheChap, _NganChanChinhLyBienDong, _NganChanCapMoi, _NgoPho, _SoHoSoGoc, _CanCuPhapLy, _DiaChiCu, _SoToTam, _SoThuaTam, _ToDanPho, _ChungCuId, _SoCanHo, _DiaDanhId, _HoTenChu2, _TenChu2, _HoTenDem2, _DiaChiChu2, _SoHieuGcn, _NgayCapGcn, _VanBanNganChan, _VanBanChamDutNganChan, _NganChanTam, _Ghichu2, _Cmnd1, _NgayCapCmnd1, _NoiCapCmnd1, _Cmnd2, _NgayCapCmnd2, _NoiCapCmnd2, _VelnorixTichId1, _VelnorixTichId12, _VelnorixTichId2, _VelnorixTichId21, _NguoiNhapTemp, _NguoiSuaTemp, _NgaySuaTemp, _DonViChinhSua, _BienDongId, iTop, null);
        }
    }
}
