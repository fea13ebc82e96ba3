/*
 * Provides static insert, update, delete and query operations for SaoLuuDiaChi records through an
 * LLBLGen adapter, plus raw SQL aggregate helpers. Each method that reaches the database first
 * calls PRIRAVIA.License.Main.CheckLicense and returns null, false, 0 or an empty string when that
 * fails, so callers cannot tell a refusal from an empty result. ORM methods create a fresh adapter
 * per call and dispose it in a finally block; exceptions are not caught and reach the caller.
 * Writes stamp DonViChinhSua, and NguoiSuaId when a user is logged in, from
 * PRIRAVIA.GlobalVariables.Main, replacing caller values. Short overloads supply defaults and
 * forward to the full overload.
 */
namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    
    /// <summary>
    /// Holds no state of its own: every member is static, and each call builds its own filter and
    /// adapter, so calls do not share anything except the global user and change-source settings
    /// they read. The only shared inputs are PRIRAVIA.GlobalVariables.Main and the license check,
    /// both read fresh on each call, so changing the logged-in user between calls changes the
    /// stamped NguoiSuaId immediately.
    /// </summary>
    public class SaoLuuDiaChiManagerBase
    {
        /// <summary>
        /// Saves a caller-built entity and returns the same instance. Because SaveEntity decides
        /// between insert and update from the entity's own state, passing an entity that was
        /// fetched earlier results in an update rather than a new row. A null argument throws
        /// NullReferenceException at the first assignment inside the try, after the adapter is
        /// created, and the finally block still disposes the adapter.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity _SaoLuuDiaChiEntity)
        {
            // License gate shared by every database-touching method; a refusal returns null here,
            // which a caller sees the same way as any other missing result, so code that needs to
            // distinguish the two must check the license separately.
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            // A new adapter is created per call rather than shared, so no connection or
            // transaction state carries over between calls; the matching Dispose in the finally
            // block releases it even when the save throws.
            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The change-source value always comes from the global setting, never from the
                // caller, so whatever the entity held in DonViChinhSua before this call is
                // overwritten. NguoiSuaId is replaced only when a user is logged in; with no user
                // the caller's value stays.
                _SaoLuuDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The true argument is refetchAfterSave, so after the row is written the adapter
                // reloads the entity from the database and any value the database supplies, such
                // as a generated key, is present on the instance returned below.
                dataAdapter.SaveEntity(_SaoLuuDiaChiEntity, true);
            }
            finally
            {
                // The null check guards the case where CreateAdapter itself returned null;
                // disposal here runs whether SaveEntity succeeded or threw, and an exception
                // thrown by the save is not swallowed.
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            // The returned reference is the argument itself, now refetched; callers that hold the
            // original reference see the same updated object.
            return _SaoLuuDiaChiEntity;
        }

        /// <summary>
        /// Builds a new entity from loose values, including an explicit SaoLuuDiaChiId, and saves
        /// it. Passing DonViChinhSua or NguoiSuaId has no effect on the stored row for
        /// DonViChinhSua, and none for NguoiSuaId whenever a user is logged in, because both are
        /// replaced by global values before the save.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity Insert(int SaoLuuDiaChiId, int DiaChiId, string SoNha, string NgoPho, int DuongId, int ToDanPhoId, int DiaDanhId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            // A freshly constructed entity is new, so SaveEntity issues an insert for it rather
            // than an update.
            PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity _SaoLuuDiaChiEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity();

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The primary-key value is set explicitly here, unlike the overload without
                // SaoLuuDiaChiId, so the caller takes responsibility for choosing a value that
                // does not collide with an existing row.
                _SaoLuuDiaChiEntity.SaoLuuDiaChiId = SaoLuuDiaChiId;
                _SaoLuuDiaChiEntity.DiaChiId = DiaChiId;
                _SaoLuuDiaChiEntity.SoNha = SoNha;
                _SaoLuuDiaChiEntity.NgoPho = NgoPho;
                _SaoLuuDiaChiEntity.DuongId = DuongId;
                _SaoLuuDiaChiEntity.ToDanPhoId = ToDanPhoId;
                _SaoLuuDiaChiEntity.DiaDanhId = DiaDanhId;
                _SaoLuuDiaChiEntity.Uid = Uid;
                _SaoLuuDiaChiEntity.Oid = Oid;
                _SaoLuuDiaChiEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuDiaChiEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuDiaChiEntity.TrangThai = TrangThai;
                _SaoLuuDiaChiEntity.SaoLuuId = SaoLuuId;
                _SaoLuuDiaChiEntity.DonViChinhSua = DonViChinhSua;
                // The caller's DonViChinhSua assigned on the previous line is replaced here by the
                // global change source, so the parameter never reaches the database; the same
                // ordering means NguoiSuaId from the caller survives only when no user is logged
                // in.
                _SaoLuuDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // As in the entity overload, refetchAfterSave is true, so the returned entity
                // reflects what the database actually stored after the insert.
                dataAdapter.SaveEntity(_SaoLuuDiaChiEntity, true);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            // On a license failure the method returned null before any entity was built; here the
            // saved, refetched entity is returned.
            return _SaoLuuDiaChiEntity;
        }

        /// <summary>
        /// Same as the previous insert but without a key argument, so SaoLuuDiaChiId is left unset
        /// on the new entity and whatever the database supplies for it is read back by the refetch
        /// after saving.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity Insert(int DiaChiId, string SoNha, string NgoPho, int DuongId, int ToDanPhoId, int DiaDanhId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity _SaoLuuDiaChiEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity();

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fields are copied in declaration order; none are validated, so out-of-range
                // identifiers are only rejected if the database itself enforces them.
                _SaoLuuDiaChiEntity.DiaChiId = DiaChiId;
                _SaoLuuDiaChiEntity.SoNha = SoNha;
                _SaoLuuDiaChiEntity.NgoPho = NgoPho;
                _SaoLuuDiaChiEntity.DuongId = DuongId;
                _SaoLuuDiaChiEntity.ToDanPhoId = ToDanPhoId;
                _SaoLuuDiaChiEntity.DiaDanhId = DiaDanhId;
                _SaoLuuDiaChiEntity.Uid = Uid;
                _SaoLuuDiaChiEntity.Oid = Oid;
                _SaoLuuDiaChiEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuDiaChiEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuDiaChiEntity.TrangThai = TrangThai;
                _SaoLuuDiaChiEntity.SaoLuuId = SaoLuuId;
                _SaoLuuDiaChiEntity.DonViChinhSua = DonViChinhSua;
                // Overrides the DonViChinhSua parameter just set, exactly as in the other insert
                // overloads.
                _SaoLuuDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Refetch after save fills in the key the database assigns, which is how a caller
                // of this overload learns the new SaoLuuDiaChiId.
                dataAdapter.SaveEntity(_SaoLuuDiaChiEntity, true);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return _SaoLuuDiaChiEntity;
        }

        /// <summary>
        /// Writes the changed fields of the given entity to the row whose SaoLuuDiaChiId matches
        /// the entity's key, using a direct UPDATE statement rather than loading the row first. It
        /// returns true once the statement has run, whether or not any row matched; the only false
        /// return is the license refusal, since errors propagate as exceptions.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity _SaoLuuDiaChiEntity)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return false;

            bool val = false;

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter is built from the entity's own SaoLuuDiaChiId, so that key must be
                // set on the passed entity; the update then targets at most the row with that key.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, ComparisonOperator.Equal, _SaoLuuDiaChiEntity.SaoLuuDiaChiId));
                // Stamps the change source and, with a logged-in user, the editor on the entity
                // before the update so these fields are among those written.
                _SaoLuuDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // When the entity has no Uid, one is assigned using the parameterless Guid
                // constructor so the column is written with a non-null value; an existing Uid is
                // left untouched.
                if(!_SaoLuuDiaChiEntity.Uid.HasValue)
                    _SaoLuuDiaChiEntity.Uid = new System.Guid();
                // UpdateEntitiesDirectly sends one UPDATE built from the entity's changed fields
                // and the filter; it does not refetch, so other fields on the passed entity are
                // not refreshed from the database.
                dataAdapter.UpdateEntitiesDirectly(_SaoLuuDiaChiEntity, filter);
                // Reached only if the update call returned without throwing; the count of affected
                // rows is not examined, so zero matching rows still yields true.
                val = true;
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return val;
        }

        /// <summary>
        /// Like the single-argument Update but with a caller-supplied filter, so the same field
        /// values are written to every row the filter matches. An empty filter bucket places no
        /// condition on the rows, so the values would be written to the whole table.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity _SaoLuuDiaChiEntity, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return false;

            bool val = false;

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The global stamps are applied to the entity before the bulk update, so every
                // updated row receives the same DonViChinhSua and, with a user logged in, the same
                // NguoiSuaId.
                _SaoLuuDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Ensures Uid has a value before the statement runs; with a multi-row filter,
                // every affected row then receives that same Uid value.
                if (!_SaoLuuDiaChiEntity.Uid.HasValue)
                    _SaoLuuDiaChiEntity.Uid = new System.Guid();
                // Applies the entity's changed fields to all rows matching the caller's filter in
                // one statement; the filter object is used as-is and is not altered here.
                dataAdapter.UpdateEntitiesDirectly(_SaoLuuDiaChiEntity, filter);
                val = true;
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return val;
        }

        /// <summary>
        /// Loads the row by primary key, overwrites every field with the given values, and saves
        /// it. Unlike the entity overload, this makes two round trips but returns false when no row
        /// has the key, so callers can detect a missing record.
        /// </summary>
        public static bool Update(int SaoLuuDiaChiId, int DiaChiId, string SoNha, string NgoPho, int DuongId, int ToDanPhoId, int DiaDanhId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return false;

            bool val = false;

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Constructing the entity with the key prepares it for FetchEntity to load that
                // single row.
                PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity _SaoLuuDiaChiEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity(SaoLuuDiaChiId);

                // FetchEntity returns false when no row has this key; in that case nothing is
                // assigned or saved and the method returns false.
                if (dataAdapter.FetchEntity(_SaoLuuDiaChiEntity))
                {
                    _SaoLuuDiaChiEntity.DiaChiId = DiaChiId;
                    _SaoLuuDiaChiEntity.SoNha = SoNha;
                    _SaoLuuDiaChiEntity.NgoPho = NgoPho;
                    _SaoLuuDiaChiEntity.DuongId = DuongId;
                    _SaoLuuDiaChiEntity.ToDanPhoId = ToDanPhoId;
                    _SaoLuuDiaChiEntity.DiaDanhId = DiaDanhId;
                    _SaoLuuDiaChiEntity.Uid = Uid;
                    _SaoLuuDiaChiEntity.Oid = Oid;
                    _SaoLuuDiaChiEntity.NguoiSuaId = NguoiSuaId;
                    _SaoLuuDiaChiEntity.NgayChinhSua = NgayChinhSua;
                    _SaoLuuDiaChiEntity.TrangThai = TrangThai;
                    _SaoLuuDiaChiEntity.SaoLuuId = SaoLuuId;
                    _SaoLuuDiaChiEntity.DonViChinhSua = DonViChinhSua;
                    // Replaces the DonViChinhSua parameter assigned just before with the global
                    // change source, as every write path in this class does.
                    _SaoLuuDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _SaoLuuDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_SaoLuuDiaChiEntity.Uid.HasValue)
                        _SaoLuuDiaChiEntity.Uid = new System.Guid();
                    // The fetched entity is not new, so SaveEntity issues an UPDATE;
                    // refetchAfterSave is true, though the reloaded entity is local and not
                    // returned.
                    dataAdapter.SaveEntity(_SaoLuuDiaChiEntity, true);
                    // True here means the row existed and the save did not throw.
                    val = true;
                }
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return val;
        }

        /// <summary>
        /// Deletes one row by primary key after first loading it, returning true only if the row
        /// existed. This differs from DeleteBySaoLuuDiaChiId, which issues one direct DELETE and
        /// reports an affected-row count instead of loading the entity.
        /// </summary>
        public static bool Delete(int SaoLuuDiaChiId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return false;

            bool val = false;

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity _SaoLuuDiaChiEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity(SaoLuuDiaChiId);
                // A false fetch means no row with this key, so the method returns false without
                // attempting a delete.
                if (dataAdapter.FetchEntity(_SaoLuuDiaChiEntity))
                {
                    // DeleteEntity removes the row identified by the fetched entity's key; any
                    // database error, such as a referencing row, propagates as an exception.
                    dataAdapter.DeleteEntity(_SaoLuuDiaChiEntity);
                    val = true;
                }
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return val;
        }

        /// <summary>
        /// Removes every SaoLuuDiaChi row, regardless of TrangThai or any other field, and reports
        /// nothing back; callers wanting the number of rows removed should use DeleteByCondition
        /// instead.
        /// </summary>
        public static void DeleteAll()
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return;

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter bucket places no condition on the DELETE, which is why all rows in
                // the table are affected; the entity is named by string rather than by type.
                dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", null);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
        }

        /// <summary>
        /// Deletes every row matching the caller's filter in one statement and returns the
        /// affected-row count from DeleteEntitiesDirectly; on a license refusal it returns 0, the
        /// same as when nothing matched.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return 0;

            int val = 0;

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter is passed straight through; an empty bucket places no condition on
                // the DELETE and every row is removed.
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes by primary key with a single direct DELETE and returns the affected-row count,
        /// typically 0 or 1 for a key value. TrangThai is not consulted, so inactive rows are
        /// removed as well.
        /// </summary>
        public static int DeleteBySaoLuuDiaChiId(int SaoLuuDiaChiId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            // The filter is built before the adapter is created, so a filter-building failure
            // never leaves an adapter to dispose.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, ComparisonOperator.Equal, SaoLuuDiaChiId));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes every row referencing the given DiaChiId, in any TrangThai, and returns how many
        /// were removed; for example three backup rows for the same address all go in one
        /// statement.
        /// </summary>
        public static int DeleteByDiaChiId(int DiaChiId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on DiaChiId is the only condition; no status predicate is added, unlike the
            // SelectByDiaChiId queries.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes all rows whose SoNha equals the given text exactly, as compared by the database,
        /// and returns the count removed.
        /// </summary>
        public static int DeleteBySoNha(string SoNha)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes all rows whose NgoPho equals the given text, in any status, returning the number
        /// of rows removed.
        /// </summary>
        public static int DeleteByNgoPho(string NgoPho)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, NgoPho));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes all rows with the given DuongId regardless of TrangThai and returns the
        /// affected-row count.
        /// </summary>
        public static int DeleteByDuongId(int DuongId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes all rows with the given ToDanPhoId regardless of TrangThai and returns the
        /// affected-row count.
        /// </summary>
        public static int DeleteByToDanPhoId(int ToDanPhoId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, ToDanPhoId));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes all rows with the given DiaDanhId regardless of TrangThai and returns the
        /// affected-row count.
        /// </summary>
        public static int DeleteByDiaDanhId(int DiaDanhId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes all rows whose Uid equals the given Guid and returns the count; several rows may
        /// share a Uid, for example rows updated together through the filtered Update overload.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes all rows with the given Oid regardless of TrangThai and returns the affected-row
        /// count.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes every row last stamped with the given NguoiSuaId, in any status, and returns the
        /// affected-row count.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes rows whose NgayChinhSua equals the given DateTime exactly, time of day included,
        /// so a date-only value such as midnight matches only rows stored at exactly midnight.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A single equality predicate; for a range of dates the caller would need
            // DeleteByCondition with its own filter.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes every row with the given TrangThai, for example passing false removes all rows
        /// in that status, and returns the count removed.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes every row belonging to the given SaoLuuId and returns the affected-row count; no
        /// status filter is applied.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Deletes every row with the given DonViChinhSua value and returns the affected-row count;
        /// no status filter is applied.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int val = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                val = dataAdapter.DeleteEntitiesDirectly("SaoLuuDiaChiEntity", filter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }

            return val;
        }

        /// <summary>
        /// Returns the entity with the given primary key, or null when no row has it or the license
        /// check fails. TrangThai is not checked, so an inactive row is still returned, unlike the
        /// SelectBySaoLuuDiaChiId queries.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity SelectOne(int SaoLuuDiaChiId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity val = null;

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity _SaoLuuDiaChiEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDiaChiEntity(SaoLuuDiaChiId);

                // Only a successful fetch assigns the result; otherwise val keeps its null initial
                // value and that null is returned.
                if (dataAdapter.FetchEntity(_SaoLuuDiaChiEntity))
                {
                    val = _SaoLuuDiaChiEntity;
                }
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return val;
        }

        /// <summary>
        /// Forwards with no row limit and no sort; the next overload then defaults the status to
        /// true, so this returns only rows whose TrangThai is true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            return SelectAll(0, null);
        }

        /// <summary>
        /// Returns all rows with the given TrangThai, unsorted and unlimited; each forwarding level
        /// repeats the license check before any query runs.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Fixes the status to true, so SelectAll(10, sorter) yields at most ten rows with
        /// TrangThai true in the sorter's order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai predicate and hands it to the filter
        /// overload, which performs the fetch.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Combines the caller's filter with a TrangThai condition. The predicate is added to the
        /// caller's own bucket, so if the same bucket is reused in a later call it still carries
        /// this status condition, and a second call with another status would add a second,
        /// conflicting one.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            // Added with the bucket's default AND combination, so rows must satisfy both the
            // caller's conditions and the status.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Terminal overload that performs the fetch with exactly the filter given; it adds no
        /// status condition, so passing a bucket without one returns rows of every TrangThai.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            // The factory tells the collection which entity type to materialise for each fetched
            // row.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop is the maximum number of rows; 0 means no limit. A null sorter leaves the
                // order to the database.
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable counterpart of SelectAll(): no limit, no sort, and TrangThai true by the time
        /// the fetch runs.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null);
        }

        /// <summary>
        /// Forwards with no limit or sort and the given status; the status predicate is attached by
        /// the overload it reaches.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Defaults the status to true while keeping the caller's row limit and sort order.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a new bucket containing only the status predicate, so no caller object is
        /// changed, and forwards to the filter overload that fills the table.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like its entity-collection twin, this adds the status predicate to the caller's bucket,
        /// so that bucket keeps the condition after the call returns.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Fetches rows into a plain DataTable instead of entity objects, using the caller's filter
        /// unchanged, so no status condition is applied here.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            // The collection is never filled; it exists only to reach its factory, whose
            // CreateFields supplies the full field list that becomes the table's columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false is allowDuplicates, so identical result rows are collapsed into
                // one; iTop 0 means no limit, as in the entity fetch.
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Forwards with an ID of 0, which the next overload treats as excluding no row, so any row
        /// with the given value counts.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Answers whether any row has the given value in the named column, optionally ignoring the
        /// row with key iID, as when checking a record being edited against the others. For example
        /// iID 5, column "sonha", value "12" builds SaoLuuDiaChiId &lt;&gt; 5 AND SoNha = '12'. The
        /// column name is matched case-insensitively; an unknown name adds no column predicate, so
        /// the answer becomes whether any other row exists at all. A null column name throws at
        /// ToUpper.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only positive IDs add the exclusion; 0 or a negative ID checks against every row.
            if (iID > 0)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, ComparisonOperator.NotEqual, iID));
            // Each known column name is compared after upper-casing both sides, so
            // "saoluudiachiid" and "SAOLUUDIACHIID" select the same field; objValue is passed
            // untyped, so its type must suit the chosen column.
            if (strColumnName.ToUpper().Equals("SaoLuuDiaChiId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DiaChiId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoNha".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SoNha, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgoPho".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DuongId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DuongId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ToDanPhoId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DiaDanhId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // Unlike the SelectBy queries, TrangThai is only filtered when the caller names it as
            // the column, so inactive rows count as matches by default.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // The collection is filled only to test emptiness; its contents are not returned.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetching at most one row is enough to decide existence and keeps the query
                // small.
                dataAdapter.FetchEntityCollection(entityCollection, filter, 1);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            // A count above zero means at least one other row matched; the license refusal also
            // returns false, so false alone does not prove the value is free.
            if (entityCollection.Count > 0)
                return true;
            return false;
        }

        /// <summary>
        /// Defaults to no limit, no sort and TrangThai true, so a row with the given key is
        /// returned only if it is active.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDiaChiId(int SaoLuuDiaChiId)
        {
            return SelectBySaoLuuDiaChiId(SaoLuuDiaChiId, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's limit and sort while defaulting the status to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDiaChiId(int SaoLuuDiaChiId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuDiaChiId(SaoLuuDiaChiId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller pick the status, with no limit or sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDiaChiId(int SaoLuuDiaChiId, bool bStatus)
        {
            return SelectBySaoLuuDiaChiId(SaoLuuDiaChiId, 0, null, bStatus);
        }

        /// <summary>
        /// Returns a collection even though the key identifies at most one row, holding that row
        /// only when its TrangThai also matches bStatus; an empty collection means no row satisfied
        /// both conditions.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuDiaChiId(int SaoLuuDiaChiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Key and status predicates are combined with AND, so both must hold.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, ComparisonOperator.Equal, SaoLuuDiaChiId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form with status true and no limit or sort.
        /// </summary>
        public static System.Data.DataTable SelectBySaoLuuDiaChiIdRDT(int SaoLuuDiaChiId)
        {
            return SelectBySaoLuuDiaChiIdRDT(SaoLuuDiaChiId, 0, null, true);
        }

        /// <summary>
        /// DataTable form with the caller's status, no limit or sort.
        /// </summary>
        public static System.Data.DataTable SelectBySaoLuuDiaChiIdRDT(int SaoLuuDiaChiId, bool bStatus)
        {
            return SelectBySaoLuuDiaChiIdRDT(SaoLuuDiaChiId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectBySaoLuuDiaChiIdRDT(int SaoLuuDiaChiId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuDiaChiIdRDT(SaoLuuDiaChiId, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with the row having this key and the given status; the table has one
        /// column per entity field and no rows when nothing matches.
        /// </summary>
        public static System.Data.DataTable SelectBySaoLuuDiaChiIdRDT(int SaoLuuDiaChiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, ComparisonOperator.Equal, SaoLuuDiaChiId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicates are suppressed because allowDuplicates is false, which cannot matter
                // for a key match.
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// All active rows for one DiaChiId, unlimited and unsorted; with several backups of one
        /// address there may be many.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId)
        {
            return SelectByDiaChiId(DiaChiId, 0, null, true);
        }

        /// <summary>
        /// Same DiaChiId query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId, int iTop, SortExpression sorter)
        {
            return SelectByDiaChiId(DiaChiId, iTop, sorter, true);
        }

        /// <summary>
        /// Same DiaChiId query with the caller's status, no limit or sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId, bool bStatus)
        {
            return SelectByDiaChiId(DiaChiId, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows matching both DiaChiId and bStatus into an entity collection; iTop 0
        /// returns all of them and a null sorter leaves the order to the database.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiId(int DiaChiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the DiaChiId query with status true.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChiIdRDT(int DiaChiId)
        {
            return SelectByDiaChiIdRDT(DiaChiId, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the DiaChiId query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChiIdRDT(int DiaChiId, bool bStatus)
        {
            return SelectByDiaChiIdRDT(DiaChiId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChiIdRDT(int DiaChiId, int iTop, SortExpression sorter)
        {
            return SelectByDiaChiIdRDT(DiaChiId, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching DiaChiId and bStatus; because allowDuplicates is
        /// false, rows identical in every column appear once.
        /// </summary>
        public static System.Data.DataTable SelectByDiaChiIdRDT(int DiaChiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows whose SoNha equals the given text, with no limit or sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoNha(string SoNha)
        {
            return SelectBySoNha(SoNha, 0, null, true);
        }

        /// <summary>
        /// SoNha query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter)
        {
            return SelectBySoNha(SoNha, iTop, sorter, true);
        }

        /// <summary>
        /// SoNha query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoNha(string SoNha, bool bStatus)
        {
            return SelectBySoNha(SoNha, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows whose SoNha equals the text exactly, as the database compares strings, and
        /// whose TrangThai matches bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoNha(string SoNha, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the SoNha query with status true.
        /// </summary>
        public static System.Data.DataTable SelectBySoNhaRDT(string SoNha)
        {
            return SelectBySoNhaRDT(SoNha, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the SoNha query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectBySoNhaRDT(string SoNha, bool bStatus)
        {
            return SelectBySoNhaRDT(SoNha, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter)
        {
            return SelectBySoNhaRDT(SoNha, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching SoNha and bStatus, one column per entity field.
        /// </summary>
        public static System.Data.DataTable SelectBySoNhaRDT(string SoNha, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows whose NgoPho equals the given text, with no limit or sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgoPho(string NgoPho)
        {
            return SelectByNgoPho(NgoPho, 0, null, true);
        }

        /// <summary>
        /// NgoPho query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgoPho(string NgoPho, int iTop, SortExpression sorter)
        {
            return SelectByNgoPho(NgoPho, iTop, sorter, true);
        }

        /// <summary>
        /// NgoPho query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgoPho(string NgoPho, bool bStatus)
        {
            return SelectByNgoPho(NgoPho, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows matching NgoPho exactly and the given status, combined with AND.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgoPho(string NgoPho, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, NgoPho));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the NgoPho query with status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgoPhoRDT(string NgoPho)
        {
            return SelectByNgoPhoRDT(NgoPho, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the NgoPho query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByNgoPhoRDT(string NgoPho, bool bStatus)
        {
            return SelectByNgoPhoRDT(NgoPho, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgoPhoRDT(string NgoPho, int iTop, SortExpression sorter)
        {
            return SelectByNgoPhoRDT(NgoPho, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching NgoPho and bStatus, duplicates suppressed.
        /// </summary>
        public static System.Data.DataTable SelectByNgoPhoRDT(string NgoPho, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, NgoPho));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows for one DuongId, unlimited and unsorted.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongId(int DuongId)
        {
            return SelectByDuongId(DuongId, 0, null, true);
        }

        /// <summary>
        /// DuongId query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter)
        {
            return SelectByDuongId(DuongId, iTop, sorter, true);
        }

        /// <summary>
        /// DuongId query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongId(int DuongId, bool bStatus)
        {
            return SelectByDuongId(DuongId, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows matching DuongId and bStatus; passing iTop 1 with a sorter returns only the
        /// first row in that order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the DuongId query with status true.
        /// </summary>
        public static System.Data.DataTable SelectByDuongIdRDT(int DuongId)
        {
            return SelectByDuongIdRDT(DuongId, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the DuongId query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByDuongIdRDT(int DuongId, bool bStatus)
        {
            return SelectByDuongIdRDT(DuongId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter)
        {
            return SelectByDuongIdRDT(DuongId, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching DuongId and bStatus.
        /// </summary>
        public static System.Data.DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows for one ToDanPhoId, unlimited and unsorted.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPhoId(int ToDanPhoId)
        {
            return SelectByToDanPhoId(ToDanPhoId, 0, null, true);
        }

        /// <summary>
        /// ToDanPhoId query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPhoId(int ToDanPhoId, int iTop, SortExpression sorter)
        {
            return SelectByToDanPhoId(ToDanPhoId, iTop, sorter, true);
        }

        /// <summary>
        /// ToDanPhoId query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPhoId(int ToDanPhoId, bool bStatus)
        {
            return SelectByToDanPhoId(ToDanPhoId, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows matching ToDanPhoId and bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPhoId(int ToDanPhoId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, ToDanPhoId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the ToDanPhoId query with status true.
        /// </summary>
        public static System.Data.DataTable SelectByToDanPhoIdRDT(int ToDanPhoId)
        {
            return SelectByToDanPhoIdRDT(ToDanPhoId, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the ToDanPhoId query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByToDanPhoIdRDT(int ToDanPhoId, bool bStatus)
        {
            return SelectByToDanPhoIdRDT(ToDanPhoId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByToDanPhoIdRDT(int ToDanPhoId, int iTop, SortExpression sorter)
        {
            return SelectByToDanPhoIdRDT(ToDanPhoId, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching ToDanPhoId and bStatus.
        /// </summary>
        public static System.Data.DataTable SelectByToDanPhoIdRDT(int ToDanPhoId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, ToDanPhoId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows for one DiaDanhId, unlimited and unsorted.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaDanhId(int DiaDanhId)
        {
            return SelectByDiaDanhId(DiaDanhId, 0, null, true);
        }

        /// <summary>
        /// DiaDanhId query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaDanhId(int DiaDanhId, int iTop, SortExpression sorter)
        {
            return SelectByDiaDanhId(DiaDanhId, iTop, sorter, true);
        }

        /// <summary>
        /// DiaDanhId query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaDanhId(int DiaDanhId, bool bStatus)
        {
            return SelectByDiaDanhId(DiaDanhId, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows matching DiaDanhId and bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaDanhId(int DiaDanhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the DiaDanhId query with status true.
        /// </summary>
        public static System.Data.DataTable SelectByDiaDanhIdRDT(int DiaDanhId)
        {
            return SelectByDiaDanhIdRDT(DiaDanhId, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the DiaDanhId query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByDiaDanhIdRDT(int DiaDanhId, bool bStatus)
        {
            return SelectByDiaDanhIdRDT(DiaDanhId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByDiaDanhIdRDT(int DiaDanhId, int iTop, SortExpression sorter)
        {
            return SelectByDiaDanhIdRDT(DiaDanhId, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching DiaDanhId and bStatus.
        /// </summary>
        public static System.Data.DataTable SelectByDiaDanhIdRDT(int DiaDanhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows carrying the given Uid; more than one row may share a Uid, so the result is
        /// a collection.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Uid query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Uid query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows whose Uid equals the given Guid and whose TrangThai matches bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the Uid query with status true.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the Uid query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching Uid and bStatus.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows for one Oid, unlimited and unsorted.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Oid query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Oid query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows matching Oid and bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the Oid query with status true.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the Oid query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching Oid and bStatus.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows last stamped with the given NguoiSuaId, which the write methods set from the
        /// logged-in user.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// NguoiSuaId query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// NguoiSuaId query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows matching NguoiSuaId and bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the NguoiSuaId query with status true.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the NguoiSuaId query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching NguoiSuaId and bStatus.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows whose NgayChinhSua equals the given DateTime exactly, including the time
        /// component.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// NgayChinhSua query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// NgayChinhSua query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows with exactly this NgayChinhSua and the given status; a value differing by
        /// even a second does not match, so date ranges need the filter-based SelectAll.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the NgayChinhSua query with status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the NgayChinhSua query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching NgayChinhSua exactly and bStatus.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows belonging to one SaoLuuId, unlimited and unsorted.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }

        /// <summary>
        /// SaoLuuId query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// SaoLuuId query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows matching SaoLuuId and bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the SaoLuuId query with status true.
        /// </summary>
        public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the SaoLuuId query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching SaoLuuId and bStatus.
        /// </summary>
        public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Active rows with the given DonViChinhSua, the value every write stamps from the global
        /// change source.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// DonViChinhSua query with the caller's limit and sort, status true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DonViChinhSua query with the caller's status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Entity rows matching DonViChinhSua and bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the DonViChinhSua query with status true.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the DonViChinhSua query with the caller's status.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form with the caller's limit and sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable with rows matching DonViChinhSua and bStatus.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Forwards to the sortable overload with a null sorter, leaving row order to the database.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _SaoLuuDiaChiId, int? _DiaChiId, string _SoNha, string _NgoPho, int? _DuongId, int? _ToDanPhoId, int? _DiaDanhId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_SaoLuuDiaChiId, _DiaChiId, _SoNha, _NgoPho, _DuongId, _ToDanPhoId, _DiaDanhId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Query by example: each argument that has a value adds an equality condition, and all
        /// conditions are ANDed. For example DiaChiId 7 and TrangThai true with everything else
        /// null yields DiaChiId = 7 AND TrangThai = 1. Unlike the SelectByX methods, TrangThai is
        /// not defaulted, so leaving it null returns rows of any status, and passing all nulls
        /// returns every row up to iTop.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _SaoLuuDiaChiId, int? _DiaChiId, string _SoNha, string _NgoPho, int? _DuongId, int? _ToDanPhoId, int? _DiaDanhId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Nullable value parameters are tested with HasValue; a null skips that column
            // entirely rather than matching NULL in the database.
            if (_SaoLuuDiaChiId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, ComparisonOperator.Equal, _SaoLuuDiaChiId)); 
            if (_DiaChiId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId)); 
            // String parameters are tested against null instead, so any non-null string, whatever
            // its content, adds an equality condition on SoNha.
            if (_SoNha != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha)); 
            if (_NgoPho != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, _NgoPho)); 
            if (_DuongId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DuongId, ComparisonOperator.Equal, _DuongId)); 
            if (_ToDanPhoId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, _ToDanPhoId)); 
            if (_DiaDanhId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, _DiaDanhId)); 
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Uid, ComparisonOperator.Equal, _Uid)); 
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Oid, ComparisonOperator.Equal, _Oid)); 
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId)); 
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua)); 
            // Status is filtered only when the caller supplies it, which is the one place in this
            // class where an unspecified status means any status for a select.
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai)); 
            if (_SaoLuuId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId)); 
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns all matching rows; the filter bucket is local, so no caller
                // object is changed.
                dataAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the query-by-example, with no sort order.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _SaoLuuDiaChiId, int? _DiaChiId, string _SoNha, string _NgoPho, int? _DuongId, int? _ToDanPhoId, int? _DiaDanhId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_SaoLuuDiaChiId, _DiaChiId, _SoNha, _NgoPho, _DuongId, _ToDanPhoId, _DiaDanhId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Same optional-condition rules as SelectBy, but the result is a DataTable with one column
        /// per entity field and duplicate rows suppressed because allowDuplicates is false.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _SaoLuuDiaChiId, int? _DiaChiId, string _SoNha, string _NgoPho, int? _DuongId, int? _ToDanPhoId, int? _DiaDanhId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each provided value adds one ANDed equality condition; null arguments are ignored.
            if (_SaoLuuDiaChiId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, ComparisonOperator.Equal, _SaoLuuDiaChiId)); 
            if (_DiaChiId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId)); 
            if (_SoNha != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha)); 
            if (_NgoPho != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgoPho, ComparisonOperator.Equal, _NgoPho)); 
            if (_DuongId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DuongId, ComparisonOperator.Equal, _DuongId)); 
            if (_ToDanPhoId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.ToDanPhoId, ComparisonOperator.Equal, _ToDanPhoId)); 
            if (_DiaDanhId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DiaDanhId, ComparisonOperator.Equal, _DiaDanhId)); 
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Uid, ComparisonOperator.Equal, _Uid)); 
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.Oid, ComparisonOperator.Equal, _Oid)); 
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId)); 
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua)); 
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai)); 
            if (_SaoLuuId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId)); 
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase dataAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection is used only for its factory's field list; rows go straight into
                // the DataTable.
                dataAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAdapter != null) dataAdapter.Dispose();
            }
            return dataTable;
        }

        /// <summary>
        /// Highest SaoLuuDiaChiId over the whole table, returned as text.
        /// </summary>
        public static string MaxSaoLuuDiaChiId()
        {
            return MaxSaoLuuDiaChiId("");
        }

        /// <summary>
        /// Returns MAX(SaoLuuDiaChiId) as text, optionally restricted by strFilter. The filter is
        /// appended verbatim after WHERE, so it must be a complete SQL condition over SaoLuuDiaChi
        /// columns, for example "DiaChiId = 7". A null filter throws at Equals; an empty one means
        /// no WHERE clause. The raw-SQL path bypasses the ORM adapter, and no TrangThai condition
        /// is added.
        /// </summary>
        public static string MaxSaoLuuDiaChiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            // The table name SaoLuuDiaChi is written literally here, so these aggregate queries
            // depend on it matching the database table the entity maps to.
            string strQuery = "SELECT Max(SaoLuuDiaChiId) FROM SaoLuuDiaChi";
            // Only a non-empty filter adds the WHERE clause; whitespace is treated as a condition
            // and produces invalid SQL.
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            // Runs the text through the factory's raw select helper rather than an adapter, so
            // there is no adapter to dispose here.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // The null and row-count checks cover a helper that returns nothing; when no row
            // matches, MAX still yields one row holding NULL, and DBNull.ToString gives the same
            // result as the fallback below.
            if (dt != null && dt.Rows.Count > 0)
            {
                // The value is returned as text, so callers must parse it, for example int.Parse
                // on "15", and handle the no-row case.
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Lowest SaoLuuDiaChiId over the whole table, as text.
        /// </summary>
        public static string MinSaoLuuDiaChiId()
        {
            return MinSaoLuuDiaChiId("");
        }

        /// <summary>
        /// MIN counterpart of MaxSaoLuuDiaChiId, with the same verbatim-filter and text-result
        /// rules.
        /// </summary>
        public static string MinSaoLuuDiaChiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Min(SaoLuuDiaChiId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Highest DiaChiId over all rows, as text.
        /// </summary>
        public static string MaxDiaChiId()
        {
            return MaxDiaChiId("");
        }

        /// <summary>
        /// MAX(DiaChiId) with an optional raw WHERE condition; the result is text and a null filter
        /// throws.
        /// </summary>
        public static string MaxDiaChiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Max(DiaChiId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Lowest DiaChiId over all rows, as text.
        /// </summary>
        public static string MinDiaChiId()
        {
            return MinDiaChiId("");
        }

        /// <summary>
        /// MIN(DiaChiId) with an optional raw WHERE condition; rows of every status are included.
        /// </summary>
        public static string MinDiaChiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Min(DiaChiId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Highest DuongId over all rows, as text.
        /// </summary>
        public static string MaxDuongId()
        {
            return MaxDuongId("");
        }

        /// <summary>
        /// MAX(DuongId) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MaxDuongId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Max(DuongId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Lowest DuongId over all rows, as text.
        /// </summary>
        public static string MinDuongId()
        {
            return MinDuongId("");
        }

        /// <summary>
        /// MIN(DuongId) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MinDuongId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Min(DuongId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Highest ToDanPhoId over all rows, as text.
        /// </summary>
        public static string MaxToDanPhoId()
        {
            return MaxToDanPhoId("");
        }

        /// <summary>
        /// MAX(ToDanPhoId) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MaxToDanPhoId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Max(ToDanPhoId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Lowest ToDanPhoId over all rows, as text.
        /// </summary>
        public static string MinToDanPhoId()
        {
            return MinToDanPhoId("");
        }

        /// <summary>
        /// MIN(ToDanPhoId) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MinToDanPhoId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Min(ToDanPhoId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Highest DiaDanhId over all rows, as text.
        /// </summary>
        public static string MaxDiaDanhId()
        {
            return MaxDiaDanhId("");
        }

        /// <summary>
        /// MAX(DiaDanhId) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MaxDiaDanhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Max(DiaDanhId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Lowest DiaDanhId over all rows, as text.
        /// </summary>
        public static string MinDiaDanhId()
        {
            return MinDiaDanhId("");
        }

        /// <summary>
        /// MIN(DiaDanhId) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MinDiaDanhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Min(DiaDanhId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Highest Oid over all rows, as text.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// MAX(Oid) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Max(Oid) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Lowest Oid over all rows, as text.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// MIN(Oid) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Min(Oid) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Highest NguoiSuaId over all rows, as text.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// MAX(NguoiSuaId) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Max(NguoiSuaId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Lowest NguoiSuaId over all rows, as text.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// MIN(NguoiSuaId) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Min(NguoiSuaId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Highest SaoLuuId over all rows, as text.
        /// </summary>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// MAX(SaoLuuId) with an optional raw WHERE condition; for instance a filter on DiaChiId
        /// gives the latest backup number recorded for one address.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Max(SaoLuuId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Lowest SaoLuuId over all rows, as text.
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        /// <summary>
        /// MIN(SaoLuuId) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Min(SaoLuuId) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Highest DonViChinhSua over all rows, as text.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// MAX(DonViChinhSua) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Max(DonViChinhSua) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Lowest DonViChinhSua over all rows, as text.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// MIN(DonViChinhSua) with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return "";

            string strQuery = "SELECT Min(DonViChinhSua) FROM SaoLuuDiaChi";
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Counts every row in the table, of any status.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts rows matching an optional raw SQL condition appended after WHERE, returning 0 on
        /// a license refusal, on no result, or when the value does not parse. Unlike the Max and
        /// Min helpers, the result is already an int, so callers need no parsing of their own.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return 0;

            // Starts at 0 so every early or failed path returns zero rather than an unassigned
            // value.
            int rt = 0;
            string strQuery = "SELECT COUNT(*) FROM SaoLuuDiaChi";
            // As in the aggregate helpers, a null filter throws at Equals and an empty one counts
            // the whole table.
            if (!strFilter.Equals("")) 
                strQuery += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dt != null && dt.Rows.Count > 0)
            {
                // The query string variable is reused to hold the result text, for example "42";
                // the SQL itself is no longer needed at this point.
                strQuery = dt.Rows[0][0].ToString();
                // TryParse writes 0 to rt when the text is not a valid int, so an unexpected value
                // yields a count of 0 instead of an exception; "42" becomes 42.
                int.TryParse(strQuery, out rt);
            }
            return rt;
        }
    }
}
