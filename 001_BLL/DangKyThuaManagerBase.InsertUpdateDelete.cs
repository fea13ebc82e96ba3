/*
 * Static insert, update and delete operations for DangKyThuaEntity rows, where each method opens
 * its own LLBLGen adapter from DataAccessAdapterFactory and disposes it before returning. Every
 * method first calls PRIRAVIA.License.Main.CheckLicense, and when that fails it returns null,
 * false, 0 or nothing without touching the database. Inserts and updates stamp two audit fields
 * from shared global state just before writing. DonViChinhSua always takes
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId takes the logged-in user's
 * NguoiDungId when a user is set. Whole-entity writes go through SaveEntity with refetch, and
 * filter-based updates and deletes go through UpdateEntitiesDirectly and DeleteEntitiesDirectly.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    public partial class DangKyThuaManagerBase
    {
        /// <summary>
        /// Saves a caller-built entity and returns the same instance, so the caller's object is
        /// changed in place by the audit stamp and by the refetch.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity Insert(PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity _DangKyThuaEntity)
        {
            // A failed license check returns null. Callers cannot tell this apart from a real
            // result without checking for null, because a save that goes ahead always returns the
            // entity.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The audit stamp runs after the caller has set fields, so it overrides whatever
                // the caller put in DonViChinhSua. It overrides NguoiSuaId only when a user is
                // logged in; with no user, the caller's NguoiSuaId is kept.
                _DangKyThuaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DangKyThuaEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // Passing true asks the adapter to refetch the row after saving, so
                // database-assigned values are loaded back into the entity that is returned.
                adapter.SaveEntity(_DangKyThuaEntity, true);
            }
            // Any exception from SaveEntity propagates out of the using block after the adapter is
            // disposed, so this return is reached only on a completed save.
            return _DangKyThuaEntity;
        }

        /// <summary>
        /// Builds a new entity from every column value, including the key DangKyThuaId supplied by
        /// the caller, then saves it as a new row.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity Insert(int DangKyThuaId, int DonDangKyId, int GiayChungNhanId, int NguoiId, int DaMucDichSuDungId, int XaId, int ThuaDatId, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayDangKy, DateTime NgayBatDauSuDung, DateTime NgayHetHanSuDung, string ThoiHanSuDung, string DeNghiCuaChuDangKy, string XacNhanNguonGocSuDung, string ThoiDiemBatDauSuDung, string TinhTrangTranhChap, string PhuHopQuyHoach, DateTime NgayXacNhan, string YKienVanPhong, string YKienPhongTnmt, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai , int SaoLuuId, int DonViChinhSua , int DanhMucMaCapId )
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // The entity is created fresh, so the save below inserts rather than updates whatever
            // row may already carry this key.
            PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity _DangKyThuaEntity = new PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Every field is assigned in turn, but DonViChinhSua and NguoiSuaId are set again
                // by the audit stamp below, so these parameters can be replaced before the save.
                _DangKyThuaEntity.DangKyThuaId = DangKyThuaId;
                _DangKyThuaEntity.DonDangKyId = DonDangKyId;
                _DangKyThuaEntity.GiayChungNhanId = GiayChungNhanId;
                _DangKyThuaEntity.NguoiId = NguoiId;
                _DangKyThuaEntity.DaMucDichSuDungId = DaMucDichSuDungId;
                _DangKyThuaEntity.XaId = XaId;
                _DangKyThuaEntity.ThuaDatId = ThuaDatId;
                _DangKyThuaEntity.DongSuDung = DongSuDung;
                _DangKyThuaEntity.DaDangKy = DaDangKy;
                _DangKyThuaEntity.DuDieuKien = DuDieuKien;
                _DangKyThuaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
                _DangKyThuaEntity.NgayDangKy = NgayDangKy;
                _DangKyThuaEntity.NgayBatDauSuDung = NgayBatDauSuDung;
                _DangKyThuaEntity.NgayHetHanSuDung = NgayHetHanSuDung;
                _DangKyThuaEntity.ThoiHanSuDung = ThoiHanSuDung;
                _DangKyThuaEntity.DeNghiCuaChuDangKy = DeNghiCuaChuDangKy;
                _DangKyThuaEntity.XacNhanNguonGocSuDung = XacNhanNguonGocSuDung;
                _DangKyThuaEntity.ThoiDiemBatDauSuDung = ThoiDiemBatDauSuDung;
                _DangKyThuaEntity.TinhTrangTranhChap = TinhTrangTranhChap;
                _DangKyThuaEntity.PhuHopQuyHoach = PhuHopQuyHoach;
                _DangKyThuaEntity.NgayXacNhan = NgayXacNhan;
                _DangKyThuaEntity.YKienVanPhong = YKienVanPhong;
                _DangKyThuaEntity.YKienPhongTnmt = YKienPhongTnmt;
                _DangKyThuaEntity.Uid = Uid;
                _DangKyThuaEntity.Oid = Oid;
                _DangKyThuaEntity.NguoiSuaId = NguoiSuaId;
                _DangKyThuaEntity.NgayChinhSua = NgayChinhSua;
                _DangKyThuaEntity.TrangThai = TrangThai;
                _DangKyThuaEntity.SaoLuuId = SaoLuuId;
                _DangKyThuaEntity.DonViChinhSua = DonViChinhSua;
                _DangKyThuaEntity.DanhMucMaCapId = DanhMucMaCapId;

                // Stamp example: if NguoiSuaId is passed as 7 and the logged-in user's NguoiDungId
                // is 3, the row is saved with 3. If no user is set, it is saved with 7.
                // DonViChinhSua is replaced by the global value in both cases.
                _DangKyThuaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DangKyThuaEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // The refetch makes the returned entity hold the row as the database stored it.
                adapter.SaveEntity(_DangKyThuaEntity, true);
            }
            return _DangKyThuaEntity;
        }

        /// <summary>
        /// Same as the overload above except that DangKyThuaId is not a parameter and is never
        /// assigned. The saved row takes whatever key the database or mapping supplies, and the
        /// refetch brings that key back into the returned entity.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity Insert(int DonDangKyId, int GiayChungNhanId, int NguoiId, int DaMucDichSuDungId, int XaId, int ThuaDatId, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayDangKy, DateTime NgayBatDauSuDung, DateTime NgayHetHanSuDung, string ThoiHanSuDung, string DeNghiCuaChuDangKy, string XacNhanNguonGocSuDung, string ThoiDiemBatDauSuDung, string TinhTrangTranhChap, string PhuHopQuyHoach, DateTime NgayXacNhan, string YKienVanPhong, string YKienPhongTnmt, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai , int SaoLuuId, int DonViChinhSua , int DanhMucMaCapId )
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity _DangKyThuaEntity = new PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The assignments mirror the other constructor-style overload field for field,
                // minus the key, so a new column must be added to both lists and to the
                // field-based Update.
                _DangKyThuaEntity.DonDangKyId = DonDangKyId;
                _DangKyThuaEntity.GiayChungNhanId = GiayChungNhanId;
                _DangKyThuaEntity.NguoiId = NguoiId;
                _DangKyThuaEntity.DaMucDichSuDungId = DaMucDichSuDungId;
                _DangKyThuaEntity.XaId = XaId;
                _DangKyThuaEntity.ThuaDatId = ThuaDatId;
                _DangKyThuaEntity.DongSuDung = DongSuDung;
                _DangKyThuaEntity.DaDangKy = DaDangKy;
                _DangKyThuaEntity.DuDieuKien = DuDieuKien;
                _DangKyThuaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
                _DangKyThuaEntity.NgayDangKy = NgayDangKy;
                _DangKyThuaEntity.NgayBatDauSuDung = NgayBatDauSuDung;
                _DangKyThuaEntity.NgayHetHanSuDung = NgayHetHanSuDung;
                _DangKyThuaEntity.ThoiHanSuDung = ThoiHanSuDung;
                _DangKyThuaEntity.DeNghiCuaChuDangKy = DeNghiCuaChuDangKy;
                _DangKyThuaEntity.XacNhanNguonGocSuDung = XacNhanNguonGocSuDung;
                _DangKyThuaEntity.ThoiDiemBatDauSuDung = ThoiDiemBatDauSuDung;
                _DangKyThuaEntity.TinhTrangTranhChap = TinhTrangTranhChap;
                _DangKyThuaEntity.PhuHopQuyHoach = PhuHopQuyHoach;
                _DangKyThuaEntity.NgayXacNhan = NgayXacNhan;
                _DangKyThuaEntity.YKienVanPhong = YKienVanPhong;
                _DangKyThuaEntity.YKienPhongTnmt = YKienPhongTnmt;
                _DangKyThuaEntity.Uid = Uid;
                _DangKyThuaEntity.Oid = Oid;
                _DangKyThuaEntity.NguoiSuaId = NguoiSuaId;
                _DangKyThuaEntity.NgayChinhSua = NgayChinhSua;
                _DangKyThuaEntity.TrangThai = TrangThai;
                _DangKyThuaEntity.SaoLuuId = SaoLuuId;
                _DangKyThuaEntity.DonViChinhSua = DonViChinhSua;
                _DangKyThuaEntity.DanhMucMaCapId = DanhMucMaCapId;

                // As in the other inserts, the global stamp runs last and wins over the
                // DonViChinhSua and NguoiSuaId parameters.
                _DangKyThuaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DangKyThuaEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;


                // SaveEntity with refetch inserts the new entity and reloads it, so the returned
                // entity carries its assigned DangKyThuaId.
                adapter.SaveEntity(_DangKyThuaEntity, true);
            }
            return _DangKyThuaEntity;
        }

        /// <summary>
        /// Updates the stored row whose DangKyThuaId equals the entity's key, writing the entity's
        /// changed fields straight to the database without fetching the row first.
        /// </summary>
        public static bool Update (PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity _DangKyThuaEntity)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter matches on the key alone, so at most the rows sharing this
                // DangKyThuaId are touched.
                RelationPredicateBucket filter = new RelationPredicateBucket();                
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DangKyThuaId, ComparisonOperator.Equal, _DangKyThuaEntity.DangKyThuaId));

                // The audit stamp is applied to the entity before the update, so these two fields
                // are among the values written.
                _DangKyThuaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DangKyThuaEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // A Uid with no value is filled before writing, so a record updated through this
                // path never has its Uid left unset by this method.
                if(!_DangKyThuaEntity.Uid.HasValue)
                    _DangKyThuaEntity.Uid = new Guid();

                // UpdateEntitiesDirectly writes the entity's changed field values to every row
                // matching the filter and returns a count, which is discarded here.
                adapter.UpdateEntitiesDirectly(_DangKyThuaEntity, filter);
                // Result is true once the call returns without throwing, even when the filter
                // matched no row, so true does not prove a row was changed.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Like the key-based Update, but the caller supplies the filter. A broad filter updates
        /// every matching row with the same changed values, and a filter matching nothing still
        /// returns true.
        /// </summary>
        public static bool Update (PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity _DangKyThuaEntity, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The stamp and Uid fill are applied here too, so they reach every row the
                // caller's filter selects.
                _DangKyThuaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DangKyThuaEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(!_DangKyThuaEntity.Uid.HasValue)
                    _DangKyThuaEntity.Uid = new Guid();

                // Exceptions from the direct update propagate, so a false return can come only
                // from the license check.
                adapter.UpdateEntitiesDirectly(_DangKyThuaEntity, filter);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Loads the row by DangKyThuaId, overwrites every column with the given values, applies
        /// the audit stamp and saves. Returns false when the license check fails or no row has that
        /// key.
        /// </summary>
        public static bool Update (int DangKyThuaId, int DonDangKyId, int GiayChungNhanId, int NguoiId, int DaMucDichSuDungId, int XaId, int ThuaDatId, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayDangKy, DateTime NgayBatDauSuDung, DateTime NgayHetHanSuDung, string ThoiHanSuDung, string DeNghiCuaChuDangKy, string XacNhanNguonGocSuDung, string ThoiDiemBatDauSuDung, string TinhTrangTranhChap, string PhuHopQuyHoach, DateTime NgayXacNhan, string YKienVanPhong, string YKienPhongTnmt, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai , int SaoLuuId, int DonViChinhSua , int DanhMucMaCapId )
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity is created with only its key set, so FetchEntity can load the current
                // row into it.
                PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity _DangKyThuaEntity = new PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity(DangKyThuaId);
                // FetchEntity returns false when no row has this key. Nothing is written in that
                // case and the method returns false instead of inserting.
                if (adapter.FetchEntity(_DangKyThuaEntity))
                {
                    _DangKyThuaEntity.DonDangKyId = DonDangKyId;
                    _DangKyThuaEntity.GiayChungNhanId = GiayChungNhanId;
                    _DangKyThuaEntity.NguoiId = NguoiId;
                    _DangKyThuaEntity.DaMucDichSuDungId = DaMucDichSuDungId;
                    _DangKyThuaEntity.XaId = XaId;
                    _DangKyThuaEntity.ThuaDatId = ThuaDatId;
                    _DangKyThuaEntity.DongSuDung = DongSuDung;
                    _DangKyThuaEntity.DaDangKy = DaDangKy;
                    _DangKyThuaEntity.DuDieuKien = DuDieuKien;
                    _DangKyThuaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
                    _DangKyThuaEntity.NgayDangKy = NgayDangKy;
                    _DangKyThuaEntity.NgayBatDauSuDung = NgayBatDauSuDung;
                    _DangKyThuaEntity.NgayHetHanSuDung = NgayHetHanSuDung;
                    _DangKyThuaEntity.ThoiHanSuDung = ThoiHanSuDung;
                    _DangKyThuaEntity.DeNghiCuaChuDangKy = DeNghiCuaChuDangKy;
                    _DangKyThuaEntity.XacNhanNguonGocSuDung = XacNhanNguonGocSuDung;
                    _DangKyThuaEntity.ThoiDiemBatDauSuDung = ThoiDiemBatDauSuDung;
                    _DangKyThuaEntity.TinhTrangTranhChap = TinhTrangTranhChap;
                    _DangKyThuaEntity.PhuHopQuyHoach = PhuHopQuyHoach;
                    _DangKyThuaEntity.NgayXacNhan = NgayXacNhan;
                    _DangKyThuaEntity.YKienVanPhong = YKienVanPhong;
                    _DangKyThuaEntity.YKienPhongTnmt = YKienPhongTnmt;
                    // Uid is a non-nullable parameter, so after this assignment the HasValue check
                    // below finds a value.
                    _DangKyThuaEntity.Uid = Uid;
                    _DangKyThuaEntity.Oid = Oid;
                    _DangKyThuaEntity.NguoiSuaId = NguoiSuaId;
                    _DangKyThuaEntity.NgayChinhSua = NgayChinhSua;
                    _DangKyThuaEntity.TrangThai = TrangThai;
                    _DangKyThuaEntity.SaoLuuId = SaoLuuId;
                    _DangKyThuaEntity.DonViChinhSua = DonViChinhSua;
                    _DangKyThuaEntity.DanhMucMaCapId = DanhMucMaCapId;

                    // The stamp runs after the full overwrite, so DonViChinhSua always comes from
                    // the global and NguoiSuaId comes from the parameter only when no user is
                    // logged in.
                    _DangKyThuaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _DangKyThuaEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if(!_DangKyThuaEntity.Uid.HasValue)
                        _DangKyThuaEntity.Uid = new Guid();

                    // Because the entity was fetched first, SaveEntity updates the existing row
                    // rather than inserting, and refetches it afterwards.
                    adapter.SaveEntity(_DangKyThuaEntity, true);

                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Removes one row by key in two steps, a fetch and then a delete, so the return value
        /// reports whether the row existed.
        /// </summary>
        public static bool Delete (int DangKyThuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity _DangKyThuaEntity = new PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity(DangKyThuaId);
                // A missing key returns false without issuing a delete.
                if (adapter.FetchEntity(_DangKyThuaEntity))
                {

                    // DeleteEntity deletes the row for the fetched entity's key. Result is set to
                    // true after it returns without throwing; its own return value is not checked.
                    adapter.DeleteEntity(_DangKyThuaEntity);
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes every DangKyThua row, returning nothing and reporting no count.
        /// </summary>
        public static void DeleteAll ()
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null filter passed to DeleteEntitiesDirectly leaves the delete unrestricted,
                // so the whole table is emptied in one statement.
                adapter.DeleteEntitiesDirectly("DangKyThuaEntity", null); 
            }
        }

        
        /// <summary>
        /// Deletes all rows matching the caller's filter and returns how many were removed, or 0
        /// when the license check fails.
        /// </summary>
        public static int DeleteByCondition (RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The count comes straight from the adapter, so a filter matching nothing returns
                // 0, the same value as a failed license check.
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }

        /// <summary>
        /// Deletes by key with a direct filtered delete rather than fetch-then-delete. It returns a
        /// count (normally 0 or 1) instead of the bool Delete returns.
        /// </summary>
        public static int DeleteByDangKyThuaId (int DangKyThuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each DeleteBy method builds one equality predicate on a single field. For example,
            // DeleteByDangKyThuaId(12) removes rows where DangKyThuaId = 12.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DangKyThuaId, ComparisonOperator.Equal, DangKyThuaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }

        /// <summary>
        /// Deletes every row belonging to the given DonDangKyId, which may be many rows. Returns
        /// the count removed.
        /// </summary>
        public static int DeleteByDonDangKyId (int DonDangKyId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }

        /// <summary>
        /// Deletes every row whose GiayChungNhanId equals the argument. Returns the count removed,
        /// or 0 on a failed license check.
        /// </summary>
        public static int DeleteByGiayChungNhanId (int GiayChungNhanId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }

        /// <summary>
        /// Deletes every row whose NguoiId equals the argument. Returns the count removed.
        /// </summary>
        public static int DeleteByNguoiId (int NguoiId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }

        /// <summary>
        /// Deletes every row whose DaMucDichSuDungId equals the argument. Returns the count
        /// removed.
        /// </summary>
        public static int DeleteByDaMucDichSuDungId (int DaMucDichSuDungId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }

        /// <summary>
        /// Deletes every row whose XaId equals the argument, which can cover a large share of the
        /// table. Returns the count removed.
        /// </summary>
        public static int DeleteByXaId (int XaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }

        /// <summary>
        /// Deletes every row whose ThuaDatId equals the argument. Returns the count removed.
        /// </summary>
        public static int DeleteByThuaDatId (int ThuaDatId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }

        /// <summary>
        /// Deletes by a boolean column, so one call removes every row with that flag value. For
        /// example, passing false deletes all rows where DongSuDung is false.
        /// </summary>
        public static int DeleteByDongSuDung (bool DongSuDung)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The bool is compared for equality, so only rows holding exactly true or exactly
            // false match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }

        /// <summary>
        /// Deletes every row whose DaDangKy flag equals the argument, often a large share of the
        /// table. Returns the count removed.
        /// </summary>
        public static int DeleteByDaDangKy (bool DaDangKy)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }

        /// <summary>
        /// Deletes every row whose DuDieuKien flag equals the argument. Returns the count removed,
        /// or 0 on a failed license check.
        /// </summary>
        public static int DeleteByDuDieuKien (bool DuDieuKien)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int deleteCount = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deleteCount = adapter.DeleteEntitiesDirectly("DangKyThuaEntity", filter);
            }
            return deleteCount;
        }
    }
}
