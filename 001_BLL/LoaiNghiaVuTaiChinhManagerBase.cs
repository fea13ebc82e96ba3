/*
 * Gives static insert, update, delete, lookup and aggregate operations over LoaiNghiaVuTaiChinh
 * rows. Each call opens its own adapter from DataAccessAdapterFactory and disposes it in a finally
 * block, so calls share no connection state and an exception still propagates after cleanup. Each
 * method that reaches the database first calls License.Main.CheckLicense; when that fails it
 * returns a neutral value (null, false, 0 or an empty string) without touching the database.
 * Writes stamp DonViChinhSua, and NguoiSuaId when a user is logged in, from GlobalVariables.Main
 * before saving. Reads build RelationPredicateBucket predicates that are ANDed together, while the
 * Max, Min and Count helpers run hand-built SQL text through
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Object class used to manage LoaiNghiaVuTaiChinhEntity objects.
    /// </summary>
    public class LoaiNghiaVuTaiChinhManagerBase
    {
        #region Methods

        #region Insert

        /// <summary>
        /// Persists an entity the caller built. The caller's object is changed in place and the
        /// same reference is returned, so afterwards it carries the audit stamps written below. On
        /// license failure it returns null and leaves the object untouched; database errors surface
        /// as exceptions, not as a null result.
        /// </summary>
        public static LoaiNghiaVuTaiChinhEntity Insert(LoaiNghiaVuTaiChinhEntity _LoaiNghiaVuTaiChinhEntity)
        {
            if (!License.Main.CheckLicense()) return null;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // DonViChinhSua is overwritten with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL
                // whatever the caller set. NguoiSuaId is replaced only when a user is present, so
                // with no logged-in user the caller's value is kept.
                _LoaiNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks LLBLGen to refetch after saving, so the returned entity
                // reflects the row as stored. SaveEntity chooses INSERT or UPDATE from the
                // entity's own new or fetched state, not from this method's name, so passing an
                // already fetched entity here updates it.
                adapter.SaveEntity(_LoaiNghiaVuTaiChinhEntity, true);
            }
            finally
            {
                // Dispose runs whether SaveEntity succeeds or throws. On failure the exception
                // leaves the method before the return, so a caller never gets back an entity from
                // a save that did not complete.
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntity;
        }

        /// <summary>
        /// Builds a fresh entity from scalar arguments, including an explicit
        /// LoaiNghiaVuTaiChinhId, and saves it. It returns null only on license failure; a
        /// duplicate key or any other database error propagates as an exception from SaveEntity.
        /// </summary>
        public static LoaiNghiaVuTaiChinhEntity Insert(Int32 LoaiNghiaVuTaiChinhId, String KyHieu, String Ten, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return null;

            LoaiNghiaVuTaiChinhEntity _LoaiNghiaVuTaiChinhEntity = new LoaiNghiaVuTaiChinhEntity();

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                _LoaiNghiaVuTaiChinhEntity.LoaiNghiaVuTaiChinhId = LoaiNghiaVuTaiChinhId;
                _LoaiNghiaVuTaiChinhEntity.KyHieu = KyHieu;
                _LoaiNghiaVuTaiChinhEntity.Ten = Ten;
                _LoaiNghiaVuTaiChinhEntity.Uid = Uid;
                _LoaiNghiaVuTaiChinhEntity.Oid = Oid;
                _LoaiNghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
                _LoaiNghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
                _LoaiNghiaVuTaiChinhEntity.TrangThai = TrangThai;
                _LoaiNghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;

                // The DonViChinhSua argument assigned just above is discarded here, because the
                // global actor type overrides it. The NguoiSuaId argument survives only when
                // GlobalVariables.Main.User is null. Example: passing NguoiSuaId 7 while user 12
                // is logged in stores 12. Keep these lines after the field assignments; moved
                // above them, the arguments would win instead.
                _LoaiNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Because the entity is new, this issues an INSERT. The refetch then replaces the
                // in-memory values with what the database holds, which is what the caller
                // receives.
                adapter.SaveEntity(_LoaiNghiaVuTaiChinhEntity, true);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntity;
        }

        /// <summary>
        /// Same as the previous overload, but LoaiNghiaVuTaiChinhId is never assigned, so the new
        /// entity goes to SaveEntity without a key set by this method.
        /// </summary>
        public static LoaiNghiaVuTaiChinhEntity Insert(String KyHieu, String Ten, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return null;

            LoaiNghiaVuTaiChinhEntity _LoaiNghiaVuTaiChinhEntity = new LoaiNghiaVuTaiChinhEntity();

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                _LoaiNghiaVuTaiChinhEntity.KyHieu = KyHieu;
                _LoaiNghiaVuTaiChinhEntity.Ten = Ten;
                _LoaiNghiaVuTaiChinhEntity.Uid = Uid;
                _LoaiNghiaVuTaiChinhEntity.Oid = Oid;
                _LoaiNghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
                _LoaiNghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
                _LoaiNghiaVuTaiChinhEntity.TrangThai = TrangThai;
                _LoaiNghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;

                // As in the other inserts, the audit stamps are applied after the caller's values.
                // The order of these steps decides which value reaches the database.
                _LoaiNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_LoaiNghiaVuTaiChinhEntity, true);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntity;
        }

        #endregion

        #region Update

        /// <summary>
        /// Writes the entity's changed fields to the row whose LoaiNghiaVuTaiChinhId equals the
        /// entity's key, without fetching the row first. It returns true whenever
        /// UpdateEntitiesDirectly completes, even if no row matched, because the affected-row count
        /// is not inspected. The key must be set on the entity before the call, since the filter is
        /// built from it.
        /// </summary>
        public static bool Update(LoaiNghiaVuTaiChinhEntity _LoaiNghiaVuTaiChinhEntity)
        {
            if (!License.Main.CheckLicense()) return false;

            bool result = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();

                // The WHERE clause uses the key value currently held by the entity, not the value
                // originally fetched. Changing the key on the object before this call therefore
                // targets a different row.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, _LoaiNghiaVuTaiChinhEntity.LoaiNghiaVuTaiChinhId));

                // UpdateEntitiesDirectly sends the entity's changed fields, so the audit values
                // must be assigned before that call. Setting them afterwards would leave them out
                // of the UPDATE.
                _LoaiNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A Uid that has no value is filled with new Guid() before the write. A Uid that
                // already has a value is left unchanged.
                if (!_LoaiNghiaVuTaiChinhEntity.Uid.HasValue)
                    _LoaiNghiaVuTaiChinhEntity.Uid = new Guid();
                // A single UPDATE with the WHERE built from filter. The entity object is not
                // refreshed afterwards, so values the database sets during the update are not
                // visible on it.
                adapter.UpdateEntitiesDirectly(_LoaiNghiaVuTaiChinhEntity, filter);

                result = true;
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Like the single-key update, but the caller supplies the WHERE clause, so one call can
        /// change many rows. An empty bucket places no restriction and applies the entity's changed
        /// fields to every row of the table. The caller's entity is mutated with the audit stamps,
        /// and a Uid without a value is filled in.
        /// </summary>
        public static bool Update(LoaiNghiaVuTaiChinhEntity _LoaiNghiaVuTaiChinhEntity, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return false;

            bool result = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                _LoaiNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_LoaiNghiaVuTaiChinhEntity.Uid.HasValue)
                    _LoaiNghiaVuTaiChinhEntity.Uid = new Guid();
                // The number of rows touched is discarded. True means only that the statement ran
                // without throwing; zero matching rows still gives true.
                adapter.UpdateEntitiesDirectly(_LoaiNghiaVuTaiChinhEntity, filter);

                result = true;
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Loads the row by key, overwrites every listed field from the arguments and saves it.
        /// Unlike the direct updates it fetches first: if no row has this key it returns false and
        /// writes nothing. It costs two round trips, the fetch and the save.
        /// </summary>
        public static bool Update(Int32 LoaiNghiaVuTaiChinhId, String KyHieu, String Ten, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return false;

            bool result = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // Constructing the entity with the key sets only the primary key. FetchEntity then
                // fills the remaining fields from the database and reports false if the row is
                // absent.
                LoaiNghiaVuTaiChinhEntity _LoaiNghiaVuTaiChinhEntity = new LoaiNghiaVuTaiChinhEntity(LoaiNghiaVuTaiChinhId);

                if (adapter.FetchEntity(_LoaiNghiaVuTaiChinhEntity))
                {

                    _LoaiNghiaVuTaiChinhEntity.KyHieu = KyHieu;
                    _LoaiNghiaVuTaiChinhEntity.Ten = Ten;
                    _LoaiNghiaVuTaiChinhEntity.Uid = Uid;
                    _LoaiNghiaVuTaiChinhEntity.Oid = Oid;
                    _LoaiNghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
                    _LoaiNghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
                    _LoaiNghiaVuTaiChinhEntity.TrangThai = TrangThai;
                    _LoaiNghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;

                    // As in Insert, the DonViChinhSua argument is replaced by the global actor
                    // type, and the NguoiSuaId argument by the logged-in user's id when one
                    // exists.
                    _LoaiNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _LoaiNghiaVuTaiChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_LoaiNghiaVuTaiChinhEntity.Uid.HasValue)
                        _LoaiNghiaVuTaiChinhEntity.Uid = new Guid();
                    // The entity came from a fetch, so it is not new and SaveEntity issues an
                    // UPDATE of the fields that changed. The true argument then refetches the row
                    // into the local object, which this method does not return.
                    adapter.SaveEntity(_LoaiNghiaVuTaiChinhEntity, true);

                    result = true;
                }
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        #endregion

        #region Delete

        /// <summary>
        /// Deletes one row by key in two round trips: a fetch to confirm the row exists, then a
        /// delete of the fetched entity. It returns false if the row is missing or the license
        /// check fails; database errors, such as a referencing row blocking the delete, propagate
        /// as exceptions.
        /// </summary>
        public static bool Delete(Int32 LoaiNghiaVuTaiChinhId)
        {
            if (!License.Main.CheckLicense()) return false;

            bool result = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                LoaiNghiaVuTaiChinhEntity _LoaiNghiaVuTaiChinhEntity = new LoaiNghiaVuTaiChinhEntity(LoaiNghiaVuTaiChinhId);

                if (adapter.FetchEntity(_LoaiNghiaVuTaiChinhEntity))
                {
                    // DeleteEntity works from the fetched entity, so it only runs for a row that
                    // existed at fetch time. A row removed between the two calls is not reported
                    // by this method's return value.
                    adapter.DeleteEntity(_LoaiNghiaVuTaiChinhEntity);

                    result = true;
                }
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Removes every row of the entity's table in one statement, without loading entities.
        /// Nothing is returned, so callers cannot learn how many rows were removed, and a failed
        /// license check also ends the call silently.
        /// </summary>
        public static void DeleteAll()
        {
            if (!License.Main.CheckLicense()) return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // The entity name string is resolved by the adapter to the mapped table. The null
                // filter means the DELETE carries no WHERE clause.
                adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", null);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes every row matching the caller's bucket in one statement and returns the affected
        /// count, which is also 0 on license failure. An empty bucket matches every row, so the
        /// effect equals DeleteAll but with a count.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return 0;

            int count = 0;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                count = adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return count;
        }

        /// <summary>
        /// Unlike Delete, this skips the existence fetch and takes one round trip instead of two.
        /// The return value is the number of rows removed, so 0 signals that no row had this key.
        /// </summary>
        public static int DeleteByLoaiNghiaVuTaiChinhId(Int32 LoaiNghiaVuTaiChinhId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // The filter is built before the adapter is created, so no adapter is opened if
            // building the predicate throws.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, LoaiNghiaVuTaiChinhId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                count = adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return count;
        }

        /// <summary>
        /// Deletes every row whose KyHieu equals the argument exactly, not only the first one
        /// found. The count returned says how many were removed.
        /// </summary>
        public static int DeleteByKyHieu(String KyHieu)
        {
            if (!License.Main.CheckLicense()) return 0;

            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                count = adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return count;
        }

        /// <summary>
        /// Same single-statement pattern keyed on Ten. Every row with an equal Ten is removed, and
        /// nothing here limits the delete to one row.
        /// </summary>
        public static int DeleteByTen(String Ten)
        {
            if (!License.Main.CheckLicense()) return 0;

            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Ten, ComparisonOperator.Equal, Ten));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                count = adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return count;
        }

        /// <summary>
        /// Deletes by Uid and returns the number of rows removed. 0 means no row held this Uid or
        /// the license check failed.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;

            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                count = adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return count;
        }

        /// <summary>
        /// A return of 0 covers both a failed license check and no matching Oid. The two cases
        /// cannot be told apart from the return value.
        /// </summary>
        public static int DeleteByOid(Int32 Oid)
        {
            if (!License.Main.CheckLicense()) return 0;

            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                count = adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return count;
        }

        /// <summary>
        /// The Insert and Update methods above stamp NguoiSuaId with the logged-in user. This call
        /// can therefore remove many rows that were last written by one user.
        /// </summary>
        public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                count = adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return count;
        }

        /// <summary>
        /// NgayChinhSua is compared with Equal, so only rows whose stored value matches exactly,
        /// time of day included, are removed. Example: a value at midnight matches only rows stored
        /// at midnight, not others on the same day.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;

            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                count = adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return count;
        }

        /// <summary>
        /// Passing true or false removes every row with that status in one statement. Rows with
        /// TrangThai false are the ones the default SelectAll overloads leave out, because those
        /// filter on true.
        /// </summary>
        public static int DeleteByTrangThai(Boolean TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;

            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                count = adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return count;
        }

        /// <summary>
        /// Every insert and update in this class stamps DonViChinhSua from
        /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. Rows written while that global held the
        /// same value therefore share it and are removed together by this call.
        /// </summary>
        public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;

            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                count = adapter.DeleteEntitiesDirectly("LoaiNghiaVuTaiChinhEntity", filter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return count;
        }

        #endregion

        #region SelectOne

        /// <summary>
        /// Returns the fetched entity or null. Null covers both a missing row and a failed license
        /// check. No TrangThai filter is applied, so a row is returned whatever its status.
        /// </summary>
        public static LoaiNghiaVuTaiChinhEntity SelectOne(Int32 LoaiNghiaVuTaiChinhId)
        {
            if (!License.Main.CheckLicense()) return null;

            LoaiNghiaVuTaiChinhEntity result = null;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                LoaiNghiaVuTaiChinhEntity _LoaiNghiaVuTaiChinhEntity = new LoaiNghiaVuTaiChinhEntity(LoaiNghiaVuTaiChinhId);

                // The key-only entity is filled in place by FetchEntity and is handed back only
                // when the fetch reports success. Callers therefore never receive an object that
                // holds just the key.
                if (adapter.FetchEntity(_LoaiNghiaVuTaiChinhEntity))
                {
                    result = _LoaiNghiaVuTaiChinhEntity;
                }
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        #endregion

        #region SelectAll

        /// <summary>
        /// Shortest form: iTop 0 (no row limit), no sort order, and only rows with TrangThai true.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Pass false to list only the rows with TrangThai false. To ignore status entirely, use
        /// the overload that takes a bucket without a status flag.
        /// </summary>
        public static EntityCollection SelectAll(Boolean bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Limits the result to iTop rows in sorter order, still restricted to TrangThai true.
        /// Example: SelectAll(10, s) returns at most 10 active rows sorted by s.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket holding only the status predicate and hands it to the filter
        /// overload, which performs the fetch.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the status predicate to the caller's own bucket, so that object is changed. Reusing
        /// it adds a second TrangThai predicate ANDed with the first. Example: a call with true,
        /// then a call with false on the same bucket, gives TrangThai = true AND TrangThai = false,
        /// which matches nothing. A null filter throws before any query.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Performs the fetch for the entity-collection SelectAll family. It applies the bucket
        /// exactly as given, with no status predicate of its own, so an empty bucket lists every
        /// row whatever its TrangThai. An iTop of 0 means no limit.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            // The factory ties the collection to this entity type, so the adapter knows what to
            // materialise. On license failure the method returns null rather than an empty
            // collection, so callers must check for null before iterating.
            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // Rows are loaded into the collection created above. The adapter is disposed
                // before the collection is returned, so the returned entities are detached from
                // any open connection.
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntityCollection;
        }

        /// <summary>
        /// DataTable counterparts of the SelectAll overloads, with the same defaults: no limit, no
        /// sort and TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        public static DataTable SelectAllRDT(Boolean bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Applies iTop and sorter but keeps the default TrangThai true, in the same way as the
        /// matching SelectAll overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh status-only bucket and passes it to the DataTable fetch, mirroring the
        /// collection version.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Mutates the caller's bucket in the same way as the matching SelectAll overload. Repeated
        /// calls on one bucket stack TrangThai predicates, and a null bucket throws.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Returns plain rows instead of entities. The entity collection is created only to borrow
        /// its factory's field set, which defines the DataTable's columns; the collection itself is
        /// never filled.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable result = new DataTable();

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // FetchTypedList writes straight into result. The final false is LLBLGen's
                // allow-duplicates flag, so identical rows are collapsed to one.
                adapter.FetchTypedList(_LoaiNghiaVuTaiChinhEntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // Callers get null on license failure and otherwise a DataTable, which may have zero
            // rows when nothing matches.
            return result;
        }

        #endregion

        #region CheckDataAvailable

        /// <summary>
        /// Checks whether any row at all holds objValue in the named column. Passing iID 0 means no
        /// row is excluded from the check.
        /// </summary>
        public static bool CheckDataAvailable(String strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Answers whether some row other than iID already holds objValue in strColumnName. An iID
        /// greater than 0 adds a LoaiNghiaVuTaiChinhId != iID predicate, while 0 or a negative
        /// value excludes nothing.
        /// </summary>
        public static bool CheckDataAvailable(Int32 iID, String strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Example: for row 5 with KyHieu "A", CheckDataAvailable(5, "KyHieu", "A") builds
            // LoaiNghiaVuTaiChinhId != 5 AND KyHieu = "A". The row's own value does not count, so
            // the result is true only if another row also holds "A".
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.NotEqual, iID));

            // Column names are compared after ToUpper on both sides, so "kyhieu" and "KYHIEU" both
            // select KyHieu, and at most one branch fires. If no name matches, no column predicate
            // is added and the method reports whether any row other than iID exists. A null
            // strColumnName throws.
            if (strColumnName.ToUpper().Equals("LoaiNghiaVuTaiChinhId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("KyHieu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.KyHieu, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Ten".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Ten, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // The collection only serves as a target for the existence probe; the fetched entities
            // themselves are not used beyond the count.
            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // Fetching at most one row is enough to answer yes or no. The answer is read from
                // Count after the adapter has been disposed.
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, 1);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }

            }

            if (_LoaiNghiaVuTaiChinhEntityCollection.Count > 0)
                return true;
            return false;
        }

        #endregion

        #region SelectBy FK with with Status Filter

        /// <summary>
        /// Key lookup that returns a collection and, unlike SelectOne, requires TrangThai true by
        /// default. A row whose status is false therefore yields an empty collection here.
        /// </summary>
        public static EntityCollection SelectByLoaiNghiaVuTaiChinhId(Int32 LoaiNghiaVuTaiChinhId)
        {
            return SelectByLoaiNghiaVuTaiChinhId(LoaiNghiaVuTaiChinhId, 0, null, true);
        }

        /// <summary>
        /// Adds a row limit and sort order to the key lookup but keeps the default TrangThai true.
        /// </summary>
        public static EntityCollection SelectByLoaiNghiaVuTaiChinhId(Int32 LoaiNghiaVuTaiChinhId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiNghiaVuTaiChinhId(LoaiNghiaVuTaiChinhId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller pick the status, with no row limit and no sort order.
        /// </summary>
        public static EntityCollection SelectByLoaiNghiaVuTaiChinhId(Int32 LoaiNghiaVuTaiChinhId, Boolean bStatus)
        {
            return SelectByLoaiNghiaVuTaiChinhId(LoaiNghiaVuTaiChinhId, 0, null, bStatus);
        }

        /// <summary>
        /// Both predicates are ANDed: the key equals the argument and TrangThai equals bStatus.
        /// Example: id 3 with bStatus false returns row 3 only if its TrangThai is false, otherwise
        /// an empty collection.
        /// </summary>
        public static EntityCollection SelectByLoaiNghiaVuTaiChinhId(Int32 LoaiNghiaVuTaiChinhId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, LoaiNghiaVuTaiChinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntityCollection;
        }

        /// <summary>
        /// DataTable form of the key lookup with TrangThai true. Columns come from the entity's
        /// full field set.
        /// </summary>
        public static DataTable SelectByLoaiNghiaVuTaiChinhIdRDT(Int32 LoaiNghiaVuTaiChinhId)
        {
            return SelectByLoaiNghiaVuTaiChinhIdRDT(LoaiNghiaVuTaiChinhId, 0, null, true);
        }

        public static DataTable SelectByLoaiNghiaVuTaiChinhIdRDT(Int32 LoaiNghiaVuTaiChinhId, Boolean bStatus)
        {
            return SelectByLoaiNghiaVuTaiChinhIdRDT(LoaiNghiaVuTaiChinhId, 0, null, bStatus);
        }

        public static DataTable SelectByLoaiNghiaVuTaiChinhIdRDT(Int32 LoaiNghiaVuTaiChinhId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiNghiaVuTaiChinhIdRDT(LoaiNghiaVuTaiChinhId, iTop, sorter, true);
        }

        /// <summary>
        /// Same key-and-status filter as the collection version, but the rows go through
        /// FetchTypedList with duplicates collapsed into a DataTable.
        /// </summary>
        public static DataTable SelectByLoaiNghiaVuTaiChinhIdRDT(Int32 LoaiNghiaVuTaiChinhId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable result = new DataTable();

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, LoaiNghiaVuTaiChinhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchTypedList(_LoaiNghiaVuTaiChinhEntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Exact match on KyHieu plus TrangThai true. A partial code does not match, because the
        /// comparison is Equal and not a pattern.
        /// </summary>
        public static EntityCollection SelectByKyHieu(String KyHieu)
        {
            return SelectByKyHieu(KyHieu, 0, null, true);
        }

        /// <summary>
        /// Row limit and sort order over exact KyHieu matches that have TrangThai true.
        /// </summary>
        public static EntityCollection SelectByKyHieu(String KyHieu, int iTop, SortExpression sorter)
        {
            return SelectByKyHieu(KyHieu, iTop, sorter, true);
        }

        public static EntityCollection SelectByKyHieu(String KyHieu, Boolean bStatus)
        {
            return SelectByKyHieu(KyHieu, 0, null, bStatus);
        }

        /// <summary>
        /// Performs the fetch; an iTop of 0 returns every match. No null check is made on KyHieu,
        /// so a null still adds an equality predicate, unlike SelectBy, which skips null strings.
        /// </summary>
        public static EntityCollection SelectByKyHieu(String KyHieu, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntityCollection;
        }

        /// <summary>
        /// DataTable form of the KyHieu lookup with the default TrangThai true, no limit and no
        /// sort.
        /// </summary>
        public static DataTable SelectByKyHieuRDT(String KyHieu)
        {
            return SelectByKyHieuRDT(KyHieu, 0, null, true);
        }

        public static DataTable SelectByKyHieuRDT(String KyHieu, Boolean bStatus)
        {
            return SelectByKyHieuRDT(KyHieu, 0, null, bStatus);
        }

        public static DataTable SelectByKyHieuRDT(String KyHieu, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuRDT(KyHieu, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the same two-predicate bucket as SelectByKyHieu and fills a DataTable instead of
        /// a collection.
        /// </summary>
        public static DataTable SelectByKyHieuRDT(String KyHieu, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable result = new DataTable();

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchTypedList(_LoaiNghiaVuTaiChinhEntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Exact Ten match restricted to TrangThai true. Several rows may share a Ten, so the
        /// result can hold more than one entity.
        /// </summary>
        public static EntityCollection SelectByTen(String Ten)
        {
            return SelectByTen(Ten, 0, null, true);
        }

        public static EntityCollection SelectByTen(String Ten, int iTop, SortExpression sorter)
        {
            return SelectByTen(Ten, iTop, sorter, true);
        }

        public static EntityCollection SelectByTen(String Ten, Boolean bStatus)
        {
            return SelectByTen(Ten, 0, null, bStatus);
        }

        /// <summary>
        /// The Ten and status predicates are ANDed, and iTop and sorter decide which of the
        /// matching rows are kept.
        /// </summary>
        public static EntityCollection SelectByTen(String Ten, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Ten, ComparisonOperator.Equal, Ten));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntityCollection;
        }

        /// <summary>
        /// DataTable form of the Ten lookup with the default TrangThai true.
        /// </summary>
        public static DataTable SelectByTenRDT(String Ten)
        {
            return SelectByTenRDT(Ten, 0, null, true);
        }

        public static DataTable SelectByTenRDT(String Ten, Boolean bStatus)
        {
            return SelectByTenRDT(Ten, 0, null, bStatus);
        }

        public static DataTable SelectByTenRDT(String Ten, int iTop, SortExpression sorter)
        {
            return SelectByTenRDT(Ten, iTop, sorter, true);
        }

        /// <summary>
        /// Same bucket as the collection version. The result has one column per entity field, and
        /// identical rows are collapsed.
        /// </summary>
        public static DataTable SelectByTenRDT(String Ten, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable result = new DataTable();

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Ten, ComparisonOperator.Equal, Ten));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchTypedList(_LoaiNghiaVuTaiChinhEntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Uid lookup restricted to TrangThai true. It returns a collection because nothing in this
        /// method limits the match to one row.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, Boolean bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// ANDs the Uid equality with the status predicate before fetching. iTop 0 means all
        /// matches are returned.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntityCollection;
        }

        /// <summary>
        /// DataTable form of the Uid lookup with the default TrangThai true.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, Boolean bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the Uid and status bucket and fills a fresh DataTable, which stays empty when
        /// nothing matches.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable result = new DataTable();

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchTypedList(_LoaiNghiaVuTaiChinhEntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Oid lookup restricted to TrangThai true, with no limit and no sort order.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        public static EntityCollection SelectByOid(Int32 Oid, Boolean bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Oid equality ANDed with status. Pass bStatus false to see rows the default overloads
        /// hide.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntityCollection;
        }

        /// <summary>
        /// DataTable form of the Oid lookup.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static DataTable SelectByOidRDT(Int32 Oid, Boolean bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the collection version. On license failure it returns null instead of an
        /// empty table.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable result = new DataTable();

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchTypedList(_LoaiNghiaVuTaiChinhEntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Rows last stamped by the given user id, taking the stamping in Insert and Update into
        /// account, restricted to TrangThai true.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Boolean bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// NguoiSuaId equality ANDed with status, then fetched with the given limit and sort order.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntityCollection;
        }

        /// <summary>
        /// DataTable form of the NguoiSuaId lookup.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Boolean bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable from the NguoiSuaId and status bucket, with duplicate rows collapsed
        /// by FetchTypedList.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable result = new DataTable();

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchTypedList(_LoaiNghiaVuTaiChinhEntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Exact NgayChinhSua match, time included, restricted to TrangThai true. A date-only value
        /// matches only rows stored at that exact instant.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Boolean bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// The Equal comparison makes this a point lookup, not a range query, and iTop and sorter
        /// apply to the rows that match exactly.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntityCollection;
        }

        /// <summary>
        /// DataTable form of the NgayChinhSua lookup.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Boolean bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Same exact-instant filter as the collection version, but written into a DataTable.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable result = new DataTable();

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchTypedList(_LoaiNghiaVuTaiChinhEntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Rows stamped with the given DonViChinhSua value, restricted to TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Boolean bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DonViChinhSua equality ANDed with status. Since writes stamp this field from
        /// GlobalVariables.Main, the result groups rows by the actor type in force when they were
        /// last written.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntityCollection;
        }

        /// <summary>
        /// DataTable form of the DonViChinhSua lookup.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Boolean bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the DonViChinhSua and status bucket and fills a DataTable through FetchTypedList.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable result = new DataTable();

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchTypedList(_LoaiNghiaVuTaiChinhEntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        #endregion

        #region SelectBy Filter

        /// <summary>
        /// Search without a sort order. It forwards every filter argument unchanged with a null
        /// sorter.
        /// </summary>
        public static EntityCollection SelectBy(Int32? _LoaiNghiaVuTaiChinhId, String _KyHieu, String _Ten, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop)
        {
            return SelectBy(_LoaiNghiaVuTaiChinhId, _KyHieu, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Query-by-example search: each argument that has a value adds an equality predicate, and
        /// all of them are ANDed. Example: SelectBy(null, "A", null, null, null, null, null, true,
        /// null, 10) returns at most 10 rows with KyHieu = "A" AND TrangThai = true.
        /// </summary>
        public static EntityCollection SelectBy(Int32? _LoaiNghiaVuTaiChinhId, String _KyHieu, String _Ten, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            if (_LoaiNghiaVuTaiChinhId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, _LoaiNghiaVuTaiChinhId));

            // Strings are skipped only when null. A non-null string, even an empty one, still adds
            // an equality predicate on KyHieu.
            if (_KyHieu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.KyHieu, ComparisonOperator.Equal, _KyHieu));

            if (_Ten != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Ten, ComparisonOperator.Equal, _Ten));

            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

            // When _TrangThai is null no status predicate is added, so unlike the SelectByX
            // overloads this search can return rows of either status.
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            // With every argument null the bucket stays empty, and up to iTop rows of the whole
            // table are returned, or every row when iTop is 0.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchEntityCollection(_LoaiNghiaVuTaiChinhEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _LoaiNghiaVuTaiChinhEntityCollection;
        }

        /// <summary>
        /// DataTable form of the search without a sort order.
        /// </summary>
        public static DataTable SelectByRDT(Int32? _LoaiNghiaVuTaiChinhId, String _KyHieu, String _Ten, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_LoaiNghiaVuTaiChinhId, _KyHieu, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Builds the same optional-predicate bucket as SelectBy and fills a DataTable. The last
        /// argument of FetchTypedList collapses identical rows.
        /// </summary>
        public static DataTable SelectByRDT(Int32? _LoaiNghiaVuTaiChinhId, String _KyHieu, String _Ten, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable result = new DataTable();

            EntityCollection _LoaiNghiaVuTaiChinhEntityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();

            if (_LoaiNghiaVuTaiChinhId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, ComparisonOperator.Equal, _LoaiNghiaVuTaiChinhId));

            if (_KyHieu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.KyHieu, ComparisonOperator.Equal, _KyHieu));

            if (_Ten != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Ten, ComparisonOperator.Equal, _Ten));

            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                adapter.FetchTypedList(_LoaiNghiaVuTaiChinhEntityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return result;
        }

        #endregion

        #region Get Max - Min - Count

        /// <summary>
        /// Largest LoaiNghiaVuTaiChinhId over the whole table, as text.
        /// </summary>
        public static String MaxLoaiNghiaVuTaiChinhId()
        {
            return MaxLoaiNghiaVuTaiChinhId("");
        }

        /// <summary>
        /// The result comes from raw SQL rather than the entity layer. strFilter is appended
        /// verbatim after WHERE, so it must be SQL text written against the table's column names,
        /// not an LLBLGen predicate. An empty string omits the WHERE clause, and null throws at
        /// Equals.
        /// </summary>
        public static String MaxLoaiNghiaVuTaiChinhId(string strFilter)
        {

            if (!License.Main.CheckLicense()) return "";

            // The table and column names are literal text here, so they are not affected by the
            // LLBLGen mapping. Renaming the table means editing these strings as well.
            string strMaxLoaiNghiaVuTaiChinhId = "SELECT Max(LoaiNghiaVuTaiChinhId) FROM LoaiNghiaVuTaiChinh";
            if (!strFilter.Equals(""))
                strMaxLoaiNghiaVuTaiChinhId += " WHERE " + strFilter;

            // A null table, no rows or a NULL aggregate all lead to an empty string. Callers must
            // parse the text themselves before using it as a number.
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMaxLoaiNghiaVuTaiChinhId);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // An aggregate over zero matching rows gives a DBNull cell, whose ToString is
                    // empty. Example: a filter matching nothing returns "" rather than "0".
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest LoaiNghiaVuTaiChinhId over the whole table, as text.
        /// </summary>
        public static String MinLoaiNghiaVuTaiChinhId()
        {
            return MinLoaiNghiaVuTaiChinhId("");
        }

        /// <summary>
        /// Same raw-SQL pattern as MaxLoaiNghiaVuTaiChinhId, with Min. An empty string is returned
        /// on license failure or when there is no result.
        /// </summary>
        public static String MinLoaiNghiaVuTaiChinhId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strMinLoaiNghiaVuTaiChinhId = "SELECT Min(LoaiNghiaVuTaiChinhId) FROM LoaiNghiaVuTaiChinh";
            if (!strFilter.Equals(""))
                strMinLoaiNghiaVuTaiChinhId += " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMinLoaiNghiaVuTaiChinhId);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest Oid over the whole table, as text.
        /// </summary>
        public static String MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Appends strFilter after WHERE when it is non-empty and returns the first cell of the
        /// result as text, or an empty string.
        /// </summary>
        public static String MaxOid(string strFilter)
        {

            if (!License.Main.CheckLicense()) return "";

            string strMaxOid = "SELECT Max(Oid) FROM LoaiNghiaVuTaiChinh";
            if (!strFilter.Equals(""))
                strMaxOid += " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMaxOid);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest Oid over the whole table, as text.
        /// </summary>
        public static String MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Min over Oid, with the same filter and empty-result rules as the other aggregate
        /// helpers.
        /// </summary>
        public static String MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strMinOid = "SELECT Min(Oid) FROM LoaiNghiaVuTaiChinh";
            if (!strFilter.Equals(""))
                strMinOid += " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMinOid);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest NguoiSuaId over the whole table, as text.
        /// </summary>
        public static String MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Max over NguoiSuaId. Because writes stamp this column from the logged-in user, the value
        /// is the highest user id among rows last written with a user present or supplied by
        /// callers.
        /// </summary>
        public static String MaxNguoiSuaId(string strFilter)
        {

            if (!License.Main.CheckLicense()) return "";

            string strMaxNguoiSuaId = "SELECT Max(NguoiSuaId) FROM LoaiNghiaVuTaiChinh";
            if (!strFilter.Equals(""))
                strMaxNguoiSuaId += " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMaxNguoiSuaId);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest NguoiSuaId over the whole table, as text.
        /// </summary>
        public static String MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Min over NguoiSuaId, following the same SQL-building and empty-string rules.
        /// </summary>
        public static String MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strMinNguoiSuaId = "SELECT Min(NguoiSuaId) FROM LoaiNghiaVuTaiChinh";
            if (!strFilter.Equals(""))
                strMinNguoiSuaId += " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMinNguoiSuaId);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DonViChinhSua over the whole table, as text.
        /// </summary>
        public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Max over DonViChinhSua. strFilter, when non-empty, becomes the WHERE clause unchanged.
        /// </summary>
        public static String MaxDonViChinhSua(string strFilter)
        {

            if (!License.Main.CheckLicense()) return "";

            string strMaxDonViChinhSua = "SELECT Max(DonViChinhSua) FROM LoaiNghiaVuTaiChinh";
            if (!strFilter.Equals(""))
                strMaxDonViChinhSua += " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMaxDonViChinhSua);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest DonViChinhSua over the whole table, as text.
        /// </summary>
        public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Min over DonViChinhSua. A null or empty result table gives an empty string.
        /// </summary>
        public static String MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strMinDonViChinhSua = "SELECT Min(DonViChinhSua) FROM LoaiNghiaVuTaiChinh";
            if (!strFilter.Equals(""))
                strMinDonViChinhSua += " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strMinDonViChinhSua);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Number of rows in the whole table, with no status filter applied.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts rows, optionally restricted by a raw SQL condition in strFilter. Unlike the Max
        /// and Min helpers, it returns an int, with 0 for a failed license check, a null table or
        /// an empty result.
        /// </summary>
        public static int Count(string strFilter)
        {
            int count = 0;

            if (!License.Main.CheckLicense()) return 0;

            string strCount = "SELECT COUNT(*) FROM LoaiNghiaVuTaiChinh";
            if (!strFilter.Equals(""))
                strCount += " WHERE " + strFilter;

            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strCount);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    strCount = dataTable.Rows[0][0].ToString();
                    // TryParse sets count to 0 when the text is not an integer, so an unparseable
                    // cell also yields 0. Example: a cell of "42" gives 42.
                    int.TryParse(strCount, out count);
                }
            }
            return count;
        }

        #endregion

        #endregion
    }
}
