using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Holds no instance state: all members are static and each call is self-contained, so the only
    /// state shared between calls is GlobalVariables.Main, License.Main and the database itself.
    /// </summary>
    public class DonDangKySauBienDongManagerBase
    {
        /// <summary>
        /// Persists the caller's entity through SaveEntity and returns that same instance, not a
        /// copy. Before saving it overwrites DonViChinhSua with
        /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in, NguoiSuaId
        /// with that user's NguoiDungId, so the caller's values for those two fields do not
        /// survive. A null argument throws at the first assignment; a licence failure returns null
        /// and nothing is saved.
        /// </summary>
        public static DonDangKySauBienDongEntity Insert(DonDangKySauBienDongEntity _DonDangKySauBienDongEntity)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataAccessAdapterBase adapter = null;

            try
            {
                // The stamp comes from shared global state rather than from the caller, and every
                // write path in this class applies it, so rows written here carry the current
                // global setting.
                _DonDangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever the caller put on the entity,
                // which may be unset on a new entity.
                if (GlobalVariables.Main.User != null)
                    _DonDangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The adapter is created only after the stamps are applied, so a failure in the
                // stamping code never leaves an adapter to dispose.
                adapter = DataAccessAdapterFactory.CreateAdapter();
                // The true argument asks LLBLGen to refetch the row after saving, so identity keys
                // and database defaults are visible on the returned entity; the adapter is
                // disposed only after that refetch completes.
                adapter.SaveEntity(_DonDangKySauBienDongEntity, true);
            }
            finally
            {
                // The null check matters because CreateAdapter can throw before adapter is
                // assigned; without it the finally block would replace the original exception with
                // a NullReferenceException.
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongEntity;
        }

        /// <summary>
        /// Builds a fresh entity from explicit values, including the key DonDangKySauBienDongId,
        /// and saves it with a refetch. The DonViChinhSua argument is assigned and then replaced by
        /// the global value two lines later, so the stored value is LoaiTacNhanThayDoiCSDL whatever
        /// the caller passes; the NguoiSuaId argument is kept only when GlobalVariables.Main.User
        /// is null. Returns the new entity, or null on licence failure.
        /// </summary>
        public static DonDangKySauBienDongEntity Insert(int DonDangKySauBienDongId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return null;

            DonDangKySauBienDongEntity _DonDangKySauBienDongEntity = new DonDangKySauBienDongEntity();
            DataAccessAdapterBase adapter = null;

            try
            {
                _DonDangKySauBienDongEntity.DonDangKySauBienDongId = DonDangKySauBienDongId;
                _DonDangKySauBienDongEntity.BienDongId = BienDongId;
                _DonDangKySauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                _DonDangKySauBienDongEntity.NoiDung = NoiDung;
                _DonDangKySauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
                _DonDangKySauBienDongEntity.Uid = Uid;
                _DonDangKySauBienDongEntity.Oid = Oid;
                _DonDangKySauBienDongEntity.NguoiSuaId = NguoiSuaId;
                _DonDangKySauBienDongEntity.NgayChinhSua = NgayChinhSua;
                _DonDangKySauBienDongEntity.TrangThai = TrangThai;
                _DonDangKySauBienDongEntity.DonViChinhSua = DonViChinhSua;
                // Overrides the value assigned on the previous line: for example, passing
                // DonViChinhSua = 3 still stores the global LoaiTacNhanThayDoiCSDL.
                _DonDangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DonDangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter = DataAccessAdapterFactory.CreateAdapter();
                // Refetching after the save copies any values the database generates back into the
                // entity that is returned.
                adapter.SaveEntity(_DonDangKySauBienDongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongEntity;
        }

        /// <summary>
        /// Same as the overload above but leaves DonDangKySauBienDongId unset on the new entity;
        /// any key the database assigns is read back by the refetching save and is available on the
        /// returned entity. The DonViChinhSua and NguoiSuaId arguments are overridden by the global
        /// values in the same way.
        /// </summary>
        public static DonDangKySauBienDongEntity Insert(int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return null;

            DonDangKySauBienDongEntity _DonDangKySauBienDongEntity = new DonDangKySauBienDongEntity();
            DataAccessAdapterBase adapter = null;

            try
            {
                _DonDangKySauBienDongEntity.BienDongId = BienDongId;
                _DonDangKySauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                _DonDangKySauBienDongEntity.NoiDung = NoiDung;
                _DonDangKySauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
                _DonDangKySauBienDongEntity.Uid = Uid;
                _DonDangKySauBienDongEntity.Oid = Oid;
                _DonDangKySauBienDongEntity.NguoiSuaId = NguoiSuaId;
                _DonDangKySauBienDongEntity.NgayChinhSua = NgayChinhSua;
                _DonDangKySauBienDongEntity.TrangThai = TrangThai;
                _DonDangKySauBienDongEntity.DonViChinhSua = DonViChinhSua;
                _DonDangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DonDangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.SaveEntity(_DonDangKySauBienDongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongEntity;
        }

        /// <summary>
        /// Writes the entity's changed fields to the row whose DonDangKySauBienDongId equals the
        /// entity's key, using a direct UPDATE rather than fetch-and-save, so no prior read is
        /// needed and the entity is not refetched afterwards. Returns true whenever the statement
        /// runs without throwing, even if it matched no row, because the affected-row count from
        /// UpdateEntitiesDirectly is discarded. A licence failure returns false.
        /// </summary>
        public static bool Update(DonDangKySauBienDongEntity _DonDangKySauBienDongEntity)
        {
            if (!License.Main.CheckLicense())
                return false;

            bool bComplete = false;
            DataAccessAdapterBase adapter = null;

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The filter is built from the entity's own key, so that key must already hold the
                // target row's id when this method is called.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, ComparisonOperator.Equal, _DonDangKySauBienDongEntity.DonDangKySauBienDongId));
                // Assigning these stamps marks the fields as changed, so they are written by the
                // UPDATE even when the caller changed nothing else on the entity.
                _DonDangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DonDangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A null Uid is replaced before the UPDATE, so the assignment marks Uid as changed
                // and the row receives a non-null value instead of keeping its stored one.
                if (!_DonDangKySauBienDongEntity.Uid.HasValue) _DonDangKySauBienDongEntity.Uid = new Guid();
                adapter = DataAccessAdapterFactory.CreateAdapter();
                // Only fields flagged as changed on the entity are written; columns the caller
                // never touched keep their database values.
                adapter.UpdateEntitiesDirectly(_DonDangKySauBienDongEntity, filter);
                // Reached only if UpdateEntitiesDirectly did not throw; an exception skips this
                // line and propagates after the finally block, so the method returns false only on
                // licence failure.
                bComplete = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return bComplete;
        }

        /// <summary>
        /// Same stamping as the single-row Update, but applies the entity's changed fields to every
        /// row matching the caller's filter, so one call can give many rows identical values. The
        /// filter is used exactly as given, with no key or TrangThai condition added; an empty
        /// RelationPredicateBucket matches the whole table. Returns true when the statement
        /// completes, whatever number of rows it touched.
        /// </summary>
        public static bool Update(DonDangKySauBienDongEntity _DonDangKySauBienDongEntity, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return false;

            bool bComplete = false;
            DataAccessAdapterBase adapter = null;

            try
            {
                _DonDangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DonDangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_DonDangKySauBienDongEntity.Uid.HasValue) _DonDangKySauBienDongEntity.Uid = new Guid();
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.UpdateEntitiesDirectly(_DonDangKySauBienDongEntity, filter);
                bComplete = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return bComplete;
        }

        /// <summary>
        /// Reads the row by key first and, only if it exists, overwrites every column with the
        /// arguments and saves it, returning true; a missing key returns false and writes nothing.
        /// Because the entity was fetched, SaveEntity treats it as an existing row and issues an
        /// UPDATE rather than an INSERT. As with Insert, DonViChinhSua ends up as the global value
        /// and NguoiSuaId as the logged-in user's id when there is one.
        /// </summary>
        public static bool Update(int DonDangKySauBienDongId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return false;

            bool bComplete = false;
            DataAccessAdapterBase adapter = null;

            try
            {
                // The adapter is created before the fetch so the same adapter serves both the read
                // and the following save.
                adapter = DataAccessAdapterFactory.CreateAdapter();
                DonDangKySauBienDongEntity _DonDangKySauBienDongEntity = new DonDangKySauBienDongEntity(DonDangKySauBienDongId);
                // FetchEntity returns false when no row has this key; the whole assignment block
                // is then skipped and bComplete stays false.
                if (adapter.FetchEntity(_DonDangKySauBienDongEntity))
                {
                    _DonDangKySauBienDongEntity.BienDongId = BienDongId;
                    _DonDangKySauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                    _DonDangKySauBienDongEntity.NoiDung = NoiDung;
                    _DonDangKySauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
                    _DonDangKySauBienDongEntity.Uid = Uid;
                    _DonDangKySauBienDongEntity.Oid = Oid;
                    _DonDangKySauBienDongEntity.NguoiSuaId = NguoiSuaId;
                    _DonDangKySauBienDongEntity.NgayChinhSua = NgayChinhSua;
                    _DonDangKySauBienDongEntity.TrangThai = TrangThai;
                    _DonDangKySauBienDongEntity.DonViChinhSua = DonViChinhSua;
                    _DonDangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _DonDangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_DonDangKySauBienDongEntity.Uid.HasValue) _DonDangKySauBienDongEntity.Uid = new Guid();
                    // The refetch keeps the in-memory entity in step with the row, although this
                    // overload returns only a bool and the entity is discarded.
                    adapter.SaveEntity(_DonDangKySauBienDongEntity, true);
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
        /// Deletes by fetching the row first and then deleting that entity, which costs two round
        /// trips but lets the method report false when no row has the given key.
        /// DeleteByDonDangKySauBienDongId does the same job with one direct DELETE and returns a
        /// row count instead.
        /// </summary>
        public static bool Delete(int DonDangKySauBienDongId)
        {
            if (!License.Main.CheckLicense())
                return false;

            bool bComplete = false;
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                DonDangKySauBienDongEntity _DonDangKySauBienDongEntity = new DonDangKySauBienDongEntity(DonDangKySauBienDongId);
                // Only a row that was actually found is deleted, so true means one row was removed
                // and false means the key was absent.
                if (adapter.FetchEntity(_DonDangKySauBienDongEntity))
                {
                    adapter.DeleteEntity(_DonDangKySauBienDongEntity);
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
        /// Removes every DonDangKySauBienDong row in one DELETE with no condition, ignoring
        /// TrangThai. Nothing is returned, so the caller cannot tell how many rows were removed or
        /// whether a licence failure skipped the delete altogether.
        /// </summary>
        public static void DeleteAll()
        {
            if (!License.Main.CheckLicense())
                return;

            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                // The entity is named by a string literal and the null filter means no WHERE
                // condition; renaming the entity class would require changing this literal, which
                // the compiler does not check.
                adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }

        /// <summary>
        /// Runs a single direct DELETE restricted by the caller's filter and returns the number of
        /// rows the database reports as removed, or 0 on licence failure. An empty bucket deletes
        /// the whole table, the same as DeleteAll.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }

        /// <summary>
        /// Direct DELETE on the key with no fetch beforehand: returns 1 when the row existed and 0
        /// when it did not, which is how callers can tell the two cases apart.
        /// </summary>
        public static int DeleteByDonDangKySauBienDongId(int DonDangKySauBienDongId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            // The filter needs no connection, so it is built before the adapter; only the DELETE
            // itself sits inside try/finally.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, ComparisonOperator.Equal, DonDangKySauBienDongId));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Removes all rows sharing the given BienDongId, active or not, and returns how many went;
        /// for example, three rows with BienDongId 7 give a result of 3.
        /// </summary>
        public static int DeleteByBienDongId(int BienDongId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Deletes every row with the given GiayChungNhanId in one statement; no row is read first,
        /// so nothing about the deleted rows is available afterwards beyond the count.
        /// </summary>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Matches NoiDung by equality, so only rows whose text equals the argument under the
        /// database's own collation are removed; rows that merely contain the text are kept.
        /// </summary>
        public static int DeleteByNoiDung(string NoiDung)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Matches the DateTime exactly, including its time part: a value at midnight does not
        /// remove rows stored with a later time on the same day.
        /// </summary>
        public static int DeleteByThoiDiemBatDau(DateTime ThoiDiemBatDau)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Deletes rows whose Uid equals the given Guid; rows whose Uid is null are never matched
        /// by an SQL equality test.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Removes every row with the given Oid and returns the count, which can be greater than
        /// one since nothing here restricts the match to a single row.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Deletes every row whose NguoiSuaId equals the argument, which for rows written by this
        /// class is the logged-in user's NguoiDungId at the time of the last save.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Exact DateTime match, like DeleteByThoiDiemBatDau. The save methods here never set
        /// NgayChinhSua on their own, so its value is whatever callers stored.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Deletes by status: passing false removes exactly the rows that the default-true lookups
        /// in this class skip, while passing true removes every row they return.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Deletes rows by DonViChinhSua; every write in this class stamps that column from
        /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this removes the rows last written under
        /// a given setting.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int nDeleteNumber = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                nDeleteNumber = adapter.DeleteEntitiesDirectly("DonDangKySauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return nDeleteNumber;
        }
        /// <summary>
        /// Fetches one row by key and returns it, or null when no row has that key or the licence
        /// check fails. Unlike the SelectBy lookups it applies no TrangThai condition, so rows of
        /// either status are returned.
        /// </summary>
        public static DonDangKySauBienDongEntity SelectOne(int DonDangKySauBienDongId)
        {
            if (!License.Main.CheckLicense())
                return null;

            DonDangKySauBienDongEntity _DonDangKySauBienDongEntity = null;
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                // A separate local is used so that a failed fetch leaves the result null instead
                // of returning an entity that holds only the requested key.
                DonDangKySauBienDongEntity entity = new DonDangKySauBienDongEntity(DonDangKySauBienDongId);
                if (adapter.FetchEntity(entity))
                {
                    _DonDangKySauBienDongEntity = entity;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongEntity;
        }

        /// <summary>
        /// Returns every row with TrangThai true, unsorted and unlimited: it forwards 0 as the row
        /// limit, null as the sorter and true as the status.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// All rows with the given status; passing false lists exactly the rows that the
        /// parameterless overload hides.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Active rows only, capped at iTop and ordered by sorter, with iTop 0 meaning no cap; for
        /// example SelectAll(10, sorter) returns at most ten rows with TrangThai true in sorter
        /// order.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai condition and hands it to the
        /// filter-taking overload, which performs the fetch; the licence is therefore checked twice
        /// on this path.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai condition to the caller's own bucket, changing it in place. Reusing
        /// the bucket in a second call ANDs another TrangThai condition onto it, and two calls with
        /// different bStatus values leave conditions that no row can meet together. A null filter
        /// throws here before any query runs.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Core fetch for the SelectAll family: runs the filter as given, with no status condition
        /// of its own, and returns a new EntityCollection built with the DonDangKySauBienDong
        /// factory. An empty bucket returns the whole table, active and inactive rows alike.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                // iTop is passed as LLBLGen's maximum row count, where 0 means no limit; a null
                // sorter leaves the row order unspecified.
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        /// <summary>
        /// DataTable counterpart of the parameterless SelectAll: all active rows, with no limit and
        /// no sorting.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// DataTable of all rows with the given status, unlimited and unsorted.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Active rows as a DataTable, capped by iTop (0 for no cap) and ordered by sorter.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Wraps the status in a new bucket and defers to the filter-taking overload, mirroring the
        /// matching SelectAll overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like its SelectAll counterpart, this appends the status condition to the caller's bucket
        /// in place, so passing the same bucket again stacks another TrangThai condition on top of
        /// the earlier one.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Reads rows straight into a DataTable instead of entity objects. The EntityCollection is
        /// never filled; it exists only so its factory can supply the full field list, which makes
        /// the DataTable's columns follow the entity's fields.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                // The final false tells FetchTypedList not to allow duplicate rows; since the
                // field list includes the key, every row is distinct anyway.
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Asks whether any row has the given column value, with no row excluded: forwarding 0 as
        /// the id skips the exclusion condition.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Returns true when at least one row matches the column value, ignoring the row whose key
        /// equals iID when iID is positive. For example, iID 5, column NoiDung and value x search
        /// for NoiDung = x and DonDangKySauBienDongId &lt;&gt; 5, so a record being edited does not
        /// collide with itself. TrangThai is not filtered, so inactive rows count as taken too.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense())
                return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Zero and negative ids add no condition, which is how the two-argument overload
            // checks the whole table.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, ComparisonOperator.NotEqual, iID));
            // Column names are compared case-insensitively by upper-casing both sides, so noidung
            // and NOIDUNG both select NoiDung. A name that matches none of these tests adds no
            // column condition, and the method then reports only whether any row other than iID
            // exists. A null strColumnName throws on ToUpper.
            if (strColumnName.ToUpper().Equals("DonDangKySauBienDongId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiDiemBatDau".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                // At most one row is fetched, which is enough to answer yes or no without reading
                // every match.
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            if (_DonDangKySauBienDongCollection.Count > 0)
                return true;

            return false;
        }

        /// <summary>
        /// Returns the row with this key in a collection only when its TrangThai is true; an
        /// inactive row yields an empty collection, unlike SelectOne, which ignores status.
        /// </summary>
        public static EntityCollection SelectByDonDangKySauBienDongId(int DonDangKySauBienDongId)
        {
            return SelectByDonDangKySauBienDongId(DonDangKySauBienDongId, 0, null, true);
        }

        /// <summary>
        /// Key lookup on active rows with iTop and sorter passed through; a single key matches at
        /// most one row, so they rarely change the result.
        /// </summary>
        public static EntityCollection SelectByDonDangKySauBienDongId(int DonDangKySauBienDongId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKySauBienDongId(DonDangKySauBienDongId, iTop, sorter, true);
        }

        /// <summary>
        /// Key lookup with an explicit status: passing false finds the row only if it is inactive.
        /// </summary>
        public static EntityCollection SelectByDonDangKySauBienDongId(int DonDangKySauBienDongId, bool bStatus)
        {
            return SelectByDonDangKySauBienDongId(DonDangKySauBienDongId, 0, null, bStatus);
        }

        /// <summary>
        /// Does the work for this family: key equality AND TrangThai equality in a new bucket,
        /// fetched into a fresh collection. A licence failure returns null rather than an empty
        /// collection, so a caller that reads Count straight away throws in that case.
        /// </summary>
        public static EntityCollection SelectByDonDangKySauBienDongId(int DonDangKySauBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, ComparisonOperator.Equal, DonDangKySauBienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable form of the key lookup, limited to active rows.
        /// </summary>
        public static DataTable SelectByDonDangKySauBienDongIdRDT(int DonDangKySauBienDongId)
        {
            return SelectByDonDangKySauBienDongIdRDT(DonDangKySauBienDongId, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the key lookup with an explicit status.
        /// </summary>
        public static DataTable SelectByDonDangKySauBienDongIdRDT(int DonDangKySauBienDongId, bool bStatus)
        {
            return SelectByDonDangKySauBienDongIdRDT(DonDangKySauBienDongId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form of the key lookup on active rows, with iTop and sorter passed through.
        /// </summary>
        public static DataTable SelectByDonDangKySauBienDongIdRDT(int DonDangKySauBienDongId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKySauBienDongIdRDT(DonDangKySauBienDongId, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the entity version above, but rows come back as a DataTable whose columns
        /// follow the entity's field list; the empty EntityCollection only supplies that field
        /// list.
        /// </summary>
        public static DataTable SelectByDonDangKySauBienDongIdRDT(int DonDangKySauBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, ComparisonOperator.Equal, DonDangKySauBienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
        /// <summary>
        /// All active rows for the given BienDongId, with no cap and in unspecified order.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId)
        {
            return SelectByBienDongId(BienDongId, 0, null, true);
        }

        /// <summary>
        /// Active rows for the BienDongId, capped by iTop and ordered by sorter.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
            return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }

        /// <summary>
        /// Rows for the BienDongId with the given status, uncapped and unsorted.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }

        /// <summary>
        /// Builds a BienDongId AND TrangThai filter and fetches up to iTop rows; for example,
        /// BienDongId 7, iTop 2, a null sorter and status true return at most two active rows with
        /// BienDongId 7 in unspecified order.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable of all active rows for the BienDongId.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }

        /// <summary>
        /// DataTable of rows for the BienDongId with the given status.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable of active rows for the BienDongId, capped and sorted as requested.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }

        /// <summary>
        /// Same BienDongId and status filter as SelectByBienDongId, but the rows land in a
        /// DataTable whose columns come from the entity factory's field list.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
        /// <summary>
        /// All active rows linked to the given GiayChungNhanId, unlimited and unsorted.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// Active rows for the GiayChungNhanId, limited by iTop (0 for no limit) and ordered by
        /// sorter.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Rows for the GiayChungNhanId with an explicit status; false returns only the inactive
        /// ones.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Combines GiayChungNhanId equality with TrangThai equality in a new bucket and fetches
        /// into a fresh collection; an empty collection means no match, whereas null means the
        /// licence check failed.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable of all active rows for the GiayChungNhanId.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// DataTable of rows for the GiayChungNhanId with the given status.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable of active rows for the GiayChungNhanId, capped and sorted.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the GiayChungNhanId lookup; the bucket is created here, so the
        /// caller's state is never modified.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
        /// <summary>
        /// Active rows whose NoiDung equals the given text exactly.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung)
        {
            return SelectByNoiDung(NoiDung, 0, null, true);
        }

        /// <summary>
        /// Active rows with this NoiDung, capped by iTop and ordered by sorter.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
        {
            return SelectByNoiDung(NoiDung, iTop, sorter, true);
        }

        /// <summary>
        /// Rows with this NoiDung and the given status.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
        {
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }

        /// <summary>
        /// Text equality on NoiDung plus a status condition; the comparison follows the database
        /// collation and matches whole values only, so a fragment of the text finds nothing.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable of active rows whose NoiDung equals the text.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }

        /// <summary>
        /// DataTable of rows with this NoiDung and the given status.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable of active rows with this NoiDung, capped and sorted.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
        }

        /// <summary>
        /// Same NoiDung and status filter as SelectByNoiDung, returned as a DataTable built from
        /// the entity's field list.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
        /// <summary>
        /// Active rows whose ThoiDiemBatDau equals the given moment exactly.
        /// </summary>
        public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau)
        {
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, true);
        }

        /// <summary>
        /// Active rows for the exact ThoiDiemBatDau, capped by iTop and ordered by sorter.
        /// </summary>
        public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
        {
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, iTop, sorter, true);
        }

        /// <summary>
        /// Rows for the exact ThoiDiemBatDau with the given status.
        /// </summary>
        public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, bool bStatus)
        {
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, bStatus);
        }

        /// <summary>
        /// Equality on the full DateTime, so a date with a zero time part matches only rows stored
        /// at midnight; there is no range or day-level matching here.
        /// </summary>
        public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable of active rows for the exact ThoiDiemBatDau.
        /// </summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau)
        {
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, true);
        }

        /// <summary>
        /// DataTable of rows for the exact ThoiDiemBatDau with the given status.
        /// </summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, bool bStatus)
        {
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable of active rows for the exact ThoiDiemBatDau, capped and sorted.
        /// </summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
        {
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the ThoiDiemBatDau lookup, with the same exact-moment matching as
        /// the entity version.
        /// </summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
        /// <summary>
        /// Active rows whose Uid equals the given Guid.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Active rows for this Uid, capped by iTop and ordered by sorter.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Rows for this Uid with the given status.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Uid equality plus status; the argument is a non-nullable Guid, so rows whose Uid is null
        /// can never be found through this lookup.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable of active rows for this Uid.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// DataTable of rows for this Uid with the given status.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable of active rows for this Uid, capped and sorted.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the Uid lookup, filtered on Uid and TrangThai in a new bucket.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
        /// <summary>
        /// Active rows with the given Oid, uncapped and unsorted.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Active rows with this Oid, capped by iTop and ordered by sorter.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Rows with this Oid and the given status.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Oid equality plus status; the result is a collection because nothing here limits a given
        /// Oid to a single row.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable of active rows with this Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// DataTable of rows with this Oid and the given status.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable of active rows with this Oid, capped and sorted.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the Oid lookup.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
        /// <summary>
        /// Active rows whose NguoiSuaId equals the given id.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Active rows for this NguoiSuaId, capped by iTop and ordered by sorter.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Rows for this NguoiSuaId with the given status.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// NguoiSuaId equality plus status; for rows saved through this class while a user was
        /// logged in, this finds the rows that user last wrote.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable of active rows for this NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// DataTable of rows for this NguoiSuaId with the given status.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable of active rows for this NguoiSuaId, capped and sorted.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the NguoiSuaId lookup.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
        /// <summary>
        /// Active rows whose NgayChinhSua equals the given moment exactly.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Active rows for the exact NgayChinhSua, capped by iTop and ordered by sorter.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Rows for the exact NgayChinhSua with the given status.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Equality on the whole DateTime including its time part, so the caller must supply
        /// exactly the stored value to get a match.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable of active rows for the exact NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// DataTable of rows for the exact NgayChinhSua with the given status.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable of active rows for the exact NgayChinhSua, capped and sorted.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the NgayChinhSua lookup.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
        /// <summary>
        /// Active rows with the given DonViChinhSua value.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Active rows with this DonViChinhSua, capped by iTop and ordered by sorter.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Rows with this DonViChinhSua and the given status.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DonViChinhSua equality plus status; since the write methods stamp this column from
        /// GlobalVariables.Main, it groups rows by the global setting in force at their last save.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable of active rows with this DonViChinhSua.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// DataTable of rows with this DonViChinhSua and the given status.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable of active rows with this DonViChinhSua, capped and sorted.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the DonViChinhSua lookup, the last of the single-column RDT
        /// families.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
        /// <summary>
        /// Forwards to the sorted overload with a null sorter, so rows come back in unspecified
        /// order.
        /// </summary>
        public static EntityCollection SelectBy(int? _DonDangKySauBienDongId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_DonDangKySauBienDongId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Query by example: each non-null argument adds an equality condition, and all of them are
        /// ANDed; null arguments are left out. Unlike the single-column lookups there is no default
        /// TrangThai condition, so passing _TrangThai as null returns active and inactive rows.
        /// With every argument null the result is the whole table, capped by iTop.
        /// </summary>
        public static EntityCollection SelectBy(int? _DonDangKySauBienDongId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // For example, passing only _BienDongId = 7 and _TrangThai = true, with all others
            // null, yields the filter BienDongId = 7 AND TrangThai = true.
            if (_DonDangKySauBienDongId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, ComparisonOperator.Equal, _DonDangKySauBienDongId));
            if (_BienDongId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
            if (_GiayChungNhanId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            // A null _NoiDung means no condition on NoiDung, so this method cannot be used to look
            // for rows whose NoiDung is null.
            if (_NoiDung != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
            if (_ThoiDiemBatDau != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_DonDangKySauBienDongCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _DonDangKySauBienDongCollection;
        }

        
        /// <summary>
        /// DataTable form of SelectBy with a null sorter.
        /// </summary>
        public static DataTable SelectByRDT(int? _DonDangKySauBienDongId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_DonDangKySauBienDongId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Builds the same optional-condition filter as SelectBy, null meaning no condition and no
        /// default status, and reads the result into a DataTable shaped by the entity's field list.
        /// </summary>
        public static DataTable SelectByRDT(int? _DonDangKySauBienDongId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection _DonDangKySauBienDongCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_DonDangKySauBienDongId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, ComparisonOperator.Equal, _DonDangKySauBienDongId));
            if (_BienDongId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
            if (_GiayChungNhanId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_NoiDung != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
            if (_ThoiDiemBatDau != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = null;

            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(_DonDangKySauBienDongCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Largest DonDangKySauBienDongId in the whole table, returned as text.
        /// </summary>
        public static string MaxDonDangKySauBienDongId()
        {
            return MaxDonDangKySauBienDongId("");
        }

        /// <summary>
        /// Sends SELECT Max(...) as raw SQL through DataAccessAdapterFactory.ExcuteSelect and
        /// returns the first cell as a string. strFilter is appended verbatim after WHERE, so it
        /// must be a valid SQL condition on this table's columns; an empty string means no WHERE
        /// clause, and a null one throws at Equals. When no row qualifies, MAX yields a database
        /// null, which converts to an empty string, the same result as a licence failure.
        /// </summary>
        public static string MaxDonDangKySauBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Max(DonDangKySauBienDongId) FROM DonDangKySauBienDong";
            // Example: strFilter TrangThai = 1 produces SELECT Max(DonDangKySauBienDongId) FROM
            // DonDangKySauBienDong WHERE TrangThai = 1.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // A null table and a table with no rows both fall through to the empty-string result
            // at the end.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Callers get text, not a number: a result such as 42 must be parsed, and the
                    // empty string handled before parsing.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Smallest DonDangKySauBienDongId in the whole table, as text.
        /// </summary>
        public static string MinDonDangKySauBienDongId()
        {
            return MinDonDangKySauBienDongId("");
        }

        /// <summary>
        /// Mirror of MaxDonDangKySauBienDongId using MIN, with the same verbatim WHERE text and the
        /// same empty-string result when no row qualifies.
        /// </summary>
        public static string MinDonDangKySauBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(DonDangKySauBienDongId) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }
        /// <summary>
        /// Largest BienDongId over all rows, active or not, since no filter is added.
        /// </summary>
        public static string MaxBienDongId()
        {
            return MaxBienDongId("");
        }

        /// <summary>
        /// MAX over BienDongId with an optional raw SQL condition; the result is text and an empty
        /// string covers no rows, a null MAX and licence failure alike.
        /// </summary>
        public static string MaxBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Max(BienDongId) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Smallest BienDongId over all rows.
        /// </summary>
        public static string MinBienDongId()
        {
            return MinBienDongId("");
        }

        /// <summary>
        /// MIN over BienDongId with the same verbatim filter and empty-string conventions as the
        /// MAX query.
        /// </summary>
        public static string MinBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(BienDongId) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }
        /// <summary>
        /// Largest GiayChungNhanId over all rows.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }

        /// <summary>
        /// MAX over GiayChungNhanId; strFilter is SQL text appended after WHERE, for example
        /// BienDongId = 7 to restrict the scan to one BienDongId.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Max(GiayChungNhanId) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Smallest GiayChungNhanId over all rows.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }

        /// <summary>
        /// MIN over GiayChungNhanId with the same raw-SQL filter rules; an empty result string must
        /// be checked before converting to a number.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(GiayChungNhanId) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }
        /// <summary>
        /// Largest Oid over all rows.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// MAX over Oid with an optional raw SQL condition; the first cell of the first row is the
        /// only value read.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Max(Oid) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Smallest Oid over all rows.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// MIN over Oid, following the same pattern as the other Min queries.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(Oid) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }
        /// <summary>
        /// Largest NguoiSuaId over all rows.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// MAX over NguoiSuaId; no TrangThai condition is added, so inactive rows take part unless
        /// strFilter excludes them.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Max(NguoiSuaId) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Smallest NguoiSuaId over all rows.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// MIN over NguoiSuaId with an optional raw SQL condition.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(NguoiSuaId) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }
        /// <summary>
        /// Largest DonViChinhSua over all rows.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// MAX over DonViChinhSua, whose values come from GlobalVariables.Main for rows written by
        /// this class.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Max(DonViChinhSua) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Smallest DonViChinhSua over all rows.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// MIN over DonViChinhSua with the same raw-SQL filter and empty-string rules as the other
        /// aggregate queries.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(DonViChinhSua) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Counts every row, active or not, since an empty filter adds no WHERE clause.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts rows matching the raw SQL condition in strFilter, appended after WHERE as given,
        /// with an empty string meaning all rows. It returns 0 on licence failure, on a null or
        /// empty result table, and when the cell does not parse as an int, so 0 alone does not
        /// prove that no row matched. A null strFilter throws at Equals.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int iCount = 0;
            string strSQL = "SELECT COUNT(*) FROM DonDangKySauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count's text, since the query string is no
                    // longer needed at this point.
                    strSQL = dt.Rows[0][0].ToString();
                    // The bool from TryParse is ignored: a failed parse leaves iCount at 0 and
                    // looks the same as a real count of zero.
                    int.TryParse(strSQL, out iCount);
                }
            }

            return iCount;
        }
    }
}
