namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using License = PRIRAVIA.License;
    using System.Windows.Forms;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.RelationClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    /// <summary>
    /// Class which contains all functions for the manager on HanChe
    /// </summary>
    public partial class HanCheManagerBase
    {
        /// <summary>
        /// Selects all rows (all columns) but only those in which the specified fields have the specified value.
        /// </summary>
        /// <param name="_HanCheId">User should specify the value for this field and can not be Null</param>
        /// <param name="_GiayChungNhanId">User should specify the value for this field and can be Null</param>
        /// <param name="_LoaiHanCheId">User should specify the value for this field and can be Null</param>
        /// <param name="_DoiTuongHanCheId">User should specify the value for this field and can be Null</param>
        /// <param name="_ThanhPhanHanChe">User should specify the value for this field and can be Null</param>
        /// <param name="_DienTich">User should specify the value for this field and can be Null</param>
        /// <param name="_SoVanBanPhapLy">User should specify the value for this field and can be Null</param>
        /// <param name="_NgayBanHanh">User should specify the value for this field and can be Null</param>
        /// <param name="_CoQuanBanHanh">User should specify the value for this field and can be Null</param>
        /// <param name="_NgayBatDau">User should specify the value for this field and can be Null</param>
        /// <param name="_NgayKetThuc">User should specify the value for this field and can be Null</param>
        /// <param name="_HieuLuc">User should specify the value for this field and can be Null</param>
        /// <param name="_GhiChu">User should specify the value for this field and can be Null</param>
        /// <param name="_Uid">User should specify the value for this field and can be Null</param>
        /// <param name="_Oid">User should specify the value for this field and can be Null</param>
        /// <param name="_NguoiSuaId">User should specify the value for this field and can be Null</param>
        /// <param name="_NgayChinhSua">User should specify the value for this field and can be Null</param>
        /// <param name="_TrangThai">User should specify the value for this field and can be Null</param>
        /// <param name="_XaId">User should specify the value for this field and can be Null</param>
        /// <param name="_CapDo">User should specify the value for this field and can be Null</param>
        /// <param name="_VanBanHanCheId">User should specify the value for this field and can be Null</param>
        /// <param name="_SoHieuThua">User should specify the value for this field and can be Null</param>
        /// <param name="_SoHieuTo">User should specify the value for this field and can be Null</param>
        /// <param name="_SoNha">User should specify the value for this field and can be Null</param>
        /// <param name="_KhuPho">User should specify the value for this field and can be Null</param>
        /// <param name="_Duong">User should specify the value for this field and can be Null</param>
        /// <param name="_DiaChi">User should specify the value for this field and can be Null</param>
        /// <param name="_HoTenChu">User should specify the value for this field and can be Null</param>
        /// <param name="_TenChu">User should specify the value for this field and can be Null</param>
        /// <param name="_HoTenDem">User should specify the value for this field and can be Null</param>
        /// <param name="_DiaChiChu">User should specify the value for this field and can be Null</param>
        /// <param name="_CoNganChanNha">User should specify the value for this field and can be Null</param>
        /// <param name="_MucDoNganChan">User should specify the value for this field and can be Null</param>
        /// <param name="_NganChanTheChap">User should specify the value for this field and can be Null</param>
        /// <param name="_NganChanChinhLyBienDong">User should specify the value for this field and can be Null</param>
        /// <param name="_NganChanCapMoi">User should specify the value for this field and can be Null</param>
        /// <param name="_NgoPho">User should specify the value for this field and can be Null</param>
        /// <param name="_SoHoSoGoc">User should specify the value for this field and can be Null</param>
        /// <param name="_CanCuPhapLy">User should specify the value for this field and can be Null</param>
        /// <param name="_DiaChiCu">User should specify the value for this field and can be Null</param>
        /// <param name="_SoToTam">User should specify the value for this field and can be Null</param>
        /// <param name="_SoThuaTam">User should specify the value for this field and can be Null</param>
        /// <param name="_ToDanPho">User should specify the value for this field and can be Null</param>
        /// <param name="_ChungCuId">User should specify the value for this field and can be Null</param>
        /// <param name="_SoCanHo">User should specify the value for this field and can be Null</param>
        /// <param name="_DiaDanhId">User should specify the value for this field and can be Null</param>
        /// <param name="_HoTenChu2">User should specify the value for this field and can be Null</param>
        /// <param name="_TenChu2">User should specify the value for this field and can be Null</param>
        /// <param name="_HoTenDem2">User should specify the value for this field and can be Null</param>
        /// <param name="_DiaChiChu2">User should specify the value for this field and can be Null</param>
        /// <param name="_SoHieuGcn">User should specify the value for this field and can be Null</param>
        /// <param name="_NgayCapGcn">User should specify the value for this field and can be Null</param>
        /// <param name="_VanBanNganChan">User should specify the value for this field and can be Null</param>
        /// <param name="_VanBanChamDutNganChan">User should specify the value for this field and can be Null</param>
        /// <param name="_NganChanTam">User should specify the value for this field and can be Null</param>
        /// <param name="_Ghichu2">User should specify the value for this field and can be Null</param>
        /// <param name="_Cmnd1">User should specify the value for this field and can be Null</param>
        /// <param name="_NgayCapCmnd1">User should specify the value for this field and can be Null</param>
        /// <param name="_NoiCapCmnd1">User should specify the value for this field and can be Null</param>
        /// <param name="_Cmnd2">User should specify the value for this field and can be Null</param>
        /// <param name="_NgayCapCmnd2">User should specify the value for this field and can be Null</param>
        /// <param name="_NoiCapCmnd2">User should specify the value for this field and can be Null</param>
        /// <param name="_VelnorixTichId1">User should specify the value for this field and can be Null</param>
        /// <param name="_VelnorixTichId12">User should specify the value for this field and can be Null</param>
        /// <param name="_VelnorixTichId2">User should specify the value for this field and can be Null</param>
        /// <param name="_VelnorixTichId21">User should specify the value for this field and can be Null</param>
        /// <param name="_NguoiNhapTemp">User should specify the value for this field and can be Null</param>
        /// <param name="_NguoiSuaTemp">User should specify the value for this field and can be Null</param>
        /// <param name="_NgaySuaTemp">User should specify the value for this field and can be Null</param>
        /// <param name="_DonViChinhSua">User should specify the value for this field and can be Null</param>
        /// <param name="_BienDongId">User should specify the value for this field and can be Null</param>
        /// <param name="iTop">Returns the first iTop number of records. Pass 0 to ignore.</param>
        /// <param name="sorter">Order By criteria. Pass Empty sort expression to ignore.</param>
        /// <returns>Returns all rows from the data store which met the specifies filter criteria, ordered as specified. Returns an empty DataTable if the query produced no resultset.</returns>
        public static DataTable SelectByRDT(Nullable<int> _HanCheId, Nullable<int> _GiayChungNhanId, Nullable<int> _LoaiHanCheId,
                                        Nullable<int> _DoiTuongHanCheId, Nullable<byte> _ThanhPhanHanChe, Nullable<double> _DienTich,
                                        string _SoVanBanPhapLy, Nullable<DateTime> _NgayBanHanh, string _CoQuanBanHanh,
                                        Nullable<DateTime> _NgayBatDau, Nullable<DateTime> _NgayKetThuc, Nullable<bool> _HieuLuc,
                                        string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId,
                                        Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _XaId,
                                        Nullable<byte> _CapDo, Nullable<int> _VanBanHanCheId, string _SoHieuThua,
                                        string _SoHieuTo, string _SoNha, string _KhuPho, string _Duong,
                                        string _DiaChi, string _HoTenChu, string _TenChu,
                                        string _HoTenDem, string _DiaChiChu, Nullable<bool> _CoNganChanNha,
                                        Nullable<byte> _MucDoNganChan, Nullable<bool> _NganChanTheChap, Nullable<bool> _NganChanChinhLyBienDong,
                                        Nullable<bool> _NganChanCapMoi, string _NgoPho, string _SoHoSoGoc, string _CanCuPhapLy,
                                        string _DiaChiCu, string _SoToTam, string _SoThuaTam, string _ToDanPho,
                                        Nullable<int> _ChungCuId, string _SoCanHo, Nullable<int> _DiaDanhId,
                                        string _HoTenChu2, string _TenChu2, string _HoTenDem2, string _DiaChiChu2,
                                        string _SoHieuGcn, Nullable<DateTime> _NgayCapGcn, string _VanBanNganChan,
                                        string _VanBanChamDutNganChan, Nullable<bool> _NganChanTam, string _Ghichu2, string _Cmnd1,
                                        Nullable<DateTime> _NgayCapCmnd1, string _NoiCapCmnd1, string _Cmnd2, Nullable<DateTime> _NgayCapCmnd2,
                                        string _NoiCapCmnd2, Nullable<int> _VelnorixTichId1, Nullable<int> _VelnorixTichId12, Nullable<int> _VelnorixTichId2,
                                        Nullable<int> _VelnorixTichId21, string _NguoiNhapTemp, string _NguoiSuaTemp, Nullable<DateTime> _NgaySuaTemp,
                                        Nullable<int> _DonViChinhSua, Nullable<int> _BienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Returns null without a license, as the single-field selectors do, so callers must
            // check before reading the table. The parameters are positional and many share a type,
            // so a shifted argument still compiles and silently filters a different column. Named
            // arguments avoid that.
            bool hasLicense = License.Main.CheckLicense();
            if (!hasLicense) return null;
            // Stays empty if nothing matches. Otherwise the fetch fills it with one column per
            // HanChe field.
            DataTable dt = new DataTable();
            // Only this collection's factory is used, to produce the field set. The collection
            // itself is never filled.
            EntityCollection coll = new EntityCollection(new HanCheEntityFactory());
            // Each non-null argument adds one equality condition, and all are joined with AND, so
            // the order in which they are added does not change the result. With every argument
            // null the filter is empty, and the query returns all rows, capped only by iTop.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A null argument means "do not filter on this field". As a result, this method cannot
            // search for rows where a column is NULL.
            if(_HanCheId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HanCheId, ComparisonOperator.Equal, _HanCheId));
            if(_GiayChungNhanId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if(_LoaiHanCheId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, _LoaiHanCheId));
            if(_DoiTuongHanCheId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DoiTuongHanCheId, ComparisonOperator.Equal, _DoiTuongHanCheId));
            if(_ThanhPhanHanChe != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ThanhPhanHanChe, ComparisonOperator.Equal, _ThanhPhanHanChe));
            // DienTich is a double compared for exact equality. A value produced by arithmetic can
            // differ from the stored one in its last bits and match nothing.
            if(_DienTich != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
            // Strings are tested only against null, so an empty or blank string still adds a
            // condition and matches only rows holding that exact text.
            if(_SoVanBanPhapLy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoVanBanPhapLy, ComparisonOperator.Equal, _SoVanBanPhapLy));
            // Date arguments match the full stored date-time, time of day included.
            if(_NgayBanHanh != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayBanHanh, ComparisonOperator.Equal, _NgayBanHanh));
            if(_CoQuanBanHanh != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, _CoQuanBanHanh));
            if(_NgayBatDau != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
            if(_NgayKetThuc != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayKetThuc, ComparisonOperator.Equal, _NgayKetThuc));
            if(_HieuLuc != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HieuLuc, ComparisonOperator.Equal, _HieuLuc));
            if(_GhiChu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            if(_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike the single-field selectors, TrangThai has no default here. When left null,
            // rows of either status are returned.
            if(_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if(_XaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if(_CapDo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CapDo, ComparisonOperator.Equal, _CapDo));
            if(_VanBanHanCheId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, _VanBanHanCheId));
            if(_SoHieuThua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuThua, ComparisonOperator.Equal, _SoHieuThua));
            if(_SoHieuTo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuTo, ComparisonOperator.Equal, _SoHieuTo));
            if(_SoNha != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));
            if(_KhuPho != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.KhuPho, ComparisonOperator.Equal, _KhuPho));
            if(_Duong != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Duong, ComparisonOperator.Equal, _Duong));
            if(_DiaChi != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
            if(_HoTenChu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu, ComparisonOperator.Equal, _HoTenChu));
            if(_TenChu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu, ComparisonOperator.Equal, _TenChu));
            if(_HoTenDem != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem, ComparisonOperator.Equal, _HoTenDem));
            if(_DiaChiChu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));
            if(_CoNganChanNha != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CoNganChanNha, ComparisonOperator.Equal, _CoNganChanNha));
            if(_MucDoNganChan != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.MucDoNganChan, ComparisonOperator.Equal, _MucDoNganChan));
            if(_NganChanTheChap != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTheChap, ComparisonOperator.Equal, _NganChanTheChap));
            if(_NganChanChinhLyBienDong != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanChinhLyBienDong, ComparisonOperator.Equal, _NganChanChinhLyBienDong));
            if(_NganChanCapMoi != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanCapMoi, ComparisonOperator.Equal, _NganChanCapMoi));
            if(_NgoPho != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgoPho, ComparisonOperator.Equal, _NgoPho));
            if(_SoHoSoGoc != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, _SoHoSoGoc));
            if(_CanCuPhapLy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));
            if(_DiaChiCu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiCu, ComparisonOperator.Equal, _DiaChiCu));
            if(_SoToTam != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoToTam, ComparisonOperator.Equal, _SoToTam));
            if(_SoThuaTam != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoThuaTam, ComparisonOperator.Equal, _SoThuaTam));
            if(_ToDanPho != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ToDanPho, ComparisonOperator.Equal, _ToDanPho));
            if(_ChungCuId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
            if(_SoCanHo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoCanHo, ComparisonOperator.Equal, _SoCanHo));
            if(_DiaDanhId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaDanhId, ComparisonOperator.Equal, _DiaDanhId));
            if(_HoTenChu2 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu2, ComparisonOperator.Equal, _HoTenChu2));
            if(_TenChu2 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu2, ComparisonOperator.Equal, _TenChu2));
            if(_HoTenDem2 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem2, ComparisonOperator.Equal, _HoTenDem2));
            if(_DiaChiChu2 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu2, ComparisonOperator.Equal, _DiaChiChu2));
            if(_SoHieuGcn != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuGcn, ComparisonOperator.Equal, _SoHieuGcn));
            if(_NgayCapGcn != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapGcn, ComparisonOperator.Equal, _NgayCapGcn));
            if(_VanBanNganChan != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanNganChan, ComparisonOperator.Equal, _VanBanNganChan));
            if(_VanBanChamDutNganChan != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanChamDutNganChan, ComparisonOperator.Equal, _VanBanChamDutNganChan));
            if(_NganChanTam != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTam, ComparisonOperator.Equal, _NganChanTam));
            if(_Ghichu2 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Ghichu2, ComparisonOperator.Equal, _Ghichu2));
            if(_Cmnd1 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd1, ComparisonOperator.Equal, _Cmnd1));
            if(_NgayCapCmnd1 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd1, ComparisonOperator.Equal, _NgayCapCmnd1));
            if(_NoiCapCmnd1 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd1, ComparisonOperator.Equal, _NoiCapCmnd1));
            if(_Cmnd2 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd2, ComparisonOperator.Equal, _Cmnd2));
            if(_NgayCapCmnd2 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd2, ComparisonOperator.Equal, _NgayCapCmnd2));
            if(_NoiCapCmnd2 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd2, ComparisonOperator.Equal, _NoiCapCmnd2));
            if(_VelnorixTichId1 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId1, ComparisonOperator.Equal, _VelnorixTichId1));
            if(_VelnorixTichId12 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, _VelnorixTichId12));
            if(_VelnorixTichId2 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId2, ComparisonOperator.Equal, _VelnorixTichId2));
            if(_VelnorixTichId21 != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, _VelnorixTichId21));
            if(_NguoiNhapTemp != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiNhapTemp, ComparisonOperator.Equal, _NguoiNhapTemp));
            if(_NguoiSuaTemp != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaTemp, ComparisonOperator.Equal, _NguoiSuaTemp));
            if(_NgaySuaTemp != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgaySuaTemp, ComparisonOperator.Equal, _NgaySuaTemp));
            if(_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if(_BienDongId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
            // Disposing the adapter closes its connection even if the fetch throws.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates is false, so the query asks for distinct rows. An iTop of 0
                // returns every match, and the sorter alone decides the order.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
    }
}
