/*
 * Registers LLBLGen Pro field metadata for eleven entities, from LockTableEntity to
 * NghiaVuTaiChinhEntity, with one private Init method per entity. Each AddElementFieldInfo call
 * passes, in order: the entity name and field name, the .NET type, then flags for primary key,
 * foreign key, read-only and nullable. After those come the field's index, cast from that entity's
 * FieldIndex enum, and then the maximum length, scale and precision. The methods share no state
 * except what the base class collects through these calls. Every entity also carries the same six
 * fields (Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua) in that relative order,
 * and DonViChinhSua is always last.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
    using System;
    
    
    /// <summary>
    /// Responsible for the creation of FieldInfo objects in a datastructure using <see name="FieldInfoTypeEnum"/>
    /// </summary>
    internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
    {
        /// <summary>
        /// Nine fields for LockTableEntity. None of them is flagged as a foreign key.
        /// </summary>
        private void InitLockTableEntityInfos()
        {
            // Every entity's key in this file is declared like this one: an int flagged as primary
            // key and read-only, with the nullable flag false. Precision 10 is the digit count of
            // int's maximum, 2,147,483,647, which is why every int field here passes 10.
            base.AddElementFieldInfo("LockTableEntity", "LockTableId", typeof(int), true, false, true, false,  (int)LockTableFieldIndex.LockTableId, 0, 0, 10);
            // ComputerName and TableName are strings capped at 50 characters, with the nullable
            // flag false. Most other string fields in this file are flagged nullable.
            base.AddElementFieldInfo("LockTableEntity", "ComputerName", typeof(string), false, false, false, false,  (int)LockTableFieldIndex.ComputerName, 50, 0, 0);
            base.AddElementFieldInfo("LockTableEntity", "TableName", typeof(string), false, false, false, false,  (int)LockTableFieldIndex.TableName, 50, 0, 0);
            // Guid, DateTime and bool fields pass zero for length, scale and precision throughout.
            // Those three numbers only describe string and numeric columns.
            base.AddElementFieldInfo("LockTableEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LockTableFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("LockTableEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)LockTableFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("LockTableEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)LockTableFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("LockTableEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LockTableFieldIndex.NgayChinhSua, 0, 0, 0);
            // TrangThai here is Nullable<bool> and flagged nullable, as it is in
            // LoGiayChungNhanEntity. The other nine entities declare it as plain bool with the
            // flag false, so code reading it must expect null only for these two entities.
            base.AddElementFieldInfo("LockTableEntity", "TrangThai", typeof(System.Nullable<bool>), false, false, false, true,  (int)LockTableFieldIndex.TrangThai, 0, 0, 0);
            base.AddElementFieldInfo("LockTableEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)LockTableFieldIndex.DonViChinhSua, 0, 0, 10);
        }
        
        /// <summary>
        /// Besides the shared fields, LoGiayChungNhanEntity has one required string, four required
        /// ints and a single optional foreign key.
        /// </summary>
        private void InitLoGiayChungNhanEntityInfos()
        {
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "LoGiayChungNhanId", typeof(int), true, false, true, false,  (int)LoGiayChungNhanFieldIndex.LoGiayChungNhanId, 0, 0, 10);
            // TienTo is a required string of at most 15 characters. MaTiepNhanEntity's TienTo is
            // nullable and allows up to 20 characters.
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "TienTo", typeof(string), false, false, false, false,  (int)LoGiayChungNhanFieldIndex.TienTo, 15, 0, 0);
            // TuSo, DenSo, DoDai and KhoangTang are plain int with the nullable flag false, so
            // each must hold a value.
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "TuSo", typeof(int), false, false, false, false,  (int)LoGiayChungNhanFieldIndex.TuSo, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "DenSo", typeof(int), false, false, false, false,  (int)LoGiayChungNhanFieldIndex.DenSo, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "DoDai", typeof(int), false, false, false, false,  (int)LoGiayChungNhanFieldIndex.DoDai, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "KhoangTang", typeof(int), false, false, false, false,  (int)LoGiayChungNhanFieldIndex.KhoangTang, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LoGiayChungNhanFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)LoGiayChungNhanFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)LoGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LoGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "TrangThai", typeof(System.Nullable<bool>), false, false, false, true,  (int)LoGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)LoGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
            // This is the entity's only foreign key, and it is nullable, so a row need not
            // reference a related record.
            base.AddElementFieldInfo("LoGiayChungNhanEntity", "DanhMucCoquanPhatHanhGiayChungNhanId", typeof(System.Nullable<int>), false, true, false, true,  (int)LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId, 0, 0, 10);
        }
        
        /// <summary>
        /// LopTruyCapEntity has one foreign key, TaiKhoanDangNhapId. Its two strings, MaLop and
        /// TenLop, are nullable and capped at 50 characters.
        /// </summary>
        private void InitLopTruyCapEntityInfos()
        {
            base.AddElementFieldInfo("LopTruyCapEntity", "LopTruyCapId", typeof(int), true, false, true, false,  (int)LopTruyCapFieldIndex.LopTruyCapId, 0, 0, 10);
            // In this file every Nullable<T> type is paired with the nullable flag true, as it is
            // here on a foreign key.
            base.AddElementFieldInfo("LopTruyCapEntity", "TaiKhoanDangNhapId", typeof(System.Nullable<int>), false, true, false, true,  (int)LopTruyCapFieldIndex.TaiKhoanDangNhapId, 0, 0, 10);
            // XaId is an optional int that is not flagged as a foreign key. MucLucSoDiaChinhEntity
            // declares its XaId with the same flags.
            base.AddElementFieldInfo("LopTruyCapEntity", "XaId", typeof(System.Nullable<int>), false, false, false, true,  (int)LopTruyCapFieldIndex.XaId, 0, 0, 10);
            base.AddElementFieldInfo("LopTruyCapEntity", "MaLop", typeof(string), false, false, false, true,  (int)LopTruyCapFieldIndex.MaLop, 50, 0, 0);
            base.AddElementFieldInfo("LopTruyCapEntity", "TenLop", typeof(string), false, false, false, true,  (int)LopTruyCapFieldIndex.TenLop, 50, 0, 0);
            base.AddElementFieldInfo("LopTruyCapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LopTruyCapFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("LopTruyCapEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)LopTruyCapFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("LopTruyCapEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)LopTruyCapFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("LopTruyCapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LopTruyCapFieldIndex.NgayChinhSua, 0, 0, 0);
            // From this entity on, TrangThai is a non-nullable bool and always holds true or
            // false.
            base.AddElementFieldInfo("LopTruyCapEntity", "TrangThai", typeof(bool), false, false, false, false,  (int)LopTruyCapFieldIndex.TrangThai, 0, 0, 0);
            base.AddElementFieldInfo("LopTruyCapEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)LopTruyCapFieldIndex.DonViChinhSua, 0, 0, 10);
        }
        
        /// <summary>
        /// LuanChuyenHoSoEntity has more required fields than most entities here. VanBanLuuId,
        /// NguoiChuyenId, NguoiNhanId, NgayChuyen and TrangThai all carry the nullable flag false.
        /// </summary>
        private void InitLuanChuyenHoSoEntityInfos()
        {
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "LuanChuyenHoSoId", typeof(int), true, false, true, false,  (int)LuanChuyenHoSoFieldIndex.LuanChuyenHoSoId, 0, 0, 10);
            // VanBanLuuId is the only foreign key here. It is a plain int with the nullable flag
            // false, so every row must carry a value for it.
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "VanBanLuuId", typeof(int), false, true, false, false,  (int)LuanChuyenHoSoFieldIndex.VanBanLuuId, 0, 0, 10);
            // NguoiChuyenId and NguoiNhanId are required ints, but neither is flagged as a foreign
            // key.
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "NguoiChuyenId", typeof(int), false, false, false, false,  (int)LuanChuyenHoSoFieldIndex.NguoiChuyenId, 0, 0, 10);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "NguoiNhanId", typeof(int), false, false, false, false,  (int)LuanChuyenHoSoFieldIndex.NguoiNhanId, 0, 0, 10);
            // NgayChuyen is a non-nullable DateTime, unlike the optional NgayChinhSua further
            // down.
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "NgayChuyen", typeof(System.DateTime), false, false, false, false,  (int)LuanChuyenHoSoFieldIndex.NgayChuyen, 0, 0, 0);
            // GhiChu allows up to 500 characters, the largest maximum length in this file. The
            // GhiChu fields in MayChuEntity and NgayHenTraEntity allow 255.
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "GhiChu", typeof(string), false, false, false, true,  (int)LuanChuyenHoSoFieldIndex.GhiChu, 500, 0, 0);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)LuanChuyenHoSoFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)LuanChuyenHoSoFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)LuanChuyenHoSoFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LuanChuyenHoSoFieldIndex.NgayChinhSua, 0, 0, 0);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "TrangThai", typeof(bool), false, false, false, false,  (int)LuanChuyenHoSoFieldIndex.TrangThai, 0, 0, 0);
            base.AddElementFieldInfo("LuanChuyenHoSoEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)LuanChuyenHoSoFieldIndex.DonViChinhSua, 0, 0, 10);
        }
        
        /// <summary>
        /// MaTiepNhanEntity places TienTo, HauTo and PhanSo between TrangThai and DonViChinhSua.
        /// Its list is the only one in which the shared fields are not contiguous.
        /// </summary>
        private void InitMaTiepNhanEntityInfos()
        {
            base.AddElementFieldInfo("MaTiepNhanEntity", "MaTiepNhanId", typeof(int), true, false, true, false,  (int)MaTiepNhanFieldIndex.MaTiepNhanId, 0, 0, 10);
            // SoTiepNhanId is this entity's only foreign key, and it is optional.
            base.AddElementFieldInfo("MaTiepNhanEntity", "SoTiepNhanId", typeof(System.Nullable<int>), false, true, false, true,  (int)MaTiepNhanFieldIndex.SoTiepNhanId, 0, 0, 10);
            // The field MaTiepNhan shares its name with the entity. It is a nullable string of up
            // to 50 characters, and DaSuDung after it is a nullable bool.
            base.AddElementFieldInfo("MaTiepNhanEntity", "MaTiepNhan", typeof(string), false, false, false, true,  (int)MaTiepNhanFieldIndex.MaTiepNhan, 50, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "DaSuDung", typeof(System.Nullable<bool>), false, false, false, true,  (int)MaTiepNhanFieldIndex.DaSuDung, 0, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)MaTiepNhanFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)MaTiepNhanFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("MaTiepNhanEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)MaTiepNhanFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("MaTiepNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)MaTiepNhanFieldIndex.NgayChinhSua, 0, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "TrangThai", typeof(bool), false, false, false, false,  (int)MaTiepNhanFieldIndex.TrangThai, 0, 0, 0);
            // TienTo and HauTo are each capped at 20 characters. PhanSo is an optional int with
            // precision 10.
            base.AddElementFieldInfo("MaTiepNhanEntity", "TienTo", typeof(string), false, false, false, true,  (int)MaTiepNhanFieldIndex.TienTo, 20, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "HauTo", typeof(string), false, false, false, true,  (int)MaTiepNhanFieldIndex.HauTo, 20, 0, 0);
            base.AddElementFieldInfo("MaTiepNhanEntity", "PhanSo", typeof(System.Nullable<int>), false, false, false, true,  (int)MaTiepNhanFieldIndex.PhanSo, 0, 0, 10);
            base.AddElementFieldInfo("MaTiepNhanEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)MaTiepNhanFieldIndex.DonViChinhSua, 0, 0, 10);
        }
        
        /// <summary>
        /// Besides the shared fields, MayChuEntity holds one foreign key and five nullable strings;
        /// every string except GhiChu is capped at 50 characters.
        /// </summary>
        private void InitMayChuEntityInfos()
        {
            base.AddElementFieldInfo("MayChuEntity", "MayChuId", typeof(int), true, false, true, false,  (int)MayChuFieldIndex.MayChuId, 0, 0, 10);
            // NguoiDungId is the only foreign key here, and it may be null.
            base.AddElementFieldInfo("MayChuEntity", "NguoiDungId", typeof(System.Nullable<int>), false, true, false, true,  (int)MayChuFieldIndex.NguoiDungId, 0, 0, 10);
            base.AddElementFieldInfo("MayChuEntity", "MaMay", typeof(string), false, false, false, true,  (int)MayChuFieldIndex.MaMay, 50, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "TenMay", typeof(string), false, false, false, true,  (int)MayChuFieldIndex.TenMay, 50, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "HeQuanTriCsdl", typeof(string), false, false, false, true,  (int)MayChuFieldIndex.HeQuanTriCsdl, 50, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "CongKetNoi", typeof(string), false, false, false, true,  (int)MayChuFieldIndex.CongKetNoi, 50, 0, 0);
            // GhiChu takes up to 255 characters.
            base.AddElementFieldInfo("MayChuEntity", "GhiChu", typeof(string), false, false, false, true,  (int)MayChuFieldIndex.GhiChu, 255, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)MayChuFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)MayChuFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("MayChuEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)MayChuFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("MayChuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)MayChuFieldIndex.NgayChinhSua, 0, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "TrangThai", typeof(bool), false, false, false, false,  (int)MayChuFieldIndex.TrangThai, 0, 0, 0);
            base.AddElementFieldInfo("MayChuEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)MayChuFieldIndex.DonViChinhSua, 0, 0, 10);
        }
        
        /// <summary>
        /// MepDuongBoEntity has nine fields, the fewest in this file, matching LockTableEntity and
        /// NgayNghiEntity.
        /// </summary>
        private void InitMepDuongBoEntityInfos()
        {
            base.AddElementFieldInfo("MepDuongBoEntity", "MepDuongBoId", typeof(int), true, false, true, false,  (int)MepDuongBoFieldIndex.MepDuongBoId, 0, 0, 10);
            // DuongId is a required foreign key: a plain int whose nullable flag is false.
            base.AddElementFieldInfo("MepDuongBoEntity", "DuongId", typeof(int), false, true, false, false,  (int)MepDuongBoFieldIndex.DuongId, 0, 0, 10);
            // Ten is optional and capped at 50 characters.
            base.AddElementFieldInfo("MepDuongBoEntity", "Ten", typeof(string), false, false, false, true,  (int)MepDuongBoFieldIndex.Ten, 50, 0, 0);
            base.AddElementFieldInfo("MepDuongBoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)MepDuongBoFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("MepDuongBoEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)MepDuongBoFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("MepDuongBoEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)MepDuongBoFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("MepDuongBoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)MepDuongBoFieldIndex.NgayChinhSua, 0, 0, 0);
            base.AddElementFieldInfo("MepDuongBoEntity", "TrangThai", typeof(bool), false, false, false, false,  (int)MepDuongBoFieldIndex.TrangThai, 0, 0, 0);
            base.AddElementFieldInfo("MepDuongBoEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)MepDuongBoFieldIndex.DonViChinhSua, 0, 0, 10);
        }
        
        /// <summary>
        /// MucLucSoDiaChinhEntity has fifteen fields. One of them, SoDiaChinhId, is a foreign key.
        /// </summary>
        private void InitMucLucSoDiaChinhEntityInfos()
        {
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "MucLucSoDiaChinhId", typeof(int), true, false, true, false,  (int)MucLucSoDiaChinhFieldIndex.MucLucSoDiaChinhId, 0, 0, 10);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "SoDiaChinhId", typeof(System.Nullable<int>), false, true, false, true,  (int)MucLucSoDiaChinhFieldIndex.SoDiaChinhId, 0, 0, 10);
            // Van allows a single character, the tightest maximum length in this file.
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "Van", typeof(string), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.Van, 1, 0, 0);
            // SoThuTu is stored as a string of up to 3 characters, so ordering is textual: "10"
            // sorts before "9". QuyenSo is likewise a string of up to 10 characters.
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "SoThuTu", typeof(string), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.SoThuTu, 3, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "HoTen", typeof(string), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.HoTen, 255, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "QuyenSo", typeof(string), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.QuyenSo, 10, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "TrangSo", typeof(System.Nullable<int>), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.TrangSo, 0, 0, 10);
            // Cot1 is a non-nullable bool between nullable fields, so it always holds true or
            // false.
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "Cot1", typeof(bool), false, false, false, false,  (int)MucLucSoDiaChinhFieldIndex.Cot1, 0, 0, 0);
            // This XaId carries the same flags as LopTruyCapEntity's: an optional int that is not
            // a foreign key.
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "XaId", typeof(System.Nullable<int>), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.XaId, 0, 0, 10);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.NgayChinhSua, 0, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "TrangThai", typeof(bool), false, false, false, false,  (int)MucLucSoDiaChinhFieldIndex.TrangThai, 0, 0, 0);
            base.AddElementFieldInfo("MucLucSoDiaChinhEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)MucLucSoDiaChinhFieldIndex.DonViChinhSua, 0, 0, 10);
        }
        
        /// <summary>
        /// NgayHenTraEntity holds one optional foreign key, an optional date and a note of up to
        /// 255 characters.
        /// </summary>
        private void InitNgayHenTraEntityInfos()
        {
            base.AddElementFieldInfo("NgayHenTraEntity", "NgayHenTraId", typeof(int), true, false, true, false,  (int)NgayHenTraFieldIndex.NgayHenTraId, 0, 0, 10);
            // HoSoPrirevexDichId is flagged as a foreign key and is nullable.
            base.AddElementFieldInfo("NgayHenTraEntity", "HoSoPrirevexDichId", typeof(System.Nullable<int>), false, true, false, true,  (int)NgayHenTraFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
            base.AddElementFieldInfo("NgayHenTraEntity", "NgayHenTra", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NgayHenTraFieldIndex.NgayHenTra, 0, 0, 0);
            base.AddElementFieldInfo("NgayHenTraEntity", "GhiChu", typeof(string), false, false, false, true,  (int)NgayHenTraFieldIndex.GhiChu, 255, 0, 0);
            base.AddElementFieldInfo("NgayHenTraEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NgayHenTraFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("NgayHenTraEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)NgayHenTraFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("NgayHenTraEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)NgayHenTraFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("NgayHenTraEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NgayHenTraFieldIndex.NgayChinhSua, 0, 0, 0);
            base.AddElementFieldInfo("NgayHenTraEntity", "TrangThai", typeof(bool), false, false, false, false,  (int)NgayHenTraFieldIndex.TrangThai, 0, 0, 0);
            base.AddElementFieldInfo("NgayHenTraEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)NgayHenTraFieldIndex.DonViChinhSua, 0, 0, 10);
        }
        
        /// <summary>
        /// NgayNghiEntity has no foreign key. Besides its key and the shared fields it holds only
        /// Ngay and MoTa.
        /// </summary>
        private void InitNgayNghiEntityInfos()
        {
            base.AddElementFieldInfo("NgayNghiEntity", "NgayNghiId", typeof(int), true, false, true, false,  (int)NgayNghiFieldIndex.NgayNghiId, 0, 0, 10);
            // Ngay is a nullable DateTime, so the metadata allows an entry without a date. MoTa
            // after it is an optional string of up to 255 characters.
            base.AddElementFieldInfo("NgayNghiEntity", "Ngay", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NgayNghiFieldIndex.Ngay, 0, 0, 0);
            base.AddElementFieldInfo("NgayNghiEntity", "MoTa", typeof(string), false, false, false, true,  (int)NgayNghiFieldIndex.MoTa, 255, 0, 0);
            base.AddElementFieldInfo("NgayNghiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NgayNghiFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("NgayNghiEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)NgayNghiFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("NgayNghiEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)NgayNghiFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("NgayNghiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NgayNghiFieldIndex.NgayChinhSua, 0, 0, 0);
            base.AddElementFieldInfo("NgayNghiEntity", "TrangThai", typeof(bool), false, false, false, false,  (int)NgayNghiFieldIndex.TrangThai, 0, 0, 0);
            base.AddElementFieldInfo("NgayNghiEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)NgayNghiFieldIndex.DonViChinhSua, 0, 0, 10);
        }
        
        /// <summary>
        /// NghiaVuTaiChinhEntity is the largest entity here, with 22 fields. Four of them are
        /// foreign keys, and all four are nullable. Its two decision groups, the MienGiam fields
        /// and the ChoNo fields, share a shape: a number string of 50, a nullable date and an
        /// issuing-body string of 250.
        /// </summary>
        private void InitNghiaVuTaiChinhEntityInfos()
        {
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NghiaVuTaiChinhId", typeof(int), true, false, true, false,  (int)NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, 0, 0, 10);
            // GiayChungNhanId is an optional foreign key, and so is LoaiNghiaVuTaiChinhId on the
            // next line.
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "GiayChungNhanId", typeof(System.Nullable<int>), false, true, false, true,  (int)NghiaVuTaiChinhFieldIndex.GiayChungNhanId, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "LoaiNghiaVuTaiChinhId", typeof(System.Nullable<int>), false, true, false, true,  (int)NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, 0, 0, 10);
            // LoaiCheDoMienGiamd is flagged as a foreign key. The metadata records that flag
            // whatever the field's name suggests.
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "LoaiCheDoMienGiamd", typeof(System.Nullable<int>), false, true, false, true,  (int)NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd, 0, 0, 10);
            // TongSoTien is Nullable<long> with precision 19, the digit count of long's maximum,
            // 9,223,372,036,854,775,807. Amounts above int's 2,147,483,647 therefore fit.
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "TongSoTien", typeof(System.Nullable<long>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.TongSoTien, 0, 0, 19);
            // MucMienGiam is the only floating-point field in this file. Its precision is 38,
            // where the integer fields use 10 or 19.
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "MucMienGiam", typeof(System.Nullable<double>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.MucMienGiam, 0, 0, 38);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NgayBatDauMienGiam", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.NgayBatDauMienGiam, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NgayHetMienGiam", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.NgayHetMienGiam, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "SoQuyetDinhMienGiam", typeof(string), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.SoQuyetDinhMienGiam, 50, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NgayRaQuyetDinhMienGiam", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhMienGiam, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "CoQuanRaQuyetDinhMienGiam", typeof(string), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhMienGiam, 250, 0, 0);
            // LoaiCheDoNoId is the entity's fourth foreign key, and it is also optional.
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "LoaiCheDoNoId", typeof(System.Nullable<int>), false, true, false, true,  (int)NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "SoQuyetDinhChoNo", typeof(string), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.SoQuyetDinhChoNo, 50, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NgayRaQuyetDinhChoNo", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhChoNo, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "CoQuanRaQuyetDinhChoNo", typeof(string), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhChoNo, 250, 0, 0);
            // HoanThanh is a nullable bool, so it has three states: true, false and null.
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "HoanThanh", typeof(System.Nullable<bool>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.HoanThanh, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.Uid, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "Oid", typeof(System.Nullable<int>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.Oid, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NguoiSuaId", typeof(System.Nullable<int>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.NguoiSuaId, 0, 0, 10);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.NgayChinhSua, 0, 0, 0);
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "TrangThai", typeof(bool), false, false, false, false,  (int)NghiaVuTaiChinhFieldIndex.TrangThai, 0, 0, 0);
            // DonViChinhSua closes this list as it closes every other one: an optional int with
            // precision 10 and no foreign key flag.
            base.AddElementFieldInfo("NghiaVuTaiChinhEntity", "DonViChinhSua", typeof(System.Nullable<int>), false, false, false, true,  (int)NghiaVuTaiChinhFieldIndex.DonViChinhSua, 0, 0, 10);
        }
    }
}
