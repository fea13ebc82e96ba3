namespace PRIRAVIA.DAL.HelperClasses
{
    using System;
    
    
    /// <summary>
    /// Responsible for the creation of FieldInfo objects in a datastructure using <see name="FieldInfoTypeEnum"/>
    /// </summary>
    internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
    {
        private void InitLockTableEntityInfos()
        {
            base.AddElementFieldInfo("LockTableEntity", "LockTableId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("LockTableEntity", "ComputerName", typeof(string), false, false, false, false,  1, 50, 0, 0);
            base.AddElementFieldInfo("LockTableEntity", "TableName", typeof(string), false, false, false, false,  2, 50, 0, 0);
            base.AddElementFieldInfo("LockTableEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
            base.AddElementFieldInfo("LockTableEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  4, 0, 0, 10);
            base.AddElementFieldInfo("LockTableEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  5, 0, 0, 10);
            base.AddElementFieldInfo("LockTableEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
            base.AddElementFieldInfo("LockTableEntity", "TrangThai", typeof(System.Nullable<bool>), false, false, false, true,  7, 0, 0, 0);
            base.AddElementFieldInfo("LockTableEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  8, 0, 0, 10);
        }
        
        private void InitLoGiayChungNhanEntityInfos()
        {
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "LoGiayChungNhanId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "TienTo", typeof(string), false, false, false, false,  1, 15, 0, 0);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "TuSo", typeof(int), false, false, false, false,  2, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "DenSo", typeof(int), false, false, false, false,  3, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "DoDai", typeof(int), false, false, false, false,  4, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "KhoangTang", typeof(int), false, false, false, false,  5, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  7, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  8, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "TrangThai", typeof(System.Nullable<bool>), false, false, false, true,  10, 0, 0, 0);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  11, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "DanhMucCoquanPhatHanhGiayChungNhanId", typeof(System.Nullable<int>), false, true, false, true,  12, 0, 0, 10);
        }
        
        private void InitLopTruyCapEntityInfos()
        {
            base.AddElementFieldInfo("LopTruyCapEntity", "LopTruyCapId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("LopTruyCapEntity", "TaiKhoanDangNhapId", typeof(System.Nullable<int>), false, true, false, true,  1, 0, 0, 10);
            base.AddElementFieldInfo("LopTruyCapEntity", "XaId", typeof(System.Nullable<int>), false, false, false, true,  2, 0, 0, 10);
            base.AddElementFieldInfo("LopTruyCapEntity", "MaLop", typeof(string), false, false, false, true,  3, 50, 0, 0);
            base.AddElementFieldInfo("LopTruyCapEntity", "TenLop", typeof(string), false, false, false, true,  4, 50, 0, 0);
            base.AddElementFieldInfo("LopTruyCapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  5, 0, 0, 0);
            base.AddElementFieldInfo("LopTruyCapEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  6, 0, 0, 10);
            base.AddElementFieldInfo("LopTruyCapEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  7, 0, 0, 10);
            base.AddElementFieldInfo("LopTruyCapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  8, 0, 0, 0);
            base.AddElementFieldInfo("LopTruyCapEntity", "TrangThai", typeof(bool), false, false, false, false,  9, 0, 0, 0);
            base.AddElementFieldInfo("LopTruyCapEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  10, 0, 0, 10);
        }
        
        private void InitLuanChuyenHoSoEntityInfos()
        {
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "LuanChuyenHoSoId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "VanBanLuuId", typeof(int), false, true, false, false,  1, 0, 0, 10);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "NguoiChuyenId", typeof(int), false, false, false, false,  2, 0, 0, 10);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "NguoiNhanId", typeof(int), false, false, false, false,  3, 0, 0, 10);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "NgayChuyen", typeof(System.DateTime), false, false, false, false,  4, 0, 0, 0);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "GhiChu", typeof(string), false, false, false, true,  5, 500, 0, 0);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  7, 0, 0, 10);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  8, 0, 0, 10);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "TrangThai", typeof(bool), false, false, false, false,  10, 0, 0, 0);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  11, 0, 0, 10);
        }
        
        private void InitMaTiepNhanEntityInfos()
        {
            base.AddElementFieldInfo("MaTiepNhanEntity", "MaTiepNhanId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("MaTiepNhanEntity", "SoTiepNhanId", typeof(System.Nullable<int>), false, true, false, true,  1, 0, 0, 10);
            base.AddElementFieldInfo("MaTiepNhanEntity", "MaTiepNhan", typeof(string), false, false, false, true,  2, 50, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "DaSuDung", typeof(System.Nullable<bool>), false, false, false, true,  3, 0, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  5, 0, 0, 10);
            base.AddElementFieldInfo("MaTiepNhanEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  6, 0, 0, 10);
            base.AddElementFieldInfo("MaTiepNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "TrangThai", typeof(bool), false, false, false, false,  8, 0, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "TienTo", typeof(string), false, false, false, true,  9, 20, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "HauTo", typeof(string), false, false, false, true,  10, 20, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "PhanSo", typeof(System.Nullable<int>), false, false, false, true,  11, 0, 0, 10);
            base.AddElementFieldInfo("MaTiepNhanEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  12, 0, 0, 10);
        }
        
        private void InitMayChuEntityInfos()
        {
            base.AddElementFieldInfo("MayChuEntity", "MayChuId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("MayChuEntity", "NguoiDungId", typeof(System.Nullable<int>), false, true, false, true,  1, 0, 0, 10);
            base.AddElementFieldInfo("MayChuEntity", "MaMay", typeof(string), false, false, false, true,  2, 50, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "TenMay", typeof(string), false, false, false, true,  3, 50, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "HeQuanTriCsdl", typeof(string), false, false, false, true,  4, 50, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "CongKetNoi", typeof(string), false, false, false, true,  5, 50, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "GhiChu", typeof(string), false, false, false, true,  6, 255, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  7, 0, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  8, 0, 0, 10);
            base.AddElementFieldInfo("MayChuEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  9, 0, 0, 10);
            base.AddElementFieldInfo("MayChuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  10, 0, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "TrangThai", typeof(bool), false, false, false, false,  11, 0, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  12, 0, 0, 10);
        }
        
        private void InitMepDuongBoEntityInfos()
        {
            base.AddElementFieldInfo("MepDuongBoEntity", "MepDuongBoId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("MepDuongBoEntity", "DuongId", typeof(int), false, true, false, false,  1, 0, 0, 10);
            base.AddElementFieldInfo("MepDuongBoEntity", "Ten", typeof(string), false, false, false, true,  2, 50, 0, 0);
            base.AddElementFieldInfo("MepDuongBoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
            base.AddElementFieldInfo("MepDuongBoEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  4, 0, 0, 10);
            base.AddElementFieldInfo("MepDuongBoEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  5, 0, 0, 10);
            base.AddElementFieldInfo("MepDuongBoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
            base.AddElementFieldInfo("MepDuongBoEntity", "TrangThai", typeof(bool), false, false, false, false,  7, 0, 0, 0);
            base.AddElementFieldInfo("MepDuongBoEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  8, 0, 0, 10);
        }
        
        private void InitMucLucSoDiaChinhEntityInfos()
        {
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "MucLucSoDiaChinhId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "SoDiaChinhId", typeof(System.Nullable<int>), false, true, false, true,  1, 0, 0, 10);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "Van", typeof(string), false, false, false, true,  2, 1, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "SoThuTu", typeof(string), false, false, false, true,  3, 3, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "HoTen", typeof(string), false, false, false, true,  4, 255, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "QuyenSo", typeof(string), false, false, false, true,  5, 10, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "TrangSo", typeof(System.Nullable<int>), false, false, false, true,  6, 0, 0, 10);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "Cot1", typeof(bool), false, false, false, false,  7, 0, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "XaId", typeof(System.Nullable<int>), false, false, false, true,  8, 0, 0, 10);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  9, 0, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  10, 0, 0, 10);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  11, 0, 0, 10);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "TrangThai", typeof(bool), false, false, false, false,  13, 0, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  14, 0, 0, 10);
        }
        
        private void InitNgayHenTraEntityInfos()
        {
            base.AddElementFieldInfo("NgayHenTraEntity", "NgayHenTraId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("NgayHenTraEntity", "HoSoPrirevexDichId", typeof(System.Nullable<int>), false, true, false, true,  1, 0, 0, 10);
            base.AddElementFieldInfo("NgayHenTraEntity", "NgayHenTra", typeof(System.Nullable<System.DateTime>), false, false, false, true,  2, 0, 0, 0);
            base.AddElementFieldInfo("NgayHenTraEntity", "GhiChu", typeof(string), false, false, false, true,  3, 255, 0, 0);
            base.AddElementFieldInfo("NgayHenTraEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
            base.AddElementFieldInfo("NgayHenTraEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  5, 0, 0, 10);
            base.AddElementFieldInfo("NgayHenTraEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  6, 0, 0, 10);
            base.AddElementFieldInfo("NgayHenTraEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
            base.AddElementFieldInfo("NgayHenTraEntity", "TrangThai", typeof(bool), false, false, false, false,  8, 0, 0, 0);
            base.AddElementFieldInfo("NgayHenTraEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  9, 0, 0, 10);
        }
        
        private void InitNgayNghiEntityInfos()
        {
            base.AddElementFieldInfo("NgayNghiEntity", "NgayNghiId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("NgayNghiEntity", "Ngay", typeof(System.Nullable<System.DateTime>), false, false, false, true,  1, 0, 0, 0);
            base.AddElementFieldInfo("NgayNghiEntity", "MoTa", typeof(string), false, false, false, true,  2, 255, 0, 0);
            base.AddElementFieldInfo("NgayNghiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
            base.AddElementFieldInfo("NgayNghiEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  4, 0, 0, 10);
            base.AddElementFieldInfo("NgayNghiEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  5, 0, 0, 10);
            base.AddElementFieldInfo("NgayNghiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
            base.AddElementFieldInfo("NgayNghiEntity", "TrangThai", typeof(bool), false, false, false, false,  7, 0, 0, 0);
            base.AddElementFieldInfo("NgayNghiEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  8, 0, 0, 10);
        }
        
        private void InitNghiaVuTaiChinhEntityInfos()
        {
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NghiaVuTaiChinhId", typeof(int), true, false, true, false,  0, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "GiayChungNhanId", typeof(System.Nullable<int>), false, true, false, true,  1, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "LoaiNghiaVuTaiChinhId", typeof(System.Nullable<int>), false, true, false, true,  2, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "LoaiCheDoMienGiamd", typeof(System.Nullable<int>), false, true, false, true,  3, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "TongSoTien", typeof(System.Nullable<long>), false, false, false, true,  4, 0, 0, 19);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "MucMienGiam", typeof(System.Nullable<double>), false, false, false, true,  5, 0, 0, 38);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NgayBatDauMienGiam", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NgayHetMienGiam", typeof(System.Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "SoQuyetDinhMienGiam", typeof(string), false, false, false, true,  8, 50, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NgayRaQuyetDinhMienGiam", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "CoQuanRaQuyetDinhMienGiam", typeof(string), false, false, false, true,  10, 250, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "LoaiCheDoNoId", typeof(System.Nullable<int>), false, true, false, true,  11, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "SoQuyetDinhChoNo", typeof(string), false, false, false, true,  12, 50, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NgayRaQuyetDinhChoNo", typeof(System.Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "CoQuanRaQuyetDinhChoNo", typeof(string), false, false, false, true,  14, 250, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "HoanThanh", typeof(System.Nullable<bool>), false, false, false, true,  15, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  16, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  17, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  18, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  19, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "TrangThai", typeof(bool), false, false, false, false,  20, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  21, 0, 0, 10);
        }
    }
}
