/*
 * Provides static data access for SaoLuuHangMucNha rows on top of an LLBLGen Pro adapter: insert,
 * update, delete, lookup by any single column, query-by-example search, existence checks, MIN/MAX
 * of numeric columns and row counts. Every call path checks PRIRAVIA.License.Main.CheckLicense
 * before touching the database. When that check fails, it returns a neutral value (null, false, 0
 * or an empty string), or simply returns in DeleteAll. Each operation creates its own adapter
 * through DataAccessAdapterFactory and disposes it in a finally block, so no connection or
 * transaction spans two calls and exceptions reach the caller. Write paths stamp DonViChinhSua
 * and, when a user is logged in, NguoiSuaId from GlobalVariables.Main, overriding caller values.
 * The single-column selects also filter on TrangThai, while the deletes remove rows whatever their
 * TrangThai.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Holds only static methods and declares no fields, so it keeps no state of its own. The only
    /// shared state its methods read is GlobalVariables.Main, used for the audit stamps, and the
    /// license check. Overloads that take fewer arguments fill in defaults and delegate to a fuller
    /// overload, so behaviour changes belong in the overload that actually builds the filter and
    /// calls the adapter.
    /// </summary>
    public class SaoLuuHangMucNhaManagerBase
    {
        #region  InsertSaoLuuHangMucNhaEntity() - Insert
        /// <summary>
        /// Saves the caller's entity after overwriting two audit fields and returns that same
        /// instance, not a copy. SaveEntity inserts when the entity is new and updates its changed
        /// fields otherwise, so passing an entity that was fetched earlier performs an update
        /// despite this method's name. A null argument throws a NullReferenceException at the first
        /// assignment, after the adapter already exists. The finally block still disposes it. A
        /// failed license check returns null with nothing written.
        /// </summary>
        public static SaoLuuHangMucNhaEntity Insert(SaoLuuHangMucNhaEntity _SaoLuuHangMucNhaEntity)
        {
            // The license gate runs before any adapter is created, so an unlicensed call opens no
            // connection. The same guard heads every method below that reaches the database, with
            // each returning its own neutral value.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DonViChinhSua is replaced on every call with the global change-source value.
                // NguoiSuaId is replaced only when GlobalVariables.Main.User is set; with no
                // logged-in user the entity keeps whatever NguoiSuaId the caller put on it. The
                // stamping happens inside the try, after the adapter exists, so a failure here
                // still disposes the adapter.
                _SaoLuuHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _SaoLuuHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks the adapter to refetch the row after the save, so values
                // the database supplies on insert become visible on the returned object. If the
                // save throws, the exception leaves the method after the finally block runs, and
                // the caller receives no entity.
                adapter.SaveEntity(_SaoLuuHangMucNhaEntity, true);
            }
            finally
            {
                // Disposal sits in finally so the adapter and its connection are released on both
                // success and exception. Every method that creates an adapter in this class
                // repeats this pattern, and there is no catch block anywhere, so errors always
                // surface to the caller.
                if (adapter != null) adapter.Dispose();
            }

            return _SaoLuuHangMucNhaEntity;
        }

        /// <summary>
        /// Builds a fresh entity from scalar arguments, including an explicit SaoLuuHangMucNhaId,
        /// and inserts it. Because every parameter is non-nullable, each column receives a concrete
        /// value; this overload cannot leave a column unset for the database to fill. Two of the
        /// supplied values are replaced before the save, as the stamping steps below show.
        /// </summary>
        public static SaoLuuHangMucNhaEntity Insert(int SaoLuuHangMucNhaId, int HangMucNhaId, int NhaId, int XaId, String TenHangMucNha, String TangSo, Double DienTichSan, String ThoiHanSoHuu, bool SoHuuChung, String GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            SaoLuuHangMucNhaEntity _SaoLuuHangMucNhaEntity = new SaoLuuHangMucNhaEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The key is set from the argument on a new entity, so it is sent as part of the
                // INSERT rather than left for the database to assign.
                _SaoLuuHangMucNhaEntity.SaoLuuHangMucNhaId = SaoLuuHangMucNhaId;
                _SaoLuuHangMucNhaEntity.HangMucNhaId = HangMucNhaId;
                _SaoLuuHangMucNhaEntity.NhaId = NhaId;
                _SaoLuuHangMucNhaEntity.XaId = XaId;
                _SaoLuuHangMucNhaEntity.TenHangMucNha = TenHangMucNha;
                _SaoLuuHangMucNhaEntity.TangSo = TangSo;
                _SaoLuuHangMucNhaEntity.DienTichSan = DienTichSan;
                _SaoLuuHangMucNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                _SaoLuuHangMucNhaEntity.SoHuuChung = SoHuuChung;
                _SaoLuuHangMucNhaEntity.GhiChu = GhiChu;
                _SaoLuuHangMucNhaEntity.Uid = Uid;
                _SaoLuuHangMucNhaEntity.Oid = Oid;
                _SaoLuuHangMucNhaEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuHangMucNhaEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuHangMucNhaEntity.TrangThai = TrangThai;
                _SaoLuuHangMucNhaEntity.SaoLuuId = SaoLuuId;
                _SaoLuuHangMucNhaEntity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua argument was written on the previous line and is immediately
                // replaced here, so the stored value always comes from the global setting.
                // Example: passing 7 while LoaiTacNhanThayDoiCSDL is 2 saves 2.
                _SaoLuuHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a logged-in user whose NguoiDungId is 15, a NguoiSuaId argument of 3 is
                // saved as 15. With no user, 3 is kept.
                if (GlobalVariables.Main.User != null) _SaoLuuHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The entity is new, so SaveEntity issues an INSERT. The refetch reloads the row
                // so the returned entity matches what was stored.
                adapter.SaveEntity(_SaoLuuHangMucNhaEntity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return _SaoLuuHangMucNhaEntity;
        }

        /// <summary>
        /// Same as the previous overload except that SaoLuuHangMucNhaId is never assigned. The new
        /// entity's key stays at its initial state and is not part of the values set here. After
        /// the save with refetch, the returned entity carries the key as it was stored, which is
        /// how a caller learns it.
        /// </summary>
        public static SaoLuuHangMucNhaEntity Insert(int HangMucNhaId, int NhaId, int XaId, String TenHangMucNha, String TangSo, Double DienTichSan, String ThoiHanSoHuu, bool SoHuuChung, String GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            SaoLuuHangMucNhaEntity _SaoLuuHangMucNhaEntity = new SaoLuuHangMucNhaEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _SaoLuuHangMucNhaEntity.HangMucNhaId = HangMucNhaId;
                _SaoLuuHangMucNhaEntity.NhaId = NhaId;
                _SaoLuuHangMucNhaEntity.XaId = XaId;
                _SaoLuuHangMucNhaEntity.TenHangMucNha = TenHangMucNha;
                _SaoLuuHangMucNhaEntity.TangSo = TangSo;
                _SaoLuuHangMucNhaEntity.DienTichSan = DienTichSan;
                _SaoLuuHangMucNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                _SaoLuuHangMucNhaEntity.SoHuuChung = SoHuuChung;
                _SaoLuuHangMucNhaEntity.GhiChu = GhiChu;
                _SaoLuuHangMucNhaEntity.Uid = Uid;
                _SaoLuuHangMucNhaEntity.Oid = Oid;
                _SaoLuuHangMucNhaEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuHangMucNhaEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuHangMucNhaEntity.TrangThai = TrangThai;
                _SaoLuuHangMucNhaEntity.SaoLuuId = SaoLuuId;
                _SaoLuuHangMucNhaEntity.DonViChinhSua = DonViChinhSua;
                _SaoLuuHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _SaoLuuHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // As in the other insert paths, NguoiSuaId and DonViChinhSua above were
                // overwritten before this save, so the arguments for those two columns only matter
                // when no user is logged in (NguoiSuaId) or never (DonViChinhSua).
                adapter.SaveEntity(_SaoLuuHangMucNhaEntity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return _SaoLuuHangMucNhaEntity;
        }
        #endregion

        #region  UpdateSaoLuuHangMucNhaEntity() - Update
        /// <summary>
        /// Writes the entity's changed fields to the row whose SaoLuuHangMucNhaId equals the
        /// entity's key. It uses a direct UPDATE with a WHERE clause rather than saving the entity
        /// instance, and the entity is not refetched afterwards. The result is true whenever
        /// UpdateEntitiesDirectly returns without throwing, whether or not a row matched. The
        /// affected-row count it returns is not read.
        /// </summary>
        public static bool Update(SaoLuuHangMucNhaEntity _SaoLuuHangMucNhaEntity)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The filter is built from the key already on the entity. A caller must therefore
                // load or set SaoLuuHangMucNhaId first; otherwise the comparison uses whatever the
                // key currently holds and may match no row.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, ComparisonOperator.Equal, _SaoLuuHangMucNhaEntity.SaoLuuHangMucNhaId));

                // Stamping happens after the filter is built and before the update, so both audit
                // fields go out with the UPDATE alongside whatever the caller changed.
                _SaoLuuHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _SaoLuuHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Only an entity whose nullable Uid has no value is touched here; an entity that
                // already carries a Uid keeps it unchanged.
                if (!_SaoLuuHangMucNhaEntity.Uid.HasValue) _SaoLuuHangMucNhaEntity.Uid = new System.Guid();
                // Every row matching the filter receives the entity's changed field values. With
                // the key filter above, that is the rows sharing this SaoLuuHangMucNhaId.
                adapter.UpdateEntitiesDirectly(_SaoLuuHangMucNhaEntity, filter);
                bResult = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return bResult;
        }
        /// <summary>
        /// Same as the key-based overload but driven by the caller's filter, so one call can
        /// overwrite many rows with identical values. Example: an entity with only TrangThai set to
        /// false, used with a filter SaoLuuId = 4, sets TrangThai false on every row of that
        /// SaoLuuId. It also writes the stamped DonViChinhSua and NguoiSuaId to all of them. The
        /// caller's filter is passed through unchanged.
        /// </summary>
        public static bool Update(SaoLuuHangMucNhaEntity _SaoLuuHangMucNhaEntity, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _SaoLuuHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _SaoLuuHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_SaoLuuHangMucNhaEntity.Uid.HasValue) _SaoLuuHangMucNhaEntity.Uid = new System.Guid();
                adapter.UpdateEntitiesDirectly(_SaoLuuHangMucNhaEntity, filter);
                // Set as soon as the direct update returns, so a filter that matched nothing still
                // yields true.
                bResult = true;

            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return bResult;
        }

        /// <summary>
        /// Loads the row by key first and, only if it exists, assigns every column from the
        /// arguments and saves. A missing key returns false with no write. The fetch and the save
        /// are two separate round trips on the same adapter, and no transaction is started around
        /// them here.
        /// </summary>
        public static bool Update(int SaoLuuHangMucNhaId, int HangMucNhaId, int NhaId, int XaId, String TenHangMucNha, String TangSo, Double DienTichSan, String ThoiHanSoHuu, bool SoHuuChung, String GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Constructing the entity with the key only prepares the lookup; nothing is read
                // until FetchEntity runs.
                SaoLuuHangMucNhaEntity _SaoLuuHangMucNhaEntity = new SaoLuuHangMucNhaEntity(SaoLuuHangMucNhaId);
                // FetchEntity returns false when no row has this key. Once the license check has
                // passed, that is the only way this method returns false, since errors propagate
                // as exceptions instead.
                if (adapter.FetchEntity(_SaoLuuHangMucNhaEntity))
                {
                    _SaoLuuHangMucNhaEntity.HangMucNhaId = HangMucNhaId;
                    _SaoLuuHangMucNhaEntity.NhaId = NhaId;
                    _SaoLuuHangMucNhaEntity.XaId = XaId;
                    _SaoLuuHangMucNhaEntity.TenHangMucNha = TenHangMucNha;
                    _SaoLuuHangMucNhaEntity.TangSo = TangSo;
                    _SaoLuuHangMucNhaEntity.DienTichSan = DienTichSan;
                    _SaoLuuHangMucNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                    _SaoLuuHangMucNhaEntity.SoHuuChung = SoHuuChung;
                    _SaoLuuHangMucNhaEntity.GhiChu = GhiChu;
                    _SaoLuuHangMucNhaEntity.Uid = Uid;
                    _SaoLuuHangMucNhaEntity.Oid = Oid;
                    _SaoLuuHangMucNhaEntity.NguoiSuaId = NguoiSuaId;
                    _SaoLuuHangMucNhaEntity.NgayChinhSua = NgayChinhSua;
                    _SaoLuuHangMucNhaEntity.TrangThai = TrangThai;
                    _SaoLuuHangMucNhaEntity.SaoLuuId = SaoLuuId;
                    _SaoLuuHangMucNhaEntity.DonViChinhSua = DonViChinhSua;
                    // The fetched row's DonViChinhSua is overwritten by the argument and then by
                    // the global value, so as with the inserts, the argument never reaches the
                    // database.
                    _SaoLuuHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null) _SaoLuuHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_SaoLuuHangMucNhaEntity.Uid.HasValue) _SaoLuuHangMucNhaEntity.Uid = new System.Guid();
                    // The entity came from a fetch and is not new, so SaveEntity issues an UPDATE
                    // of its changed fields rather than an INSERT. The refetch reloads the row so
                    // the in-memory entity reflects the stored state, though the entity is not
                    // returned to the caller.
                    adapter.SaveEntity(_SaoLuuHangMucNhaEntity, true);
                    bResult = true;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return bResult;
        }
        #endregion

        #region  DeleteSaoLuuHangMucNhaEntity() - Delete
        /// <summary>
        /// Deletes one row by key only after confirming that it exists. The result separates
        /// found-and-deleted (true) from no-such-key (false), at the cost of a SELECT before the
        /// DELETE. The row is removed outright; TrangThai is neither checked nor changed, so a row
        /// already marked with either status is deleted the same way.
        /// </summary>
        public static bool Delete(int SaoLuuHangMucNhaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                SaoLuuHangMucNhaEntity _SaoLuuHangMucNhaEntity = new SaoLuuHangMucNhaEntity(SaoLuuHangMucNhaId);
                if (adapter.FetchEntity(_SaoLuuHangMucNhaEntity))
                {
                    // DeleteEntity's own return value is not read; bResult becomes true as soon as
                    // the call returns without throwing.
                    adapter.DeleteEntity(_SaoLuuHangMucNhaEntity);
                    bResult = true;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return bResult;
        }
        #endregion

        #region  DeleteAllEntity() - DeleteAll
        /// <summary>
        /// A null filter makes DeleteEntitiesDirectly issue a DELETE with no WHERE clause, so every
        /// SaoLuuHangMucNha row goes in one statement, with nothing fetched first and no count
        /// returned. The entity is named by the string "SaoLuuHangMucNhaEntity", which must match
        /// the entity name the adapter resolves. Renaming the entity without changing this string
        /// fails at run time, not at compile time.
        /// </summary>
        public static void DeleteAll()
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", null);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

        }
        #endregion

        #region  DeleteByCondition() - DeleteByCondition
        /// <summary>
        /// Runs one DELETE built from the caller's bucket and returns the row count the adapter
        /// reports. So 0 means either that nothing matched or that the license check failed. A
        /// bucket with no predicates deletes the whole table, just like DeleteAll. The bucket is
        /// used as given and is not modified.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteBySaoLuuHangMucNhaId() - DeleteBySaoLuuHangMucNhaId
        /// <summary>
        /// Unlike Delete(int), this removes by key in a single statement without fetching first. It
        /// returns the number of rows removed instead of a flag: 1 when a row had this key, 0 when
        /// none did.
        /// </summary>
        public static int DeleteBySaoLuuHangMucNhaId(int SaoLuuHangMucNhaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, ComparisonOperator.Equal, SaoLuuHangMucNhaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByHangMucNhaId() - DeleteByHangMucNhaId
        /// <summary>
        /// Removes every row carrying this HangMucNhaId, across all SaoLuuId values and both
        /// TrangThai states. Example: if rows 4, 9 and 11 have HangMucNhaId 12 under two different
        /// SaoLuuId values, DeleteByHangMucNhaId(12) deletes all three and returns 3.
        /// </summary>
        public static int DeleteByHangMucNhaId(int HangMucNhaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, HangMucNhaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByNhaId() - DeleteByNhaId
        /// <summary>
        /// Same single-statement pattern keyed on NhaId. All rows for that NhaId go at once,
        /// regardless of which SaoLuuId they belong to, and the return value tells how many were
        /// removed.
        /// </summary>
        public static int DeleteByNhaId(int NhaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByXaId() - DeleteByXaId
        /// <summary>
        /// Deletes by XaId, which can span many NhaId and HangMucNhaId values in one statement. The
        /// count returned is the only record of how many rows were affected.
        /// </summary>
        public static int DeleteByXaId(int XaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByTenHangMucNha() - DeleteByTenHangMucNha
        /// <summary>
        /// String equality with no wildcard handling, so only rows whose TenHangMucNha equals the
        /// argument exactly, as the database compares strings, are removed. Whether letter case
        /// matters follows the column's collation, not this code.
        /// </summary>
        public static int DeleteByTenHangMucNha(string TenHangMucNha)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, TenHangMucNha));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByTangSo() - DeleteByTangSo
        /// <summary>
        /// TangSo is a string column, so the match is textual. Example: "2" and "02" are different
        /// values here, and DeleteByTangSo("2") leaves rows storing "02" in place.
        /// </summary>
        public static int DeleteByTangSo(string TangSo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, TangSo));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByDienTichSan() - DeleteByDienTichSan
        /// <summary>
        /// DienTichSan is a Double compared with exact equality. A computed argument can miss
        /// stored rows by rounding. Example: 0.1 + 0.2 evaluates to 0.30000000000000004, so it does
        /// not match a row storing 0.3, and the call returns 0.
        /// </summary>
        public static int DeleteByDienTichSan(Double DienTichSan)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByThoiHanSoHuu() - DeleteByThoiHanSoHuu
        /// <summary>
        /// Exact textual match on ThoiHanSoHuu; the return value is the number of rows whose stored
        /// text equals the argument.
        /// </summary>
        public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteBySoHuuChung() - DeleteBySoHuuChung
        /// <summary>
        /// SoHuuChung has only two values, so one call removes every row on one side of that flag.
        /// Example: DeleteBySoHuuChung(false) deletes all rows with SoHuuChung false, whatever
        /// their SaoLuuId or TrangThai.
        /// </summary>
        public static int DeleteBySoHuuChung(bool SoHuuChung)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByGhiChu() - DeleteByGhiChu
        /// <summary>
        /// Matches GhiChu exactly, so notes that differ only by extra text or spacing are not
        /// removed.
        /// </summary>
        public static int DeleteByGhiChu(string GhiChu)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByUid() - DeleteByUid
        /// <summary>
        /// Deletes the rows whose Uid equals the given Guid. A Guid is compared as a whole value,
        /// so the count is the number of rows sharing that exact Uid.
        /// </summary>
        public static int DeleteByUid(System.Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByOid() - DeleteByOid
        /// <summary>
        /// Single-statement delete on Oid. As with the other column deletes, TrangThai is not
        /// considered, so rows the selects would hide are removed too.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByNguoiSuaId() - DeleteByNguoiSuaId
        /// <summary>
        /// Because every insert and update in this class stamps NguoiSuaId from the logged-in user
        /// when there is one, this removes the rows last written under that user's NguoiDungId,
        /// plus any rows whose NguoiSuaId was supplied directly by a caller.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByNgayChinhSua() - DeleteByNgayChinhSua
        /// <summary>
        /// DateTime equality is exact to the precision the column stores. Example: passing a date
        /// at 00:00 removes only rows stamped at exactly that moment, not every row from that day.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByTrangThai() - DeleteByTrangThai
        /// <summary>
        /// Removes rows whose TrangThai equals the argument. Read with the file's own comments on
        /// bStatus, DeleteByTrangThai(false) physically purges the rows that the default selects
        /// (bStatus true) never return.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteBySaoLuuId() - DeleteBySaoLuuId
        /// <summary>
        /// Deletes every row carrying this SaoLuuId in one statement, leaving rows of other
        /// SaoLuuId values untouched. The returned count is how many rows that SaoLuuId held.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion

        #region  DeleteByDonViChinhSua() - DeleteByDonViChinhSua
        /// <summary>
        /// DonViChinhSua is set from the global value on every write in this class, so this deletes
        /// the rows whose last write happened under that setting.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("SaoLuuHangMucNhaEntity", filter); ;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return iResult;
        }
        #endregion


        #region  SelectOneSaoLuuHangMucNhaEntity() - SelectOneSaoLuuHangMucNhaEntity
        /// <summary>
        /// Looks up one row by key without any TrangThai condition, unlike the SelectBy family, so
        /// it finds rows of either status. The result is null when no row has the key or when the
        /// license check fails; the two cases look the same to the caller.
        /// </summary>
        public static SaoLuuHangMucNhaEntity SelectOne(int SaoLuuHangMucNhaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            SaoLuuHangMucNhaEntity _SaoLuuHangMucNhaEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                SaoLuuHangMucNhaEntity _FetchedEntity = new SaoLuuHangMucNhaEntity(SaoLuuHangMucNhaId);
                // FetchEntity fills the prepared entity in place and reports whether a row was
                // found. The local result is assigned only on success, so a missing key yields
                // null instead of an unfilled entity.
                if (adapter.FetchEntity(_FetchedEntity))
                {
                    _SaoLuuHangMucNhaEntity = _FetchedEntity;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return _SaoLuuHangMucNhaEntity;
        }
        #endregion

        #region  SelectAllSaoLuuHangMucNhaEntityCollection() - SelectAll
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);// 0 là lấy hết,null là ko sắp xếp, true là chỉ lấy những giá trị chưa xóa
        }
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp, true là chỉ lấy những giá trị chưa xóa
        }

        /// <summary>
        /// Passes true for bStatus, so this overload filters on TrangThai even though its signature
        /// does not mention it.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a new bucket holding only the TrangThai test and hands it to the filter overload,
        /// which performs the fetch. The license is therefore checked twice on this path.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			// lấy những dòng có trạng thái = bStatus
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai test to the caller's own bucket, not a copy, so the caller's filter
        /// object is changed by the call. Predicates added this way are ANDed. Example: reusing one
        /// bucket first with true and then with false leaves TrangThai = true AND TrangThai =
        /// false, which returns nothing. A null filter throws a NullReferenceException at the Add.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			// lấy những dòng có trạng thái = bStatus
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The overload that actually fetches: it applies the caller's bucket without adding a
        /// TrangThai test. This is the one SelectAll path that can return rows of either status.
        /// The collection is built with the SaoLuuHangMucNha factory, so each fetched row becomes a
        /// SaoLuuHangMucNhaEntity. iTop limits how many entities are returned.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fetch fills the collection created above. On an exception the finally block
                // still disposes the adapter, and the caller gets the exception instead of a
                // partial collection.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectAllSaoLuuHangMucNhaDataTable() - SelectAll datatable
        /// <summary>
        /// The RDT overloads mirror the SelectAll collection overloads step for step, but return a
        /// DataTable of column values instead of entity objects.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);// 0 là lấy hết,null là ko sắp xếp, true là chỉ lấy những giá trị chưa xóa
        }

        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp, true là chỉ lấy những giá trị chưa xóa
        }

        /// <summary>
        /// Defaults bStatus to true, so the TrangThai filter applies here as well.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// A fresh bucket is created here, so the caller has no filter object for this call to
        /// alter.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // lấy những dòng có trạng thái = bStatus
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// As in the collection version, the TrangThai test is added to the bucket the caller
        /// passed in. That bucket carries the extra predicate after the call returns, and a null
        /// bucket throws before any query runs.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // lấy những dòng có trạng thái = bStatus
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Fills a DataTable instead of entities. The entity factory is used only to produce the
        /// field list that becomes the table's columns; the collection itself stays empty and is
        /// discarded. No TrangThai test is added here, so only the caller's bucket decides which
        /// rows appear.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false asks FetchTypedList not to return duplicate rows. Since the key
                // is among the fields the factory creates, stored rows already differ, and the
                // flag does not merge distinct records.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion

        #region  CheckData() - check du lieu theo tung field trong bang
        /// <summary>
        /// Delegates with record id 0, which skips the self-exclusion in the full overload, so any
        /// row holding the value makes the answer true.
        /// </summary>
        public static bool CheckDataAvailable(String strColumnName, object objValue)
        {

            return CheckDataAvailable(0, strColumnName, objValue);
        }

        // dùng trong trường hợp sửa
        // iID : là id của bản ghi đang xét
        public static bool CheckDataAvailable(int iID, String strColumnName, object objValue)
        {

            // Answers whether any row other than iID holds objValue in the named column. Example:
            // iID 5, column "tangso", value "3" builds SaoLuuHangMucNhaId <> 5 AND TangSo = "3";
            // if row 9 stores TangSo "3", the result is true. TrangThai is not filtered, so rows
            // of either status count as taken.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Only a positive iID excludes a row; 0 or a negative value checks the whole table.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, ComparisonOperator.NotEqual, iID));

            // Each column name is compared case-insensitively by upper-casing both sides, and the
            // names are distinct, so a known name triggers exactly one of the blocks below. An
            // unknown name adds no comparison, leaving only the id exclusion, and the method then
            // returns true whenever any other row exists. A null column name throws at the first
            // ToUpper.
            if (strColumnName.ToUpper().Equals("SaoLuuHangMucNhaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("HangMucNhaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenHangMucNha".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TangSo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienTichSan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHuuChung".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // The collection only serves as a container for the probe fetch; its contents are
            // never read beyond the count.
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The third argument caps the fetch at one row, since a single match is enough to
                // answer yes.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // A non-empty collection means the value is already present in another row.
            if (collection.Count > 0)
                return true;
            return false;
        }
        #endregion

        #region  SelectBySaoLuuHangMucNhaIdEntityCollection() - SelectBy
        /// <summary>
        /// Forwards with bStatus true, so this lookup by key also requires TrangThai to equal true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuHangMucNhaId(int SaoLuuHangMucNhaId)
        {
            return SelectBySaoLuuHangMucNhaId(SaoLuuHangMucNhaId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectBySaoLuuHangMucNhaId(int SaoLuuHangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuHangMucNhaId(SaoLuuHangMucNhaId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectBySaoLuuHangMucNhaId(int SaoLuuHangMucNhaId, bool bStatus)
        {
            return SelectBySaoLuuHangMucNhaId(SaoLuuHangMucNhaId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Although the key points at one row, this returns a collection and also requires
        /// TrangThai to equal bStatus. A key whose row has the other status yields an empty
        /// collection, whereas SelectOne would return the row. iTop and sorter have little effect
        /// when at most one key matches.
        /// </summary>
        public static EntityCollection SelectBySaoLuuHangMucNhaId(int SaoLuuHangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, ComparisonOperator.Equal, SaoLuuHangMucNhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectBySaoLuuHangMucNhaIdDataTable() - SelectBy datatable
        /// <summary>
        /// DataTable form of the key lookup, with the same TrangThai default of true.
        /// </summary>
        public static DataTable SelectBySaoLuuHangMucNhaIdRDT(int SaoLuuHangMucNhaId)
        {
            return SelectBySaoLuuHangMucNhaIdRDT(SaoLuuHangMucNhaId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectBySaoLuuHangMucNhaIdRDT(int SaoLuuHangMucNhaId, bool bStatus)
        {
            return SelectBySaoLuuHangMucNhaIdRDT(SaoLuuHangMucNhaId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectBySaoLuuHangMucNhaIdRDT(int SaoLuuHangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuHangMucNhaIdRDT(SaoLuuHangMucNhaId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Builds the same two ANDed predicates as the collection version, key and TrangThai, and
        /// fills a DataTable whose columns come from the entity's field list. The result holds at
        /// most the rows with this key and the requested status.
        /// </summary>
        public static DataTable SelectBySaoLuuHangMucNhaIdRDT(int SaoLuuHangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, ComparisonOperator.Equal, SaoLuuHangMucNhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByHangMucNhaIdEntityCollection() - SelectBy
        /// <summary>
        /// Forwards with TrangThai required to be true; to see rows of the other status, use the
        /// overload that takes bStatus.
        /// </summary>
        public static EntityCollection SelectByHangMucNhaId(int HangMucNhaId)
        {
            return SelectByHangMucNhaId(HangMucNhaId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByHangMucNhaId(int HangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectByHangMucNhaId(HangMucNhaId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByHangMucNhaId(int HangMucNhaId, bool bStatus)
        {
            return SelectByHangMucNhaId(HangMucNhaId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Returns every row for one HangMucNhaId with the requested status, across all SaoLuuId
        /// values. A sorter on SaoLuuId descending combined with iTop 1 returns only the first row
        /// in that order, while iTop 0 returns them all.
        /// </summary>
        public static EntityCollection SelectByHangMucNhaId(int HangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, HangMucNhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByHangMucNhaIdDataTable() - SelectBy datatable
        public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId)
        {
            return SelectByHangMucNhaIdRDT(HangMucNhaId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId, bool bStatus)
        {
            return SelectByHangMucNhaIdRDT(HangMucNhaId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId, int iTop, SortExpression sorter)
        {
            return SelectByHangMucNhaIdRDT(HangMucNhaId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Same HangMucNhaId and TrangThai filter as the collection version, delivered as a
        /// DataTable with one column per entity field.
        /// </summary>
        public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, HangMucNhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByNhaIdEntityCollection() - SelectBy
        public static EntityCollection SelectByNhaId(int NhaId)
        {
            return SelectByNhaId(NhaId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
        {
            return SelectByNhaId(NhaId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
        {
            return SelectByNhaId(NhaId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Returns the rows for one NhaId with the given status. iTop is applied after any sorter,
        /// so with a sorter the first iTop rows of that order come back.
        /// </summary>
        public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByNhaIdDataTable() - SelectBy datatable
        public static DataTable SelectByNhaIdRDT(int NhaId)
        {
            return SelectByNhaIdRDT(NhaId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
        {
            return SelectByNhaIdRDT(NhaId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
        {
            return SelectByNhaIdRDT(NhaId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable counterpart of the NhaId lookup; the bucket is created locally, so nothing the
        /// caller holds is modified.
        /// </summary>
        public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByXaIdEntityCollection() - SelectBy
        public static EntityCollection SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Filters on XaId and TrangThai together; both must hold for a row to be returned.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByXaIdDataTable() - SelectBy datatable
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable form of the XaId lookup, with the same two ANDed tests.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByTenHangMucNhaEntityCollection() - SelectBy
        public static EntityCollection SelectByTenHangMucNha(string TenHangMucNha)
        {
            return SelectByTenHangMucNha(TenHangMucNha, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByTenHangMucNha(string TenHangMucNha, int iTop, SortExpression sorter)
        {
            return SelectByTenHangMucNha(TenHangMucNha, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByTenHangMucNha(string TenHangMucNha, bool bStatus)
        {
            return SelectByTenHangMucNha(TenHangMucNha, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Exact equality on TenHangMucNha with no wildcard handling, combined with the TrangThai
        /// test. For a partial-name match, a bucket with a different predicate passed to
        /// SelectAll(iTop, sorter, bStatus, filter) builds its own query.
        /// </summary>
        public static EntityCollection SelectByTenHangMucNha(string TenHangMucNha, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, TenHangMucNha));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByTenHangMucNhaDataTable() - SelectBy datatable
        public static DataTable SelectByTenHangMucNhaRDT(string TenHangMucNha)
        {
            return SelectByTenHangMucNhaRDT(TenHangMucNha, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByTenHangMucNhaRDT(string TenHangMucNha, bool bStatus)
        {
            return SelectByTenHangMucNhaRDT(TenHangMucNha, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByTenHangMucNhaRDT(string TenHangMucNha, int iTop, SortExpression sorter)
        {
            return SelectByTenHangMucNhaRDT(TenHangMucNha, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable form of the TenHangMucNha lookup; string matching follows the same
        /// exact-equality rule.
        /// </summary>
        public static DataTable SelectByTenHangMucNhaRDT(string TenHangMucNha, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, TenHangMucNha));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByTangSoEntityCollection() - SelectBy
        public static EntityCollection SelectByTangSo(string TangSo)
        {
            return SelectByTangSo(TangSo, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByTangSo(string TangSo, int iTop, SortExpression sorter)
        {
            return SelectByTangSo(TangSo, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByTangSo(string TangSo, bool bStatus)
        {
            return SelectByTangSo(TangSo, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// TangSo is matched as text alongside the TrangThai test. Example: TangSo "3" with bStatus
        /// true returns only rows storing exactly "3" whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByTangSo(string TangSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, TangSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByTangSoDataTable() - SelectBy datatable
        public static DataTable SelectByTangSoRDT(string TangSo)
        {
            return SelectByTangSoRDT(TangSo, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByTangSoRDT(string TangSo, bool bStatus)
        {
            return SelectByTangSoRDT(TangSo, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByTangSoRDT(string TangSo, int iTop, SortExpression sorter)
        {
            return SelectByTangSoRDT(TangSo, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable counterpart of the TangSo lookup.
        /// </summary>
        public static DataTable SelectByTangSoRDT(string TangSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, TangSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByDienTichSanEntityCollection() - SelectBy
        public static EntityCollection SelectByDienTichSan(Double DienTichSan)
        {
            return SelectByDienTichSan(DienTichSan, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByDienTichSan(Double DienTichSan, int iTop, SortExpression sorter)
        {
            return SelectByDienTichSan(DienTichSan, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByDienTichSan(Double DienTichSan, bool bStatus)
        {
            return SelectByDienTichSan(DienTichSan, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Exact Double comparison plus the TrangThai test. A value that went through arithmetic
        /// may not equal the stored number; for example, 0.1 + 0.2 does not match a stored 0.3.
        /// </summary>
        public static EntityCollection SelectByDienTichSan(Double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByDienTichSanDataTable() - SelectBy datatable
        public static DataTable SelectByDienTichSanRDT(Double DienTichSan)
        {
            return SelectByDienTichSanRDT(DienTichSan, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByDienTichSanRDT(Double DienTichSan, bool bStatus)
        {
            return SelectByDienTichSanRDT(DienTichSan, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByDienTichSanRDT(Double DienTichSan, int iTop, SortExpression sorter)
        {
            return SelectByDienTichSanRDT(DienTichSan, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable version of the DienTichSan lookup, with the same exact comparison.
        /// </summary>
        public static DataTable SelectByDienTichSanRDT(Double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByThoiHanSoHuuEntityCollection() - SelectBy
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Text equality on ThoiHanSoHuu combined with the TrangThai test; the sorter and iTop
        /// shape the result as in the other lookups.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByThoiHanSoHuuDataTable() - SelectBy datatable
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable counterpart of the ThoiHanSoHuu lookup.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectBySoHuuChungEntityCollection() - SelectBy
        /// <summary>
        /// The single bool argument is SoHuuChung; TrangThai defaults to true.
        /// </summary>
        public static EntityCollection SelectBySoHuuChung(bool SoHuuChung)
        {
            return SelectBySoHuuChung(SoHuuChung, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectBySoHuuChung(bool SoHuuChung, int iTop, SortExpression sorter)
        {
            return SelectBySoHuuChung(SoHuuChung, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectBySoHuuChung(bool SoHuuChung, bool bStatus)
        {
            return SelectBySoHuuChung(SoHuuChung, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Both filters are bool, and the two-bool overload takes SoHuuChung first and bStatus
        /// second. Example: SelectBySoHuuChung(true, false) returns rows with SoHuuChung true and
        /// TrangThai false. Swapping the arguments changes the result silently, because the
        /// compiler sees the same types.
        /// </summary>
        public static EntityCollection SelectBySoHuuChung(bool SoHuuChung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectBySoHuuChungDataTable() - SelectBy datatable
        public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung)
        {
            return SelectBySoHuuChungRDT(SoHuuChung, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung, bool bStatus)
        {
            return SelectBySoHuuChungRDT(SoHuuChung, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung, int iTop, SortExpression sorter)
        {
            return SelectBySoHuuChungRDT(SoHuuChung, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable form with the same SoHuuChung-then-bStatus argument order.
        /// </summary>
        public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByGhiChuEntityCollection() - SelectBy
        public static EntityCollection SelectByGhiChu(string GhiChu)
        {
            return SelectByGhiChu(GhiChu, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChu(GhiChu, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
        {
            return SelectByGhiChu(GhiChu, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Exact match on GhiChu with the status test; notes are not searched by substring.
        /// </summary>
        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByGhiChuDataTable() - SelectBy datatable
        public static DataTable SelectByGhiChuRDT(string GhiChu)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable counterpart of the GhiChu lookup.
        /// </summary>
        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByUidEntityCollection() - SelectBy
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Matches the Uid exactly and also requires the given TrangThai, so a row with this Uid
        /// but the other status is not returned by the default overloads.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByUidDataTable() - SelectBy datatable
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable version of the Uid lookup.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByOidEntityCollection() - SelectBy
        public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Equality on Oid plus the TrangThai test, returned as entities.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByOidDataTable() - SelectBy datatable
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable version of the Oid lookup.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByNguoiSuaIdEntityCollection() - SelectBy
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Since writes in this class stamp NguoiSuaId from the logged-in user, this lists the rows
        /// last written under a given NguoiDungId, restricted to the requested status.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByNguoiSuaIdDataTable() - SelectBy datatable
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable counterpart of the NguoiSuaId lookup.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByNgayChinhSuaEntityCollection() - SelectBy
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DateTime equality is exact to the stored precision. Passing a date at midnight returns
        /// only rows stamped at that exact moment, not a whole day; a range needs a different
        /// predicate through the SelectAll filter overloads.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByNgayChinhSuaDataTable() - SelectBy datatable
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable form of the NgayChinhSua lookup, with the same exact-instant rule.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectBySaoLuuIdEntityCollection() - SelectBy
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Lists the rows belonging to one SaoLuuId with the requested status. Example:
        /// SelectBySaoLuuId(4) returns every row with SaoLuuId 4 whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectBySaoLuuIdDataTable() - SelectBy datatable
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable counterpart of the SaoLuuId lookup, convenient for binding because columns
        /// come straight from the entity fields.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByDonViChinhSuaEntityCollection() - SelectBy
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// Filters on DonViChinhSua, which every write in this class sets from the global value,
        /// together with the TrangThai test.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByDonViChinhSuaDataTable() - SelectBy datatable
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);// 0 là lấy hết,null là ko sắp xếp
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);// 0 là lấy hết,null là ko sắp xếp
        }

        /// <summary>
        /// DataTable version of the DonViChinhSua lookup.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  SelectByEntityCollection() - SelectBy
        /// <summary>
        /// Forwards with a null sorter, so the order of the returned rows is left to the database.
        /// </summary>
        public static EntityCollection SelectBy(int? _SaoLuuHangMucNhaId, int? _HangMucNhaId, int? _NhaId, int? _XaId, String _TenHangMucNha, String _TangSo, Double? _DienTichSan, String _ThoiHanSoHuu, bool? _SoHuuChung, String _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_SaoLuuHangMucNhaId, _HangMucNhaId, _NhaId, _XaId, _TenHangMucNha, _TangSo, _DienTichSan, _ThoiHanSoHuu, _SoHuuChung, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Works as a query by example: each argument that has a value, or for strings is not null,
        /// adds an equality test, and all the tests are ANDed. Example: only _NhaId 8 and
        /// _TrangThai true yields NhaId = 8 AND TrangThai = true. Unlike the single-column selects,
        /// TrangThai is tested only when _TrangThai is given, so passing all nulls returns every
        /// row up to iTop.
        /// </summary>
        public static EntityCollection SelectBy(int? _SaoLuuHangMucNhaId, int? _HangMucNhaId, int? _NhaId, int? _XaId, String _TenHangMucNha, String _TangSo, Double? _DienTichSan, String _ThoiHanSoHuu, bool? _SoHuuChung, String _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_SaoLuuHangMucNhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, ComparisonOperator.Equal, _SaoLuuHangMucNhaId));
            if (_HangMucNhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, _HangMucNhaId));
            if (_NhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
            if (_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // String arguments are tested for null only, so an empty string still adds a
            // comparison and matches only rows storing an empty value.
            if (_TenHangMucNha != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, _TenHangMucNha));
            if (_TangSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, _TangSo));
            if (_DienTichSan.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
            if (_ThoiHanSoHuu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
            if (_SoHuuChung.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, _SoHuuChung));
            if (_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // _TrangThai is the only status control in this method; leaving it null includes rows
            // of either status.
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The sorter may be null here, coming from the shorter overload, in which case no
                // ORDER BY is requested.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return collection;
        }
        #endregion

        #region  SelectByDataTable() - SelectBy datatable
        /// <summary>
        /// DataTable wrapper that forwards with a null sorter.
        /// </summary>
        public static DataTable SelectByRDT(int? _SaoLuuHangMucNhaId, int? _HangMucNhaId, int? _NhaId, int? _XaId, String _TenHangMucNha, String _TangSo, Double? _DienTichSan, String _ThoiHanSoHuu, bool? _SoHuuChung, String _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_SaoLuuHangMucNhaId, _HangMucNhaId, _NhaId, _XaId, _TenHangMucNha, _TangSo, _DienTichSan, _ThoiHanSoHuu, _SoHuuChung, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Builds exactly the same optional ANDed filter as the collection version, then fills a
        /// DataTable whose columns come from the entity's field list. A null argument means that
        /// column is not constrained. iTop caps the row count, with 0 meaning no cap, as in the
        /// other overloads.
        /// </summary>
        public static DataTable SelectByRDT(int? _SaoLuuHangMucNhaId, int? _HangMucNhaId, int? _NhaId, int? _XaId, String _TenHangMucNha, String _TangSo, Double? _DienTichSan, String _ThoiHanSoHuu, bool? _SoHuuChung, String _GhiChu, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_SaoLuuHangMucNhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, ComparisonOperator.Equal, _SaoLuuHangMucNhaId));
            if (_HangMucNhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, _HangMucNhaId));
            if (_NhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
            if (_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_TenHangMucNha != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, _TenHangMucNha));
            if (_TangSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, _TangSo));
            if (_DienTichSan.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
            if (_ThoiHanSoHuu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
            if (_SoHuuChung.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, _SoHuuChung));
            if (_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The false flag asks for duplicate rows to be dropped; since the key is among the
                // columns, distinct stored rows stay distinct.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dtbResult;
        }
        #endregion
        #region  MaxSaoLuuHangMucNhaIdString() - MAX(SaoLuuHangMucNhaId)
        /// <summary>
        /// Delegates with no filter text, so the query has no WHERE clause and covers every row.
        /// </summary>
        public static String MaxSaoLuuHangMucNhaId()
        {
            return MaxSaoLuuHangMucNhaId("");
        }


        /// <summary>
        /// Runs raw SQL through DataAccessAdapterFactory.ExcuteSelect instead of LLBLGen
        /// predicates, so the table and column names appear literally and strFilter must be SQL
        /// text valid for this table. TrangThai is not applied unless strFilter says so. An empty
        /// table gives a NULL aggregate, which arrives as DBNull and prints as an empty string, so
        /// it matches the license-failure result.
        /// </summary>
        public static String MaxSaoLuuHangMucNhaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Max(SaoLuuHangMucNhaId) FROM SaoLuuHangMucNha";
            // Example: strFilter "SaoLuuId = 4" produces SELECT Max(SaoLuuHangMucNhaId) FROM
            // SaoLuuHangMucNha WHERE SaoLuuId = 4. A null strFilter throws at this Equals call,
            // because the method is invoked on the argument itself.
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            // ExcuteSelect runs outside the adapter pattern used elsewhere in this class, so no
            // adapter is created or disposed in this method.
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            // A null table and a table with no rows both fall through to the empty-string return
            // below.
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    // Only the first cell of the first row is read; the aggregate returns a single
                    // value, and ToString hands it back as text for the caller to parse.
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MinSaoLuuHangMucNhaIdString() - MIN(SaoLuuHangMucNhaId)
        /// <summary>
        /// Delegates with no filter; the result is the smallest key over every row, regardless of
        /// TrangThai.
        /// </summary>
        public static String MinSaoLuuHangMucNhaId()
        {
            return MinSaoLuuHangMucNhaId("");
        }


        /// <summary>
        /// Same raw-SQL pattern as MaxSaoLuuHangMucNhaId, with MIN. Example: strFilter "NhaId = 8"
        /// returns the smallest key among rows with NhaId 8, as text.
        /// </summary>
        public static String MinSaoLuuHangMucNhaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Min(SaoLuuHangMucNhaId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MaxHangMucNhaIdString() - MAX(HangMucNhaId)
        /// <summary>
        /// Delegates with an empty filter, covering the whole table.
        /// </summary>
        public static String MaxHangMucNhaId()
        {
            return MaxHangMucNhaId("");
        }


        /// <summary>
        /// Returns the largest HangMucNhaId stored in these rows as text, or an empty string when
        /// no row qualifies. strFilter is appended verbatim after WHERE.
        /// </summary>
        public static String MaxHangMucNhaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Max(HangMucNhaId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MinHangMucNhaIdString() - MIN(HangMucNhaId)
        public static String MinHangMucNhaId()
        {
            return MinHangMucNhaId("");
        }


        /// <summary>
        /// MIN counterpart for HangMucNhaId; the empty-string result also covers a table with no
        /// matching rows.
        /// </summary>
        public static String MinHangMucNhaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Min(HangMucNhaId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MaxNhaIdString() - MAX(NhaId)
        public static String MaxNhaId()
        {
            return MaxNhaId("");
        }


        /// <summary>
        /// Largest NhaId among the rows selected by strFilter. Example: "XaId = 3" produces SELECT
        /// Max(NhaId) FROM SaoLuuHangMucNha WHERE XaId = 3.
        /// </summary>
        public static String MaxNhaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Max(NhaId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MinNhaIdString() - MIN(NhaId)
        public static String MinNhaId()
        {
            return MinNhaId("");
        }


        /// <summary>
        /// Smallest NhaId, using the same literal SQL and first-cell read as the other aggregates.
        /// </summary>
        public static String MinNhaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Min(NhaId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MaxXaIdString() - MAX(XaId)
        public static String MaxXaId()
        {
            return MaxXaId("");
        }


        /// <summary>
        /// Largest XaId as text. Because the query is built by string concatenation, strFilter must
        /// use the column names exactly as they exist in the table.
        /// </summary>
        public static String MaxXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Max(XaId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MinXaIdString() - MIN(XaId)
        public static String MinXaId()
        {
            return MinXaId("");
        }


        /// <summary>
        /// Smallest XaId; rows of every TrangThai take part unless the filter text restricts them.
        /// </summary>
        public static String MinXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Min(XaId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MaxOidString() - MAX(Oid)
        public static String MaxOid()
        {
            return MaxOid("");
        }


        /// <summary>
        /// Largest Oid over the filtered rows, returned as the database's text form of the value.
        /// </summary>
        public static String MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Max(Oid) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MinOidString() - MIN(Oid)
        public static String MinOid()
        {
            return MinOid("");
        }


        /// <summary>
        /// Smallest Oid, following the same null-table and empty-table handling as the other
        /// aggregates.
        /// </summary>
        public static String MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Min(Oid) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MaxNguoiSuaIdString() - MAX(NguoiSuaId)
        public static String MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }


        /// <summary>
        /// Largest NguoiSuaId among the filtered rows. Since writes stamp this column from the
        /// logged-in user, it reflects the highest NguoiDungId that has written here, or a
        /// caller-supplied value.
        /// </summary>
        public static String MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Max(NguoiSuaId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MinNguoiSuaIdString() - MIN(NguoiSuaId)
        public static String MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }


        /// <summary>
        /// Smallest NguoiSuaId, with the same raw SQL pattern.
        /// </summary>
        public static String MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Min(NguoiSuaId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MaxSaoLuuIdString() - MAX(SaoLuuId)
        public static String MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }


        /// <summary>
        /// Largest SaoLuuId present in these rows. Example: with rows under SaoLuuId 2, 5 and 7 and
        /// no filter, the result is "7".
        /// </summary>
        public static String MaxSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Max(SaoLuuId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MinSaoLuuIdString() - MIN(SaoLuuId)
        public static String MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }


        /// <summary>
        /// Smallest SaoLuuId; with the rows from the previous example, the result would be "2".
        /// </summary>
        public static String MinSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Min(SaoLuuId) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MaxDonViChinhSuaString() - MAX(DonViChinhSua)
        public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }


        /// <summary>
        /// Largest DonViChinhSua value stored, taken over rows of every status unless strFilter
        /// narrows them.
        /// </summary>
        public static String MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Max(DonViChinhSua) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region  MinDonViChinhSuaString() - MIN(DonViChinhSua)
        public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }


        /// <summary>
        /// Smallest DonViChinhSua value, using the same first-cell read.
        /// </summary>
        public static String MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strCmd = "SELECT Min(DonViChinhSua) FROM SaoLuuHangMucNha";
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    return objDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion


        #region  CountInt() - Count
        /// <summary>
        /// Delegates with no filter, so the count covers every row of both TrangThai states.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts rows with raw SQL. COUNT(*) always returns one row, so an empty table yields "0"
        /// and a result of 0. A failed license check also returns 0, and a null DataTable leaves
        /// the initial 0 in place. strFilter is appended after WHERE as in the aggregate methods,
        /// and a null strFilter throws at Equals.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            string strCmd = "SELECT COUNT(*) FROM SaoLuuHangMucNha";
            // Example: Count("TrangThai = 1") asks for rows matching that condition, while Count()
            // includes rows of both TrangThai states.
            if (!strFilter.Equals(""))
                strCmd += " WHERE " + strFilter;
            DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strCmd);
            if (objDataTable != null)
            {
                if (objDataTable.Rows.Count > 0)
                {
                    // strCmd is reused to hold the cell text, since the SQL string is no longer
                    // needed once the query has run.
                    strCmd = objDataTable.Rows[0][0].ToString();
                    // If the text does not parse as an int, TryParse leaves iResult at 0, so the
                    // method still returns a number rather than throwing.
                    int.TryParse(strCmd, out iResult);
                }
            }
            return iResult;
        }

        #endregion
    }
}
