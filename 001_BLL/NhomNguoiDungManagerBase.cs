/*
 * Provides static create, read, update and delete operations for the NhomNguoiDung table through
 * LLBLGen Pro adapter calls, plus a few raw SQL aggregate queries. Every public method either
 * calls License.Main.CheckLicense() itself or forwards to an overload that does; on a failed check
 * it returns null, false, 0 or an empty string without touching the database. Each data call
 * creates its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so no
 * connection or transaction is shared between calls and adapter exceptions reach the caller.
 * Writes stamp DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is
 * logged in, NguoiSuaId from GlobalVariables.Main.User. The shorter read overloads filter on
 * TrangThai, defaulting to true, while SelectOne, SelectBy, CheckDataAvailable and the aggregates
 * add no such condition.
 */
#region

using System;
using System.Data;
using System.Data.Common;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

#endregion

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Holds only static methods and no fields, so calls do not depend on one another or on their
    /// order. The only shared inputs are the licence check and the GlobalVariables.Main values read
    /// during writes, which are looked up afresh on every call.
    /// </summary>
    public class NhomNguoiDungManagerBase
    {
        #region Methods:Insert 

        /// <summary>
        /// Saves an entity the caller has already filled, after overwriting its audit fields, and
        /// returns the same instance. Because SaveEntity is called with its refetch flag set, the
        /// entity is reloaded after the save, so values the database fills in, such as a generated
        /// key, can be read from the returned object. On a failed licence check it returns null and
        /// the entity is left unchanged.
        /// </summary>
        public static NhomNguoiDungEntity Insert(NhomNguoiDungEntity _NhomNguoiDungEntity)
        {
            // Returning before the adapter is created means a failed check opens no connection and
            // needs no cleanup.
            if (!License.Main.CheckLicense()) return null;
            // A new adapter is created for each call and owned by this method alone; nothing else
            // holds a reference to it after the finally block.
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The audit source always comes from the global setting, whatever value the caller
                // placed on the entity.
                _NhomNguoiDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in; without one, whatever the
                // caller set, possibly nothing, is what gets saved.
                if (GlobalVariables.Main.User != null) _NhomNguoiDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks the adapter to refetch the row after saving, which is
                // what makes the returned entity reflect the stored state.
                adapter.SaveEntity(_NhomNguoiDungEntity, true);
            }
            finally
            {
                // Runs whether or not SaveEntity throws; on an exception the adapter is still
                // released and the exception propagates, so no entity is returned.
                if (adapter != null) adapter.Dispose();
            }
            // The caller's own instance comes back, now refreshed, rather than a new object.
            return _NhomNguoiDungEntity;
        }

        /// <summary>
        /// Builds a new entity from every column value, including an explicit NhomNguoiDungId, and
        /// saves it as a new row. Use this overload when the caller supplies the key; the overload
        /// below leaves the key unset. Returns the saved, refetched entity, or null when the
        /// licence check fails.
        /// </summary>
        public static NhomNguoiDungEntity Insert(int NhomNguoiDungId, int KhoaChaId, string TenNhom, string ThuTuSapXep, bool Khoa, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // The licence check comes before the entity is built, so a failed check allocates
            // nothing.
            if (!License.Main.CheckLicense()) return null;
            var entity = new NhomNguoiDungEntity();
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The key is written from the argument rather than left for the save to determine.
                entity.NhomNguoiDungId = NhomNguoiDungId;
                entity.KhoaChaId = KhoaChaId;
                entity.TenNhom = TenNhom;
                entity.ThuTuSapXep = ThuTuSapXep;
                entity.Khoa = Khoa;
                entity.MoTa = MoTa;
                entity.Uid = Uid;
                entity.Oid = Oid;
                entity.NguoiSuaId = NguoiSuaId;
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.DonViChinhSua = DonViChinhSua;
                // This second assignment replaces the DonViChinhSua argument, so the parameter has
                // no effect on the stored value; the global setting always wins.
                entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when GlobalVariables.Main.User is null;
                // otherwise the logged-in user's id is saved.
                if (GlobalVariables.Main.User != null) entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetching after the insert lets the returned entity show column defaults and
                // computed values exactly as stored.
                adapter.SaveEntity(entity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // The new entity is returned even though the caller never held it, so this result is
            // the only way to read the saved values.
            return entity;
        }

        /// <summary>
        /// Same as the previous overload but without a NhomNguoiDungId argument, so the key is
        /// never set here. Its value comes from the save and the refetch that follows. Returns null
        /// when the licence check fails.
        /// </summary>
        public static NhomNguoiDungEntity Insert(int KhoaChaId, string TenNhom, string ThuTuSapXep, bool Khoa, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return null;
            var entity = new NhomNguoiDungEntity();
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Assignment starts at KhoaChaId because the key is left untouched on the new
                // entity.
                entity.KhoaChaId = KhoaChaId;
                entity.TenNhom = TenNhom;
                entity.ThuTuSapXep = ThuTuSapXep;
                entity.Khoa = Khoa;
                entity.MoTa = MoTa;
                entity.Uid = Uid;
                entity.Oid = Oid;
                entity.NguoiSuaId = NguoiSuaId;
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.DonViChinhSua = DonViChinhSua;
                // As in the other inserts, the global setting replaces the DonViChinhSua argument
                // assigned just above.
                entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Only a logged-in user overrides the NguoiSuaId argument.
                if (GlobalVariables.Main.User != null) entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // After this refetching save, the returned entity carries the key produced for the
                // new row.
                adapter.SaveEntity(entity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entity;
        }
    
        #endregion

        #region Methods:Update 

        /// <summary>
        /// Updates the row whose NhomNguoiDungId equals the entity's key with one set-based UPDATE,
        /// without fetching the row first. It returns true as soon as the statement runs, even if
        /// no row matched, because the count from UpdateEntitiesDirectly is not examined. The
        /// caller's entity is changed in place: audit fields are stamped, and a Uid without a value
        /// is set to default(Guid).
        /// </summary>
        public static bool Update(NhomNguoiDungEntity _NhomNguoiDungEntity)
        {
            // Returning false here is the only way this method reports failure; adapter errors
            // surface as exceptions instead.
            if (!License.Main.CheckLicense()) return false;
            var result = false;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A fresh bucket is used so the caller's entity supplies only values, never the
                // condition.
                var filter = new RelationPredicateBucket();
                // The key read from the entity decides which row is targeted; the entity's other
                // fields supply the values written.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, _NhomNguoiDungEntity.NhomNguoiDungId));
                _NhomNguoiDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _NhomNguoiDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_NhomNguoiDungEntity.Uid.HasValue) _NhomNguoiDungEntity.Uid = default(Guid);
                // UpdateEntitiesDirectly writes the entity's changed fields to every row matching
                // the filter in one statement; the entity is not refetched afterwards.
                adapter.UpdateEntitiesDirectly(_NhomNguoiDungEntity, filter);
                // Reached only if the update did not throw, so true means the statement ran, not
                // that a row changed.
                result = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // When an exception occurs this line is never reached; the exception propagates after
            // the adapter has been disposed.
            return result;
        }

        /// <summary>
        /// Applies the entity's changed fields to every row matched by the caller's filter, so a
        /// broad filter writes the same values to many rows. The audit fields are stamped on the
        /// entity first, so they go to every matched row along with the caller's changes. Returns
        /// true once the statement runs, whatever the number of rows matched.
        /// </summary>
        public static bool Update(NhomNguoiDungEntity _NhomNguoiDungEntity, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return false;
            var result = false;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Stamping happens before the update, so DonViChinhSua is written to all matched
                // rows, not just one.
                _NhomNguoiDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _NhomNguoiDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_NhomNguoiDungEntity.Uid.HasValue) _NhomNguoiDungEntity.Uid = default(Guid);
                // The filter comes straight from the caller; this method adds nothing to it.
                adapter.UpdateEntitiesDirectly(_NhomNguoiDungEntity, filter);
                result = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Loads the row by key, overwrites every column with the arguments and saves it, which
        /// costs a read before the write. Unlike the entity overloads, it returns false when no row
        /// has that key. Example: Update(7, ...) with no row 7 leaves the table untouched and
        /// returns false.
        /// </summary>
        public static bool Update(int NhomNguoiDungId, int KhoaChaId, string TenNhom, string ThuTuSapXep, bool Khoa, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return false;
            var result = false;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The constructor taking the key prepares an entity that FetchEntity can fill by
                // primary key.
                var entity = new NhomNguoiDungEntity(NhomNguoiDungId);
                // FetchEntity returns false when the key is absent, which skips the whole
                // assignment block and leaves result false.
                if (adapter.FetchEntity(entity))
                {
                    entity.KhoaChaId = KhoaChaId;
                    entity.TenNhom = TenNhom;
                    entity.ThuTuSapXep = ThuTuSapXep;
                    entity.Khoa = Khoa;
                    entity.MoTa = MoTa;
                    entity.Uid = Uid;
                    entity.Oid = Oid;
                    entity.NguoiSuaId = NguoiSuaId;
                    entity.NgayChinhSua = NgayChinhSua;
                    entity.TrangThai = TrangThai;
                    entity.DonViChinhSua = DonViChinhSua;
                    // As in the inserts, the DonViChinhSua argument is replaced by the global
                    // setting.
                    entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null) entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!entity.Uid.HasValue) entity.Uid = default(Guid);
                    // Saving a fetched entity writes its changed columns back to the same row and
                    // then refetches it; the refreshed entity stays local and is not returned.
                    adapter.SaveEntity(entity, true);
                    // True here means a row with the key existed and the save completed without an
                    // exception.
                    result = true;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // False covers both a failed licence check and an unknown key; the two cases cannot be
            // told apart from the result.
            return result;
        }
    
        #endregion

        #region Methods:Delete 

        /// <summary>
        /// Deletes one row by key after confirming it exists, which is what lets the boolean
        /// distinguish a real deletion from an unknown key. It costs a read before the delete;
        /// DeleteByNhomNguoiDungId does the same job in one statement and returns a row count
        /// instead.
        /// </summary>
        public static bool Delete(int NhomNguoiDungId)
        {
            if (!License.Main.CheckLicense()) return false;
            var result = false;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                var entity = new NhomNguoiDungEntity(NhomNguoiDungId);
                // An unknown key skips the delete and leaves result false.
                if (adapter.FetchEntity(entity))
                {
                    // DeleteEntity removes the fetched instance by its primary key.
                    adapter.DeleteEntity(entity);
                    result = true;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // False covers a failed licence check and a missing row alike.
            return result;
        }

        /// <summary>
        /// Removes every row of the table with one set-based DELETE, because the null filter adds
        /// no condition. Nothing is returned, so the caller cannot learn how many rows went, and
        /// TrangThai is not consulted.
        /// </summary>
        public static void DeleteAll()
        {
            if (!License.Main.CheckLicense()) return;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity name string picks the target through the generated entity factories,
                // so it must match the entity class name exactly.
                adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", null);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// Deletes all rows matching the caller's predicate bucket and returns the number removed.
        /// A failed licence check also returns 0, so 0 does not distinguish that case from a filter
        /// that matched nothing.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The affected row count comes straight from the adapter; no fetch or audit
                // stamping precedes the delete.
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // The count is returned only when DeleteEntitiesDirectly completes; otherwise the
            // exception propagates.
            return totalRowAffected;
        }

        /// <summary>
        /// Deletes by key in one statement without a prior fetch, unlike Delete. Since
        /// NhomNguoiDungId is the primary key, the returned count is 0 or 1, and 0 also covers a
        /// failed licence check.
        /// </summary>
        public static int DeleteByNhomNguoiDungId(int NhomNguoiDungId)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, NhomNguoiDungId));            
            
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Same set-based delete as DeleteByCondition, with the key predicate built here
                // instead of by the caller.
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// Removes in one statement every row whose KhoaChaId equals the argument, however many
        /// there are, and returns that count. Only direct matches on this column are deleted.
        /// </summary>
        public static int DeleteByKhoaChaId(int KhoaChaId)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// Matches TenNhom through an equality predicate, so exact text is required and comparison
        /// follows the database's collation; every row with that name goes, not just the first.
        /// </summary>
        public static int DeleteByTenNhom(string TenNhom)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TenNhom, ComparisonOperator.Equal, TenNhom));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// ThuTuSapXep is a string here, so matching is on exact text: DeleteByThuTuSapXep("1")
        /// leaves a row holding "01" in place.
        /// </summary>
        public static int DeleteByThuTuSapXep(string ThuTuSapXep)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// Example: DeleteByKhoa(true) deletes every row whose Khoa flag is set, whatever its
        /// TrangThai, and returns that count.
        /// </summary>
        public static int DeleteByKhoa(bool Khoa)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, Khoa));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// Deletes rows whose MoTa equals the argument exactly; partial text does not match.
        /// </summary>
        public static int DeleteByMoTa(string MoTa)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// Deletes rows whose Uid equals the argument. The Update overloads store default(Guid) for
        /// a Uid without a value, so all such rows share one value and go together.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// Deletes every row with this Oid and returns how many were removed; Oid is compared by
        /// equality only.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// Removes every row whose NguoiSuaId equals the argument; the write methods set that field
        /// from the logged-in user when there is one.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// Equality on a DateTime matches only rows holding exactly that stored value, so a date
        /// with no time part does not match rows saved later the same day.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// Example: DeleteByTrangThai(false) removes exactly the rows the default read overloads
        /// never return, since those read TrangThai equal to true.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }

        /// <summary>
        /// Every write in this class stamps DonViChinhSua from
        /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this removes the rows last written
        /// through it under a given setting, along with any other rows holding that value.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            var totalRowAffected = 0;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                totalRowAffected = adapter.DeleteEntitiesDirectly("NhomNguoiDungEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return totalRowAffected;
        }
    
        #endregion

        #region Methods:Select 

        /// <summary>
        /// Returns the row with this key, or null when it does not exist or the licence check
        /// fails. No TrangThai condition applies, so inactive rows are found here but not by
        /// SelectByNhomNguoiDungId with its default status.
        /// </summary>
        public static NhomNguoiDungEntity SelectOne(int NhomNguoiDungId)
        {
            NhomNguoiDungEntity entity = null;
            // The local is still null at this point, so a failed check returns null.
            if (!License.Main.CheckLicense()) return entity;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A separate instance is fetched into so the result stays null when the key is
                // absent.
                var fetched = new NhomNguoiDungEntity(NhomNguoiDungId);
                if (adapter.FetchEntity(fetched))
                {
                    // Assigned only when the fetch succeeds, so a not-found key never hands back
                    // an entity holding just its key.
                    entity = fetched;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entity;
        }

        /// <summary>
        /// Returns every row with TrangThai true, with no row limit and no ordering.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Passing false lists only the rows with TrangThai false; there is no SelectAll overload
        /// without a status condition except the one taking a bucket.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// An iTop of 0 means no row limit in the adapter fetch, and a null sorter leaves the order
        /// to the database.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai condition and hands it to the general
        /// overload, which checks the licence again.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The general overload below does the fetch; this one only supplies the filter.
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai condition to the caller's own bucket, so afterwards that bucket still
        /// carries it, and each further call with the same bucket adds the condition again.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // PredicateExpression.Add joins this with any existing predicates using AND, so the
            // result must satisfy both the caller's conditions and the status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Every EntityCollection path of SelectAll ends here. The collection is built with the
        /// NhomNguoiDung factory so the fetch creates NhomNguoiDungEntity instances; a null filter
        /// fetches every row with no status condition.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // The factory tells the adapter which table to read and which entity type to create
            // for each row.
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Example: iTop 10 with a sorter on TenNhom returns at most the first ten matching
                // rows in that order.
                adapter.FetchEntityCollection(entityCollection,filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }


        /// <summary>
        /// Mirrors the SelectAll chain but returns a DataTable instead of entities, by default
        /// holding only rows with TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Same defaults as SelectAll(bool): no row limit, no sorter.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Keeps the caller's limit and sorter and adds the default status of true.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Creates its own bucket, so unlike the overload taking a filter it changes nothing the
        /// caller owns.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like the matching SelectAll overload, this adds the status predicate to the caller's
        /// bucket and leaves it there.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // The condition is ANDed with whatever the caller's bucket already holds.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Every DataTable path of SelectAllRDT ends here. The collection is never filled; it
        /// exists only to get the entity factory's field set, which FetchTypedList projects as
        /// columns into the new DataTable.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            // Only the factory of this collection is used; the collection itself stays empty.
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last argument, false, is the allowDuplicates flag, so rows that are
                // identical across all projected fields are returned once.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return dataTable;
        }        

        /// <summary>
        /// Existence check over the whole table with no row excluded, by passing 0 as the id.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Reports whether a row already holds objValue in the named column, ignoring TrangThai. A
        /// positive iID excludes that row, so when editing a row its own value is not counted as a
        /// clash. Example: CheckDataAvailable(5, "tennhom", "A") fetches at most one row where
        /// NhomNguoiDungId is not 5 and TenNhom is "A", and returns true if one exists. A failed
        /// licence check returns false, the same as not found.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense()) return false;
            var filter = new RelationPredicateBucket();
            // A zero or negative id skips the exclusion, so every row is considered.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NhomNguoiDungId, ComparisonOperator.NotEqual, iID));
            // Column names are matched without regard to case by upper-casing both sides, and a
            // null strColumnName throws here. A name matching none of these checks adds no
            // condition, so any row other than iID then makes the result true.
            if (strColumnName.ToUpper().Equals("NhomNguoiDungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("KhoaChaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.KhoaChaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenNhom".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TenNhom, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Khoa".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MoTa".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            // Each comparison is checked independently; only the one whose name matches adds a
            // predicate.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row is fetched because only whether the count is above zero matters.
                adapter.FetchEntityCollection(entityCollection, filter, 1);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // Neu tim ra
            return entityCollection.Count > 0;
        }

        #region NhomNguoiDungId		

        /// <summary>
        /// Key lookup returned as a collection with the TrangThai filter applied, so under the
        /// default status a row whose TrangThai is false yields an empty collection; SelectOne has
        /// no such condition.
        /// </summary>
        public static EntityCollection SelectByNhomNguoiDungId(int NhomNguoiDungId)
        {
            return SelectByNhomNguoiDungId(NhomNguoiDungId, 0, null, true);
        }

        /// <summary>
        /// The limit and sorter matter little for a key lookup, which yields at most one row.
        /// </summary>
        public static EntityCollection SelectByNhomNguoiDungId(int NhomNguoiDungId, int iTop, SortExpression sorter)
        {
            return SelectByNhomNguoiDungId(NhomNguoiDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Passing false finds the row only if it is inactive.
        /// </summary>
        public static EntityCollection SelectByNhomNguoiDungId(int NhomNguoiDungId, bool bStatus)
        {
            return SelectByNhomNguoiDungId(NhomNguoiDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Both predicates are ANDed: key match and status match. Because the key is unique, the
        /// collection holds zero or one entity.
        /// </summary>
        public static EntityCollection SelectByNhomNguoiDungId(int NhomNguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            // Key condition first; order has no effect on the result since both are ANDed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, NhomNguoiDungId));
            // The status condition is always added, so no overload of this method can ignore
            // TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the key lookup, defaulting to active rows only.
        /// </summary>
        public static DataTable SelectByNhomNguoiDungIdRDT(int NhomNguoiDungId)
        {
            return SelectByNhomNguoiDungIdRDT(NhomNguoiDungId, 0, null, true);
        }

        public static DataTable SelectByNhomNguoiDungIdRDT(int NhomNguoiDungId, bool bStatus)
        {
            return SelectByNhomNguoiDungIdRDT(NhomNguoiDungId, 0, null, bStatus);
        }

        public static DataTable SelectByNhomNguoiDungIdRDT(int NhomNguoiDungId, int iTop, SortExpression sorter)
        {
            return SelectByNhomNguoiDungIdRDT(NhomNguoiDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Returns the same filtered row as a DataTable whose columns are all of the entity's
        /// fields, or null when the licence check fails.
        /// </summary>
        public static DataTable SelectByNhomNguoiDungIdRDT(int NhomNguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            // Only the factory's field set is taken from this empty collection.
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, NhomNguoiDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The projection with allowDuplicates false gives at most one row for a key.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region KhoaChaId		

        /// <summary>
        /// Lists the rows whose KhoaChaId equals the argument, by default only those with TrangThai
        /// true. Example: SelectByKhoaChaId(3) returns every active row with KhoaChaId 3 in
        /// database order.
        /// </summary>
        public static EntityCollection SelectByKhoaChaId(int KhoaChaId)
        {
            return SelectByKhoaChaId(KhoaChaId, 0, null, true);
        }

        public static EntityCollection SelectByKhoaChaId(int KhoaChaId, int iTop, SortExpression sorter)
        {
            return SelectByKhoaChaId(KhoaChaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByKhoaChaId(int KhoaChaId, bool bStatus)
        {
            return SelectByKhoaChaId(KhoaChaId, 0, null, bStatus);
        }

        /// <summary>
        /// A KhoaChaId shared by many rows can return many entities; iTop caps them, with 0 meaning
        /// no cap.
        /// </summary>
        public static EntityCollection SelectByKhoaChaId(int KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the KhoaChaId lookup, defaulting to active rows.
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
        /// Same filter as SelectByKhoaChaId, projected to a DataTable with all entity fields as
        /// columns.
        /// </summary>
        public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region TenNhom		

        /// <summary>
        /// Exact-text match on TenNhom among active rows; there is no partial or pattern matching
        /// here.
        /// </summary>
        public static EntityCollection SelectByTenNhom(string TenNhom)
        {
            return SelectByTenNhom(TenNhom, 0, null, true);
        }

        public static EntityCollection SelectByTenNhom(string TenNhom, int iTop, SortExpression sorter)
        {
            return SelectByTenNhom(TenNhom, iTop, sorter, true);
        }

        public static EntityCollection SelectByTenNhom(string TenNhom, bool bStatus)
        {
            return SelectByTenNhom(TenNhom, 0, null, bStatus);
        }

        /// <summary>
        /// Two ANDed equality predicates select the rows; the adapter returns them as
        /// NhomNguoiDungEntity instances.
        /// </summary>
        public static EntityCollection SelectByTenNhom(string TenNhom, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TenNhom, ComparisonOperator.Equal, TenNhom));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the TenNhom lookup.
        /// </summary>
        public static DataTable SelectByTenNhomRDT(string TenNhom)
        {
            return SelectByTenNhomRDT(TenNhom, 0, null, true);
        }

        public static DataTable SelectByTenNhomRDT(string TenNhom, bool bStatus)
        {
            return SelectByTenNhomRDT(TenNhom, 0, null, bStatus);
        }

        public static DataTable SelectByTenNhomRDT(string TenNhom, int iTop, SortExpression sorter)
        {
            return SelectByTenNhomRDT(TenNhom, iTop, sorter, true);
        }

        /// <summary>
        /// Useful for binding; rows identical in every field appear once because duplicates are not
        /// allowed in the projection.
        /// </summary>
        public static DataTable SelectByTenNhomRDT(string TenNhom, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TenNhom, ComparisonOperator.Equal, TenNhom));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region ThuTuSapXep		

        /// <summary>
        /// ThuTuSapXep is a string column, so matching is on exact text: "01" does not match "1".
        /// </summary>
        public static EntityCollection SelectByThuTuSapXep(string ThuTuSapXep)
        {
            return SelectByThuTuSapXep(ThuTuSapXep, 0, null, true);
        }

        public static EntityCollection SelectByThuTuSapXep(string ThuTuSapXep, int iTop, SortExpression sorter)
        {
            return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter, true);
        }

        public static EntityCollection SelectByThuTuSapXep(string ThuTuSapXep, bool bStatus)
        {
            return SelectByThuTuSapXep(ThuTuSapXep, 0, null, bStatus);
        }

        /// <summary>
        /// Sorting is supplied separately through the sorter; filtering on ThuTuSapXep does not
        /// order the result.
        /// </summary>
        public static EntityCollection SelectByThuTuSapXep(string ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the ThuTuSapXep lookup.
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
        /// Same ANDed predicates as the entity version, projected to a DataTable.
        /// </summary>
        public static DataTable SelectByThuTuSapXepRDT(string ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region Khoa		

        /// <summary>
        /// Lists rows by their Khoa flag, by default only active ones. Example: SelectByKhoa(true,
        /// false) returns rows with Khoa set and TrangThai false.
        /// </summary>
        public static EntityCollection SelectByKhoa(bool Khoa)
        {
            return SelectByKhoa(Khoa, 0, null, true);
        }

        public static EntityCollection SelectByKhoa(bool Khoa, int iTop, SortExpression sorter)
        {
            return SelectByKhoa(Khoa, iTop, sorter, true);
        }

        public static EntityCollection SelectByKhoa(bool Khoa, bool bStatus)
        {
            return SelectByKhoa(Khoa, 0, null, bStatus);
        }

        /// <summary>
        /// Khoa and TrangThai are separate boolean columns; both must equal the given values.
        /// </summary>
        public static EntityCollection SelectByKhoa(bool Khoa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, Khoa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the Khoa lookup.
        /// </summary>
        public static DataTable SelectByKhoaRDT(bool Khoa)
        {
            return SelectByKhoaRDT(Khoa, 0, null, true);
        }

        public static DataTable SelectByKhoaRDT(bool Khoa, bool bStatus)
        {
            return SelectByKhoaRDT(Khoa, 0, null, bStatus);
        }

        public static DataTable SelectByKhoaRDT(bool Khoa, int iTop, SortExpression sorter)
        {
            return SelectByKhoaRDT(Khoa, iTop, sorter, true);
        }

        /// <summary>
        /// Returns null on a failed licence check; otherwise a DataTable, possibly with no rows.
        /// </summary>
        public static DataTable SelectByKhoaRDT(bool Khoa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, Khoa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region MoTa		

        /// <summary>
        /// Exact match on the MoTa text among active rows by default.
        /// </summary>
        public static EntityCollection SelectByMoTa(string MoTa)
        {
            return SelectByMoTa(MoTa, 0, null, true);
        }

        public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTa(MoTa, iTop, sorter, true);
        }

        public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
        {
            return SelectByMoTa(MoTa, 0, null, bStatus);
        }

        /// <summary>
        /// The whole MoTa value must match; a shorter fragment returns nothing.
        /// </summary>
        public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the MoTa lookup.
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
        /// Same two ANDed conditions, projected to a DataTable.
        /// </summary>
        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region Uid		

        /// <summary>
        /// Lists the rows whose Uid equals the argument, by default only active ones.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// More than one row can share a Uid if the table allows it, so the result is a collection,
        /// capped by iTop when it is above zero.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the Uid lookup.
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
        /// Same filter as SelectByUid, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region Oid		

        /// <summary>
        /// Lists the rows whose Oid equals the argument, by default only active ones.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Equality on Oid plus the status condition; no range search is offered here.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the Oid lookup.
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
        /// Same filter as SelectByOid, with every entity field as a column.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region NguoiSuaId		

        /// <summary>
        /// Lists the rows last stamped with this NguoiSuaId, by default only active ones.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Because writes take NguoiSuaId from the logged-in user when present, this finds the rows
        /// that user last wrote through this class, plus any others holding that value.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the NguoiSuaId lookup.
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
        /// Same filter as SelectByNguoiSuaId, projected to a DataTable.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region NgayChinhSua		

        /// <summary>
        /// Exact DateTime match: SelectByNgayChinhSua with midnight of a day finds only rows stored
        /// at exactly midnight, not the rest of that day.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// No date range is built here; for a span of time, pass a custom bucket to SelectAll
        /// instead.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the NgayChinhSua lookup.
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
        /// Same exact-value match, projected to a DataTable.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region DonViChinhSua		

        /// <summary>
        /// Lists the rows whose DonViChinhSua equals the argument, by default only active ones.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DonViChinhSua is stamped from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL on every write
        /// here, so this groups rows by the setting in force when they were last written.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the DonViChinhSua lookup.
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
        /// Same filter as SelectByDonViChinhSua, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region 1 or more field		

        /// <summary>
        /// Forwards with no sorter, so the order is left to the database.
        /// </summary>
        public static EntityCollection SelectBy(int? _NhomNguoiDungId, int? _KhoaChaId, string _TenNhom, string _ThuTuSapXep, bool? _Khoa, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_NhomNguoiDungId, _KhoaChaId, _TenNhom, _ThuTuSapXep, _Khoa, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Builds an AND of one equality predicate for each argument that is not null, so null
        /// means any value for that column. Unlike the per-column methods, no TrangThai condition
        /// is added unless _TrangThai is given. Example: passing 3 as _KhoaChaId, true as
        /// _TrangThai and null elsewhere with iTop 0 returns all rows with KhoaChaId 3 and
        /// TrangThai true; passing all nulls returns every row.
        /// </summary>
        public static EntityCollection SelectBy(int? _NhomNguoiDungId, int? _KhoaChaId, string _TenNhom, string _ThuTuSapXep, bool? _Khoa, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense()) return null;
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            // Each nullable argument is checked on its own; any number of them can be combined.
            if (_NhomNguoiDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, _NhomNguoiDungId));
            if (_KhoaChaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
            if (_TenNhom != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TenNhom, ComparisonOperator.Equal, _TenNhom));
            if (_ThuTuSapXep != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
            if (_Khoa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, _Khoa));
            if (_MoTa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Status is optional here, so inactive rows come back when _TrangThai is null.
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An empty bucket, when every argument is null, places no condition on the fetch.
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// Forwards with no sorter, as the SelectBy overload without one does.
        /// </summary>
        public static DataTable SelectByRDT(int? _NhomNguoiDungId, int? _KhoaChaId, string _TenNhom, string _ThuTuSapXep, bool? _Khoa, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_NhomNguoiDungId, _KhoaChaId, _TenNhom, _ThuTuSapXep, _Khoa, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Same filter construction as SelectBy, with the rows projected to a DataTable instead of
        /// entities.
        /// </summary>
        public static DataTable SelectByRDT(int? _NhomNguoiDungId, int? _KhoaChaId, string _TenNhom, string _ThuTuSapXep, bool? _Khoa, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense()) return null;
            var dataTable = new DataTable();
            var entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());

            var filter = new RelationPredicateBucket();
            if (_NhomNguoiDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NhomNguoiDungId, ComparisonOperator.Equal, _NhomNguoiDungId));
            if (_KhoaChaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
            if (_TenNhom != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TenNhom, ComparisonOperator.Equal, _TenNhom));
            if (_ThuTuSapXep != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
            if (_Khoa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, _Khoa));
            if (_MoTa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Projects every entity field, with duplicate rows removed because allowDuplicates
                // is false.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
        #endregion

        #region Max-Min-Count		// NhomNguoiDungId

        /// <summary>
        /// Get Max NhomNguoiDungId
        /// </summary>
        /// <returns>Max NhomNguoiDungId</returns>
        public static string MaxNhomNguoiDungId()
        {
            // An empty filter means the aggregate covers the whole table.
            return MaxNhomNguoiDungId("");
        }

        /// <summary>
        /// Runs raw SQL against the NhomNguoiDung table instead of going through the entity, so a
        /// renamed table or column must be changed here as well. strFilter is appended verbatim
        /// after WHERE and must be a complete SQL condition, for example "KhoaChaId = 3"; a null
        /// strFilter throws on the Equals call.
        /// </summary>
        public static string MaxNhomNguoiDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            var strSQL = "SELECT Max(NhomNguoiDungId) FROM NhomNguoiDung";
            // Only a non-empty filter adds the WHERE clause; whitespace alone would still add one.
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            // ExcuteSelect may return null, which is treated like an empty result.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The aggregate comes back as text. With no matching rows, MAX yields a
                    // database NULL whose DBNull.ToString() is empty, so callers get "" for no
                    // rows, a null table and a failed licence check alike, and must parse
                    // non-empty results themselves.
                    return dt.Rows[0][0].ToString();
                }
            }
            // The same empty string stands for every case where no value could be read.
            return "";
        }

        /// <summary>
        /// Get Min NhomNguoiDungId
        /// </summary>
        /// <returns>Min NhomNguoiDungId</returns>
        public static string MinNhomNguoiDungId()
        {
            // Whole-table minimum of the key, as text.
            return MinNhomNguoiDungId("");
        }

        /// <summary>
        /// Same raw SQL pattern as MaxNhomNguoiDungId with MIN: for keys 3, 7 and 9 it returns "3",
        /// and "" when no row matches.
        /// </summary>
        public static string MinNhomNguoiDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            var strSQL = "SELECT Min(NhomNguoiDungId) FROM NhomNguoiDung";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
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
    #endregion

        #region Max-Min-Count		// KhoaChaId

        /// <summary>
        /// Get Max KhoaChaId
        /// </summary>
        /// <returns>Max KhoaChaId</returns>
        public static string MaxKhoaChaId()
        {
            // Whole-table maximum of KhoaChaId.
            return MaxKhoaChaId("");
        }

        /// <summary>
        /// Returns the largest KhoaChaId among rows matching the raw SQL condition, as text, or ""
        /// when there are none.
        /// </summary>
        public static string MaxKhoaChaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            var strSQL = "SELECT Max(KhoaChaId) FROM NhomNguoiDung";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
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
        /// Get Min KhoaChaId
        /// </summary>
        /// <returns>Min KhoaChaId</returns>
        public static string MinKhoaChaId()
        {
            // Whole-table minimum of KhoaChaId.
            return MinKhoaChaId("");
        }

        /// <summary>
        /// MIN over KhoaChaId with an optional WHERE condition, returned as text.
        /// </summary>
        public static string MinKhoaChaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            var strSQL = "SELECT Min(KhoaChaId) FROM NhomNguoiDung";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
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
    #endregion

        #region Max-Min-Count		// Oid

        /// <summary>
        /// Get Max Oid
        /// </summary>
        /// <returns>Max Oid</returns>
        public static string MaxOid()
        {
            // Whole-table maximum of Oid.
            return MaxOid("");
        }

        /// <summary>
        /// Example: MaxOid("TrangThai = 1") runs SELECT Max(Oid) FROM NhomNguoiDung WHERE TrangThai
        /// = 1 and returns the value as text.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            var strSQL = "SELECT Max(Oid) FROM NhomNguoiDung";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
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
        /// Get Min Oid
        /// </summary>
        /// <returns>Min Oid</returns>
        public static string MinOid()
        {
            // Whole-table minimum of Oid.
            return MinOid("");
        }

        /// <summary>
        /// MIN over Oid; the text result needs parsing before use as a number.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            var strSQL = "SELECT Min(Oid) FROM NhomNguoiDung";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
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
    #endregion

        #region Max-Min-Count		// NguoiSuaId

        /// <summary>
        /// Get Max NguoiSuaId
        /// </summary>
        /// <returns>Max NguoiSuaId</returns>
        public static string MaxNguoiSuaId()
        {
            // Whole-table maximum of NguoiSuaId.
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Largest NguoiSuaId among matching rows, as text; rows with a NULL NguoiSuaId do not
        /// affect the aggregate.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            var strSQL = "SELECT Max(NguoiSuaId) FROM NhomNguoiDung";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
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
        /// Get Min NguoiSuaId
        /// </summary>
        /// <returns>Min NguoiSuaId</returns>
        public static string MinNguoiSuaId()
        {
            // Whole-table minimum of NguoiSuaId.
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// MIN over NguoiSuaId with the same verbatim WHERE handling as the other aggregates.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            var strSQL = "SELECT Min(NguoiSuaId) FROM NhomNguoiDung";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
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
    #endregion

        #region Max-Min-Count		// DonViChinhSua

        /// <summary>
        /// Get Max DonViChinhSua
        /// </summary>
        /// <returns>Max DonViChinhSua</returns>
        public static string MaxDonViChinhSua()
        {
            // Whole-table maximum of DonViChinhSua.
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Largest DonViChinhSua among matching rows, returned as text.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            var strSQL = "SELECT Max(DonViChinhSua) FROM NhomNguoiDung";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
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
        /// Get Min DonViChinhSua
        /// </summary>
        /// <returns>Min DonViChinhSua</returns>
        public static string MinDonViChinhSua()
        {
            // Whole-table minimum of DonViChinhSua.
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// MIN over DonViChinhSua; "" means no value was found or the licence check failed.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            var strSQL = "SELECT Min(DonViChinhSua) FROM NhomNguoiDung";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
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
    #endregion

        #region Max-Min-Count

        /// <summary>
        /// Counts every row regardless of TrangThai.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Same raw SQL pattern as the Max and Min helpers, but the result is parsed to an int.
        /// Example: Count("TrangThai = 1") runs SELECT COUNT(*) FROM NhomNguoiDung WHERE TrangThai
        /// = 1 and returns that number.
        /// </summary>
        public static int Count(string strFilter)
        {
            // Set before the licence check, so the early exit and every failed read return 0.
            var result = 0;
            if (!License.Main.CheckLicense()) return 0;
            var strSQL = "SELECT COUNT(*) FROM NhomNguoiDung";
            // The filter is appended as raw SQL; a null filter throws here.
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the returned text, since the query string is no
                    // longer needed.
                    strSQL = dt.Rows[0][0].ToString();
                    // TryParse sets result to 0 on failure, so a null table, a missing row and
                    // unparsable text all give 0.
                    int.TryParse(strSQL, out result);
                }
            }
            // 0 also means an empty table or no matching rows, so callers cannot tell these cases
            // apart.
            return result;
        }

        #endregion
    #endregion
    }
}
