/*
 * Gives static insert, read, update, delete and aggregate operations over Phong rows through
 * LLBLGen Pro adapters. Every public path first calls License.Main.CheckLicense and, on failure,
 * returns null, false, 0 or an empty string without touching the database. Each operation creates
 * its own adapter, makes one adapter call and disposes the adapter in a finally block, so no
 * connection is shared between calls and database exceptions reach the caller. Short overloads
 * fill in iTop 0, no sorter and TrangThai true, then forward to a full overload that builds a
 * RelationPredicateBucket; the Max, Min and Count helpers build raw SQL text instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;
namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Holds no fields, so every method is independent and can be called in any order. The main
    /// rule shared by the write paths is audit stamping: DonViChinhSua always takes
    /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId takes the logged-in user's
    /// NguoiDungId whenever GlobalVariables.Main.User is set.
    /// </summary>
    public class PhongManagerBase
    {
        /// <summary>
        /// Insert
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.PhongEntity Insert(PRIRAVIA.DAL.EntityClasses.PhongEntity _PhongEntity)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;
            // The adapter is created only after the license check, so a failed check never opens
            // one. There is no catch block: if SaveEntity throws, the finally block still disposes
            // the adapter and the exception propagates to the caller instead of becoming a null
            // return.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Stamping happens before SaveEntity so that the audit fields are part of the
                // INSERT. Any DonViChinhSua already set on the passed entity is replaced.
                // NguoiSuaId keeps the caller's value only when no user is logged in.
                _PhongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _PhongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                //Insert Action
                adapter.SaveEntity(_PhongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the same instance the caller passed in. Because SaveEntity is called with
            // refetch set to true, the instance has been reloaded from the database after the
            // insert, so values the database filled in, such as a generated key, can be read from
            // it.
            return _PhongEntity;
        }
        /// <summary>
        /// Insert with ALL Parameters
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.PhongEntity Insert(int PhongId, int KhoaChaId, string MaPhong, string TenPhong, string ThuTuSapXep, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            // Builds a new entity from every column value, including PhongId. The overload just
            // below takes the same values except PhongId and leaves the key unset.
            PRIRAVIA.DAL.EntityClasses.PhongEntity _PhongEntity = new PRIRAVIA.DAL.EntityClasses.PhongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This overload sets the key explicitly. Whether the database accepts a
                // caller-chosen PhongId depends on how the column is defined, which this code does
                // not control.
                _PhongEntity.PhongId = PhongId;
                _PhongEntity.KhoaChaId = KhoaChaId;
                _PhongEntity.MaPhong = MaPhong;
                _PhongEntity.TenPhong = TenPhong;
                _PhongEntity.ThuTuSapXep = ThuTuSapXep;
                _PhongEntity.MoTa = MoTa;
                _PhongEntity.Uid = Uid;
                _PhongEntity.Oid = Oid;
                _PhongEntity.NguoiSuaId = NguoiSuaId;
                _PhongEntity.NgayChinhSua = NgayChinhSua;
                _PhongEntity.TrangThai = TrangThai;
                _PhongEntity.DonViChinhSua = DonViChinhSua;
                // Replaces the DonViChinhSua parameter assigned just above, so the stored value is
                // always the global one. For example, passing DonViChinhSua = 5 while
                // LoaiTacNhanThayDoiCSDL is 2 stores 2.
                _PhongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a logged-in user whose NguoiDungId is 12, a NguoiSuaId argument of 3 is
                // overwritten and 12 is stored; with no user set, 3 is kept.
                if (GlobalVariables.Main.User != null)
                    _PhongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                //Insert Action
                adapter.SaveEntity(_PhongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // A null return here means only that the license check failed; insert failures surface
            // as exceptions instead.
            return _PhongEntity;
        }
        /// <summary>
        /// Insert with ExceptIDENTITY Parameters
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.PhongEntity Insert(int KhoaChaId, string MaPhong, string TenPhong, string ThuTuSapXep, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            // PhongId is never assigned, so the INSERT omits the key column. The refetch after
            // saving lets the caller read the key the database assigned from the returned entity.
            PRIRAVIA.DAL.EntityClasses.PhongEntity _PhongEntity = new PRIRAVIA.DAL.EntityClasses.PhongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _PhongEntity.KhoaChaId = KhoaChaId;
                _PhongEntity.MaPhong = MaPhong;
                _PhongEntity.TenPhong = TenPhong;
                _PhongEntity.ThuTuSapXep = ThuTuSapXep;
                _PhongEntity.MoTa = MoTa;
                _PhongEntity.Uid = Uid;
                _PhongEntity.Oid = Oid;
                _PhongEntity.NguoiSuaId = NguoiSuaId;
                _PhongEntity.NgayChinhSua = NgayChinhSua;
                _PhongEntity.TrangThai = TrangThai;
                _PhongEntity.DonViChinhSua = DonViChinhSua;
                // Same audit rule as the other inserts: the DonViChinhSua argument never reaches
                // the database, because this line replaces it.
                _PhongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _PhongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                //Insert Action
                adapter.SaveEntity(_PhongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The caller receives the refetched entity, so PhongId now holds the database value
            // rather than the entity's default.
            return _PhongEntity;
        }
        /// <summary>
        /// Update
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.PhongEntity _PhongEntity)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return false;

            // Stays false unless UpdateEntitiesDirectly returns without throwing. A license
            // failure also yields false, so callers cannot tell a refused call from a completed
            // one by the result alone.
            bool bComplete = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // ensures that only the row is updated in the db which is specified by the id
                RelationPredicateBucket filter = new RelationPredicateBucket(PhongFields.PhongId == _PhongEntity.PhongId);
                // Stamping is done on the entity before the direct update so that the audit fields
                // count as changed fields and are written along with the caller's edits.
                _PhongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _PhongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Makes sure the update never writes a null Uid. A Uid already present on the
                // entity is left unchanged.
                if (!_PhongEntity.Uid.HasValue)
                    _PhongEntity.Uid = new Guid();
                // update the entity, update all fields but the pk fields, by passing the PhongEntity object for the new values. 
                adapter.UpdateEntitiesDirectly(_PhongEntity, filter);
                // UpdateEntitiesDirectly returns the number of affected rows, but that count is
                // discarded. If no row has the entity's PhongId, nothing changes and this method
                // still reports true.
                bComplete = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The result means only that the update statement ran, not that a row was found.
            return bComplete;
        }
        /// <summary>
        /// Update
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.PhongEntity _PhongEntity, RelationPredicateBucket filter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return false;

            // Unlike the single-argument Update, the caller's bucket decides which rows change, so
            // one call can write the same changed field values to many rows. For example, a filter
            // of KhoaChaId == 3 applies the entity's changed fields to every row with KhoaChaId 3.
            bool bComplete = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The audit stamp and Uid default are applied to the value entity, so every row
                // matched by the filter receives the same DonViChinhSua, NguoiSuaId and, if the
                // entity had none, the same Uid.
                _PhongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _PhongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_PhongEntity.Uid.HasValue)
                    _PhongEntity.Uid = new Guid();
                // update the entity, update all fields but the pk fields, by passing the PhongEntity object for the new values. 
                adapter.UpdateEntitiesDirectly(_PhongEntity, filter);
                // Reports true whenever the statement ran, including when the filter matched zero
                // rows, because the affected-row count is ignored.
                bComplete = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bComplete;
        }
        /// <summary>
        /// Runs a fetch-then-save sequence on one adapter: it loads the row by PhongId, overwrites
        /// every non-key column with the arguments, and saves. It returns false when no row with
        /// that PhongId exists.
        /// </summary>
        public static bool Update(int PhongId, int KhoaChaId, string MaPhong, string TenPhong, string ThuTuSapXep, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return false;

            bool bComplete = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An entity constructed with a key value tells FetchEntity which row to load.
                PRIRAVIA.DAL.EntityClasses.PhongEntity _PhongEntity = new PRIRAVIA.DAL.EntityClasses.PhongEntity(PhongId);
                // If FetchEntity finds no row, the block is skipped, nothing is written and
                // bComplete stays false.
                if (adapter.FetchEntity(_PhongEntity))
                {
                    _PhongEntity.KhoaChaId = KhoaChaId;
                    _PhongEntity.MaPhong = MaPhong;
                    _PhongEntity.TenPhong = TenPhong;
                    _PhongEntity.ThuTuSapXep = ThuTuSapXep;
                    _PhongEntity.MoTa = MoTa;
                    _PhongEntity.Uid = Uid;
                    _PhongEntity.Oid = Oid;
                    _PhongEntity.NguoiSuaId = NguoiSuaId;
                    _PhongEntity.NgayChinhSua = NgayChinhSua;
                    _PhongEntity.TrangThai = TrangThai;
                    _PhongEntity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument is overwritten here just as in the inserts, so it
                    // has no effect on the stored row.
                    _PhongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _PhongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_PhongEntity.Uid.HasValue)
                        _PhongEntity.Uid = new Guid();
                    // Because the entity was fetched, SaveEntity issues an UPDATE of the changed
                    // fields rather than an INSERT, and refetch reloads the entity after the
                    // write.
                    adapter.SaveEntity(_PhongEntity, true);
                    bComplete = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bComplete;
        }
        /// <summary>
        /// Delete
        /// </summary>
        public static bool Delete(int PhongId)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return false;

            // Returns true only when a row with PhongId existed and was deleted; a missing row or
            // a failed license check both give false.
            bool bComplete = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.PhongEntity _PhongEntity = new PRIRAVIA.DAL.EntityClasses.PhongEntity(PhongId);
                // Loads the row first so a missing PhongId can be reported as false. This takes
                // two database round trips, where DeleteByPhongId below does the same with one
                // direct delete.
                if (adapter.FetchEntity(_PhongEntity))
                {
                    // Any database error from the delete, such as a referencing row, propagates
                    // out of this method after the adapter is disposed.
                    adapter.DeleteEntity(_PhongEntity);
                    bComplete = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bComplete;
        }
        /// <summary>
        /// Delete All Record
        /// </summary>
        public static void DeleteAll()
        {
            //Check License
            if (!License.Main.CheckLicense())
                return;

            // Returns nothing, so the caller learns neither whether the license check passed nor
            // how many rows were removed.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter gives the direct delete no WHERE restriction, so every row of the
                // entity's table is removed in one statement.
                adapter.DeleteEntitiesDirectly("PhongEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }
        /// <summary>
        /// Delete By Condition
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            // Returns 0 for a failed license check as well as for a delete that matched nothing.
            int iAffectedRows = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's bucket is passed through unchanged; the returned value is the
                // affected-row count from the database.
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// Deletes with one direct statement without loading the row first. The result is the
        /// affected-row count, so 0 means no row had that PhongId.
        /// </summary>
        public static int DeleteByPhongId(int PhongId)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The bucket holds this single equality predicate, so only rows whose PhongId equals
            // the argument are removed.
            filter.PredicateExpression.Add(PhongFields.PhongId == PhongId);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// KhoaChaId is not a key, so one call can remove many rows; if four rows share KhoaChaId
        /// 7, DeleteByKhoaChaId(7) returns 4.
        /// </summary>
        public static int DeleteByKhoaChaId(int KhoaChaId)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches on equality only; rows with any other KhoaChaId are untouched.
            filter.PredicateExpression.Add(PhongFields.KhoaChaId == KhoaChaId);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// Removes every row whose MaPhong equals the argument exactly; the count tells how many
        /// rows shared that value.
        /// </summary>
        public static int DeleteByMaPhong(string MaPhong)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.MaPhong == MaPhong);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// Removes every row whose TenPhong equals the argument, which can be several rows since
        /// nothing here enforces unique names.
        /// </summary>
        public static int DeleteByTenPhong(string TenPhong)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.TenPhong == TenPhong);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// ThuTuSapXep is compared as a string, so a value of "2" does not match a stored "02".
        /// </summary>
        public static int DeleteByThuTuSapXep(string ThuTuSapXep)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.ThuTuSapXep == ThuTuSapXep);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// Removes every row whose MoTa equals the argument exactly and returns how many were
        /// deleted.
        /// </summary>
        public static int DeleteByMoTa(string MoTa)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.MoTa == MoTa);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// Removes every row with this Uid value and returns the number removed.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.Uid == Uid);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// Removes every row with this Oid value and returns the affected-row count.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.Oid == Oid);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// Removes every row last stamped with this NguoiSuaId, which the write methods set from
        /// the logged-in user.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.NguoiSuaId == NguoiSuaId);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// The comparison is exact on the whole DateTime, time part included; a value holding only
        /// a date does not match rows stored with a time of 10:30 on that date.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.NgayChinhSua == NgayChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// Passing false removes every row with a false status and passing true removes every row
        /// with a true status, so one call can affect a large part of the table.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.TrangThai == TrangThai);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// Removes every row whose DonViChinhSua equals the argument; because the write methods
        /// stamp this from one global value, rows written under the same value are removed
        /// together.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            int iAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.DonViChinhSua == DonViChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly("PhongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iAffectedRows;
        }
        /// <summary>
        /// Select
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.PhongEntity SelectOne(int PhongId)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            // Starts as null and is set only after a successful fetch, so null is returned both
            // for a missing row and for a failed license check.
            PRIRAVIA.DAL.EntityClasses.PhongEntity _PhongEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.PhongEntity _FetchedEntity = new PRIRAVIA.DAL.EntityClasses.PhongEntity(PhongId);
                // FetchEntity fills the entity created with this PhongId and returns false when no
                // row has that key, which leaves the result null.
                if (adapter.FetchEntity(_FetchedEntity))
                {
                    _PhongEntity = _FetchedEntity;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _PhongEntity;
        }

        /// <summary>
        /// Select with All Field
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            // Despite the name, this passes status true, so rows with TrangThai false are
            // excluded; iTop 0 and a null sorter mean no row limit and no ordering.
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Select All By bStatus
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            // Returns every row with the given status, unlimited and unsorted.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Select All Top And Sorted
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps the status default of true while letting the caller set the row limit and
            // ordering.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Select All Top And Sorted With Status
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            // A new bucket is built on each call, so nothing the caller owns is changed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All Top And Sorted With Status And Filter
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            // Adds the status predicate to the caller's own bucket, which keeps it after this call
            // returns. Passing the same bucket to a second call therefore adds another status
            // predicate, and both must hold.
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All Top And Sorted With Filter
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            // The entity factory tells the adapter which entity type to create for each fetched
            // row.
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // All of the bucket's predicates must hold. An iTop of 0 sets no row limit; a
                // positive value such as 10 returns at most 10 rows, and which rows those are
                // depends on the sorter.
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }

        /// <summary>
        /// Select with ALL Field Return DataTable
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            // Returns the same rows as SelectAll() as a DataTable rather than an entity
            // collection, with status true, no limit and no ordering.
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Select with Status
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Returns rows of the given status as a DataTable with no limit and no ordering.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Select Top And Sorted
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Keeps the status default of true while letting the caller set the limit and ordering
            // of the DataTable rows.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Select Top And Sorted With Status Return DataTable
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            // Uses a new bucket holding only the status predicate before handing over to the
            // filter overload.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Select Top And Sorted With Status And Filter Return DataTable
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            // As with the entity-collection overload, the caller's bucket is changed in place and
            // keeps the added status predicate.
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Select Top And Sorted With Filter Return DataTable
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            // The DataTable starts empty and FetchTypedList fills it; the entity collection is
            // only used to get a field list from its factory, and no entities are loaded.
            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fields created by the entity factory give the columns of the result. The
                // last argument disallows duplicate rows, so identical rows are returned once.
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// To Check Data Available
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passes an iID of 0, so no row is excluded and any row with the value counts.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// To Check Data Available
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Lets an edit form check uniqueness without matching the record being edited: with
            // iID 7 and MaPhong "A1", row 7 itself holding "A1" is ignored and only another row
            // holding "A1" makes the result true.
            if (iID > 0)
                filter.PredicateExpression.Add(PhongFields.PhongId != iID);
            // Column names are compared after ToUpper, so "maphong" and "MaPhong" both select the
            // MaPhong predicate. A name matching none of these checks adds no predicate, so any
            // row other than iID makes the result true; a null strColumnName throws when ToUpper
            // is called.
            if (strColumnName.ToUpper().Equals("PhongId".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.PhongId == objValue);
            if (strColumnName.ToUpper().Equals("KhoaChaId".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.KhoaChaId == objValue);
            if (strColumnName.ToUpper().Equals("MaPhong".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.MaPhong == objValue);
            if (strColumnName.ToUpper().Equals("TenPhong".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.TenPhong == objValue);
            if (strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.ThuTuSapXep == objValue);
            if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.MoTa == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PhongFields.DonViChinhSua == objValue);
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Asks for at most one row, because only whether a match exists is needed, not how
                // many.
                adapter.FetchEntityCollection(lstPhongEntity, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Any fetched row means the value is already in use; an empty collection gives false.
            if (lstPhongEntity.Count > 0)
                return true;
            return false;
        }
        /// <summary>
        /// Unlike SelectOne, this returns a collection and only rows whose TrangThai is true, so a
        /// row with a false status yields an empty collection here.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhongId(int PhongId)
        {
            return SelectByPhongId(PhongId, 0, null, true);
        }

        /// <summary>
        /// Forwards with status true; the limit and sorter matter little here because a PhongId
        /// match returns at most one row when PhongId is the key.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhongId(int PhongId, int iTop, SortExpression sorter)
        {
            return SelectByPhongId(PhongId, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller find the row by PhongId among rows of either status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhongId(int PhongId, bool bStatus)
        {
            return SelectByPhongId(PhongId, 0, null, bStatus);
        }

        /// <summary>
        /// Both predicates must hold, so the result is empty when the row exists but has a
        /// different TrangThai.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhongId(int PhongId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.PhongId == PhongId);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByPhongId, with status true, no limit and no ordering.
        /// </summary>
        public static DataTable SelectByPhongIdRDT(int PhongId)
        {
            return SelectByPhongIdRDT(PhongId, 0, null, true);
        }

        public static DataTable SelectByPhongIdRDT(int PhongId, bool bStatus)
        {
            return SelectByPhongIdRDT(PhongId, 0, null, bStatus);
        }

        public static DataTable SelectByPhongIdRDT(int PhongId, int iTop, SortExpression sorter)
        {
            return SelectByPhongIdRDT(PhongId, iTop, sorter, true);
        }

        /// <summary>
        /// Same two-predicate filter as the entity-collection version, but rows are written into a
        /// DataTable with one column per entity field.
        /// </summary>
        public static DataTable SelectByPhongIdRDT(int PhongId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.PhongId == PhongId);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Returns every row with this KhoaChaId whose status is true, unlimited and unsorted.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhoaChaId(int KhoaChaId)
        {
            return SelectByKhoaChaId(KhoaChaId, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhoaChaId(int KhoaChaId, int iTop, SortExpression sorter)
        {
            return SelectByKhoaChaId(KhoaChaId, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller pick which status to list under the KhoaChaId; passing false lists only
        /// rows whose TrangThai is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhoaChaId(int KhoaChaId, bool bStatus)
        {
            return SelectByKhoaChaId(KhoaChaId, 0, null, bStatus);
        }

        /// <summary>
        /// Both predicates must hold; for KhoaChaId 3 and status true only rows having both values
        /// are fetched, limited to iTop rows when iTop is positive.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKhoaChaId(int KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.KhoaChaId == KhoaChaId);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByKhoaChaId with the default status of true.
        /// </summary>
        public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId)
        {
            return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, true);
        }

        public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId, bool bStatus)
        {
            return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, bStatus);
        }

        public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId, int iTop, SortExpression sorter)
        {
            return SelectByKhoaChaIdRDT(KhoaChaId, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the same KhoaChaId-and-status filter and fetches it into a DataTable without
        /// duplicate rows.
        /// </summary>
        public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.KhoaChaId == KhoaChaId);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Returns rows with this exact MaPhong and a true status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaPhong(string MaPhong)
        {
            return SelectByMaPhong(MaPhong, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaPhong(string MaPhong, int iTop, SortExpression sorter)
        {
            return SelectByMaPhong(MaPhong, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaPhong(string MaPhong, bool bStatus)
        {
            return SelectByMaPhong(MaPhong, 0, null, bStatus);
        }

        /// <summary>
        /// MaPhong is matched by equality, so this finds no partial matches; wildcards in the
        /// argument are compared as plain characters.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaPhong(string MaPhong, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.MaPhong == MaPhong);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByMaPhong with status true and no limit.
        /// </summary>
        public static DataTable SelectByMaPhongRDT(string MaPhong)
        {
            return SelectByMaPhongRDT(MaPhong, 0, null, true);
        }

        public static DataTable SelectByMaPhongRDT(string MaPhong, bool bStatus)
        {
            return SelectByMaPhongRDT(MaPhong, 0, null, bStatus);
        }

        public static DataTable SelectByMaPhongRDT(string MaPhong, int iTop, SortExpression sorter)
        {
            return SelectByMaPhongRDT(MaPhong, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with the rows whose MaPhong equals the argument and whose status
        /// matches.
        /// </summary>
        public static DataTable SelectByMaPhongRDT(string MaPhong, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.MaPhong == MaPhong);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Returns rows with this exact TenPhong and a true status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenPhong(string TenPhong)
        {
            return SelectByTenPhong(TenPhong, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenPhong(string TenPhong, int iTop, SortExpression sorter)
        {
            return SelectByTenPhong(TenPhong, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenPhong(string TenPhong, bool bStatus)
        {
            return SelectByTenPhong(TenPhong, 0, null, bStatus);
        }

        /// <summary>
        /// Since TenPhong is not checked for uniqueness here, the collection can hold several rows;
        /// iTop limits how many are returned.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenPhong(string TenPhong, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.TenPhong == TenPhong);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByTenPhong with status true.
        /// </summary>
        public static DataTable SelectByTenPhongRDT(string TenPhong)
        {
            return SelectByTenPhongRDT(TenPhong, 0, null, true);
        }

        public static DataTable SelectByTenPhongRDT(string TenPhong, bool bStatus)
        {
            return SelectByTenPhongRDT(TenPhong, 0, null, bStatus);
        }

        public static DataTable SelectByTenPhongRDT(string TenPhong, int iTop, SortExpression sorter)
        {
            return SelectByTenPhongRDT(TenPhong, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with the rows matching both TenPhong and status, with duplicate rows
        /// removed.
        /// </summary>
        public static DataTable SelectByTenPhongRDT(string TenPhong, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.TenPhong == TenPhong);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Returns rows with this exact ThuTuSapXep string and a true status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(string ThuTuSapXep)
        {
            return SelectByThuTuSapXep(ThuTuSapXep, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(string ThuTuSapXep, int iTop, SortExpression sorter)
        {
            return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(string ThuTuSapXep, bool bStatus)
        {
            return SelectByThuTuSapXep(ThuTuSapXep, 0, null, bStatus);
        }

        /// <summary>
        /// ThuTuSapXep is a string column, so matching is on text; a sorter on this field would
        /// order text, placing "10" before "9".
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(string ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.ThuTuSapXep == ThuTuSapXep);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByThuTuSapXep with status true.
        /// </summary>
        public static DataTable SelectByThuTuSapXepRDT(string ThuTuSapXep)
        {
            return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, true);
        }

        public static DataTable SelectByThuTuSapXepRDT(string ThuTuSapXep, bool bStatus)
        {
            return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, bStatus);
        }

        public static DataTable SelectByThuTuSapXepRDT(string ThuTuSapXep, int iTop, SortExpression sorter)
        {
            return SelectByThuTuSapXepRDT(ThuTuSapXep, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows whose ThuTuSapXep and status both match.
        /// </summary>
        public static DataTable SelectByThuTuSapXepRDT(string ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.ThuTuSapXep == ThuTuSapXep);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Returns rows whose MoTa equals the argument exactly and whose status is true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa)
        {
            return SelectByMoTa(MoTa, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTa(MoTa, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, bool bStatus)
        {
            return SelectByMoTa(MoTa, 0, null, bStatus);
        }

        /// <summary>
        /// The whole MoTa text must match, so this suits exact values rather than searching within
        /// descriptions.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.MoTa == MoTa);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByMoTa with status true.
        /// </summary>
        public static DataTable SelectByMoTaRDT(string MoTa)
        {
            return SelectByMoTaRDT(MoTa, 0, null, true);
        }

        public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
        {
            return SelectByMoTaRDT(MoTa, 0, null, bStatus);
        }

        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTaRDT(MoTa, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows whose MoTa and status both match.
        /// </summary>
        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.MoTa == MoTa);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Returns rows with this Uid and a true status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Both predicates must hold; a row with this Uid but a false status is not returned unless
        /// bStatus is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.Uid == Uid);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByUid with status true.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows whose Uid and status both match.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.Uid == Uid);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Returns rows with this Oid and a true status, unlimited and unsorted.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows matching both Oid and status, limited to iTop rows when iTop is positive.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.Oid == Oid);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByOid with status true.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows whose Oid and status both match.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.Oid == Oid);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Returns rows whose NguoiSuaId, the editor stamp set by the write methods, equals the
        /// argument and whose status is true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows matching both NguoiSuaId and status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByNguoiSuaId with status true.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows whose NguoiSuaId and status both match.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Returns rows whose NgayChinhSua equals the argument exactly and whose status is true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// The DateTime comparison includes the time part, so selecting all rows changed on one day
        /// needs a range filter through SelectAll with a bucket rather than this method.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByNgayChinhSua with status true.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows whose NgayChinhSua and status both match exactly.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Returns rows with this DonViChinhSua and a true status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows matching both DonViChinhSua and status, limited by iTop and ordered by the
        /// sorter when given.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// DataTable form of SelectByDonViChinhSua with status true.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows whose DonViChinhSua and status both match.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PhongFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(PhongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// Forwards with no sorter, keeping whichever of the nullable criteria the caller set.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _PhongId, int? _KhoaChaId, string _MaPhong, string _TenPhong, string _ThuTuSapXep, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_PhongId, _KhoaChaId, _MaPhong, _TenPhong, _ThuTuSapXep, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Query-by-example search: each non-null argument adds one equality predicate and all of
        /// them must hold. TrangThai is optional here, so unlike the SelectByX methods, rows of
        /// both statuses are returned when _TrangThai is null.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _PhongId, int? _KhoaChaId, string _MaPhong, string _TenPhong, string _ThuTuSapXep, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // For example, passing only _KhoaChaId 3 and _TrangThai true yields the filter
            // KhoaChaId == 3 AND TrangThai == true. With every argument null the bucket stays
            // empty and the whole table is fetched, up to iTop rows.
            if (_PhongId != null)
                filter.PredicateExpression.Add(PhongFields.PhongId == _PhongId);
            if (_KhoaChaId != null)
                filter.PredicateExpression.Add(PhongFields.KhoaChaId == _KhoaChaId);
            // A string criterion is skipped only when null; an empty string is kept and matches
            // only rows whose MaPhong is empty.
            if (_MaPhong != null)
                filter.PredicateExpression.Add(PhongFields.MaPhong == _MaPhong);
            if (_TenPhong != null)
                filter.PredicateExpression.Add(PhongFields.TenPhong == _TenPhong);
            if (_ThuTuSapXep != null)
                filter.PredicateExpression.Add(PhongFields.ThuTuSapXep == _ThuTuSapXep);
            if (_MoTa != null)
                filter.PredicateExpression.Add(PhongFields.MoTa == _MoTa);
            if (_Uid != null)
                filter.PredicateExpression.Add(PhongFields.Uid == _Uid);
            if (_Oid != null)
                filter.PredicateExpression.Add(PhongFields.Oid == _Oid);
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PhongFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PhongFields.NgayChinhSua == _NgayChinhSua);
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PhongFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PhongFields.DonViChinhSua == _DonViChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The row limit and sorter apply after the combined predicates, so iTop 1 with a
                // sorter returns the first matching row in that order.
                adapter.FetchEntityCollection(lstPhongEntity, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return lstPhongEntity;
        }
        /// <summary>
        /// Forwards with no sorter to the DataTable variant of the query-by-example search.
        /// </summary>
        public static DataTable SelectByRDT(int? _PhongId, int? _KhoaChaId, string _MaPhong, string _TenPhong, string _ThuTuSapXep, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_PhongId, _KhoaChaId, _MaPhong, _TenPhong, _ThuTuSapXep, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Applies the same optional-criteria rules as SelectBy, skipping null arguments and
        /// requiring all supplied ones, but writes the rows into a DataTable.
        /// </summary>
        public static DataTable SelectByRDT(int? _PhongId, int? _KhoaChaId, string _MaPhong, string _TenPhong, string _ThuTuSapXep, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return null;

            DataTable pObject = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection lstPhongEntity = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_PhongId != null)
                filter.PredicateExpression.Add(PhongFields.PhongId == _PhongId);
            if (_KhoaChaId != null)
                filter.PredicateExpression.Add(PhongFields.KhoaChaId == _KhoaChaId);
            if (_MaPhong != null)
                filter.PredicateExpression.Add(PhongFields.MaPhong == _MaPhong);
            if (_TenPhong != null)
                filter.PredicateExpression.Add(PhongFields.TenPhong == _TenPhong);
            if (_ThuTuSapXep != null)
                filter.PredicateExpression.Add(PhongFields.ThuTuSapXep == _ThuTuSapXep);
            if (_MoTa != null)
                filter.PredicateExpression.Add(PhongFields.MoTa == _MoTa);
            if (_Uid != null)
                filter.PredicateExpression.Add(PhongFields.Uid == _Uid);
            if (_Oid != null)
                filter.PredicateExpression.Add(PhongFields.Oid == _Oid);
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PhongFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PhongFields.NgayChinhSua == _NgayChinhSua);
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PhongFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PhongFields.DonViChinhSua == _DonViChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches into the DataTable using the entity's field list, with duplicate rows
                // removed.
                adapter.FetchTypedList(lstPhongEntity.EntityFactoryToUse.CreateFields(), pObject, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return pObject;
        }
        /// <summary>
        /// MaxPhongId
        /// </summary>
        public static string MaxPhongId()
        {
            // An empty string means no WHERE clause, so the maximum is taken over the whole table.
            return MaxPhongId("");
        }

        /// <summary>
        /// MaxPhongId with Filter
        /// </summary>
        public static string MaxPhongId(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return "";

            // Bypasses the predicate buckets: the SQL is plain text run by
            // DataAccessAdapterFactory.ExcuteSelect, so no adapter is created or disposed here.
            string strSQL = "SELECT Max(PhongId) FROM Phong";
            // strFilter is appended as raw SQL condition text; "KhoaChaId = 3" gives "SELECT
            // Max(PhongId) FROM Phong WHERE KhoaChaId = 3". A null strFilter throws a
            // NullReferenceException on Equals.
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    // MAX over zero rows still gives one row whose value is DBNull, and DBNull
                    // converts to an empty string, so an empty table and a failed license check
                    // both return "".
                    return table.Rows[0][0].ToString();
                }
            }
            // Reached when ExcuteSelect returns null or a table with no rows.
            return "";
        }

        /// <summary>
        /// MinPhongId 
        /// </summary>
        public static string MinPhongId()
        {
            // Forwards an empty filter, so the minimum is taken over the whole table.
            return MinPhongId("");
        }

        /// <summary>
        /// MinPhongId with Filter
        /// </summary>
        public static string MinPhongId(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return "";

            // Same raw-SQL pattern as MaxPhongId, using MIN; the value comes back as text and the
            // caller must parse it.
            string strSQL = "SELECT Min(PhongId) FROM Phong";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    // Numeric results come back as their ToString text, for example "1" for a
                    // minimum PhongId of 1; the format follows the current culture.
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// MaxKhoaChaId
        /// </summary>
        public static string MaxKhoaChaId()
        {
            return MaxKhoaChaId("");
        }

        /// <summary>
        /// MaxKhoaChaId with Filter
        /// </summary>
        public static string MaxKhoaChaId(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return "";

            // Builds the aggregate over KhoaChaId; a strFilter such as "TrangThai = 1" limits it
            // to the matching rows.
            string strSQL = "SELECT Max(KhoaChaId) FROM Phong";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    // Returns the maximum as text, or "" when no rows match the filter.
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// MinKhoaChaId 
        /// </summary>
        public static string MinKhoaChaId()
        {
            return MinKhoaChaId("");
        }

        /// <summary>
        /// MinKhoaChaId with Filter
        /// </summary>
        public static string MinKhoaChaId(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return "";

            // Same as MaxKhoaChaId with MIN; a filter matching nothing yields "" through the
            // DBNull result.
            string strSQL = "SELECT Min(KhoaChaId) FROM Phong";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// MaxOid
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// MaxOid with Filter
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return "";

            // Aggregates the Oid column over the whole table or over the rows the raw filter text
            // selects.
            string strSQL = "SELECT Max(Oid) FROM Phong";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// MinOid 
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// MinOid with Filter
        /// </summary>
        public static string MinOid(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return "";

            // MIN over Oid, following the same empty-string rules as the other aggregates.
            string strSQL = "SELECT Min(Oid) FROM Phong";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// MaxNguoiSuaId
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// MaxNguoiSuaId with Filter
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return "";

            // Aggregates the NguoiSuaId editor stamp over the rows matched by the filter text.
            string strSQL = "SELECT Max(NguoiSuaId) FROM Phong";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// MinNguoiSuaId 
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// MinNguoiSuaId with Filter
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return "";

            // MIN over NguoiSuaId; callers parse the returned text when a number is needed.
            string strSQL = "SELECT Min(NguoiSuaId) FROM Phong";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// MaxDonViChinhSua
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// MaxDonViChinhSua with Filter
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return "";

            // Aggregates DonViChinhSua, which the write methods always stamp from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
            string strSQL = "SELECT Max(DonViChinhSua) FROM Phong";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// MinDonViChinhSua 
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// MinDonViChinhSua with Filter
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return "";

            // MIN over DonViChinhSua, returning "" for no rows or a failed license check.
            string strSQL = "SELECT Min(DonViChinhSua) FROM Phong";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Count
        /// </summary>
        public static int Count()
        {
            // Counts every row of the table regardless of TrangThai, unlike the SelectAll
            // defaults, which keep only rows with a true status.
            return Count("");
        }

        /// <summary>
        /// Count with Filter
        /// </summary>
        public static int Count(string strFilter)
        {
            //Check License
            if (!License.Main.CheckLicense())
                return 0;

            // Stays 0 unless a count is parsed, so a failed license check, a null table and
            // unparsable text all return 0.
            int iCount = 0;
            string strSQL = "SELECT COUNT(*) FROM Phong";
            // The filter is raw SQL text as in the Max and Min helpers, and a null strFilter
            // throws here too.
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(strSQL);

            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    // Reuses strSQL to hold the count as text; the query string is no longer
                    // needed at this point.
                    strSQL = table.Rows[0][0].ToString();
                    // TryParse sets iCount to 0 if the text is not a valid int, so a parse failure
                    // reads the same as an empty table.
                    int.TryParse(strSQL, out iCount);
                }
            }
            return iCount;
        }
    }
}
