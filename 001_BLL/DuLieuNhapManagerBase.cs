/*
 * Static data-access helpers for the DuLieuNhap table, built on LLBLGen adapter calls. They cover
 * inserts, updates, deletes, single-row and filtered fetches, min/max aggregates and a row count.
 * Each method that reaches the database first calls PRIRAVIA.License.Main.CheckLicense; if that
 * fails it returns null, false, 0 or an empty string before any adapter exists. Each adapter-based
 * operation creates its own adapter and disposes it in a finally block, so no connection or
 * transaction spans two calls. Write paths stamp DonViChinhSua and, when a user is logged in,
 * NguoiSuaId from the shared static GlobalVariables.Main. Most queries come as an EntityCollection
 * method plus an RDT twin that fills a DataTable instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common; 
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses; 
using PRIRAVIA.DAL.HelperClasses; 
using PRIRAVIA.DAL.FactoryClasses; 

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Holds no fields and no instance members, so it never needs to be constructed. All outside
    /// state it reads lives in the static GlobalVariables.Main and the license check, and no call
    /// order is required between its methods.
    /// </summary>
    public class DuLieuNhapManagerBase
    {
        #region Insert(DuLieuNhapEntity _DuLieuNhapEntity)
        /// <summary>
        /// Insert(PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity _DuLieuNhapEntity)
        /// </summary> 
        /// <param name="PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity _DuLieuNhapEntity"></param>
        /// <returns> PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity</returns>
        public static PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity Insert(PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity _DuLieuNhapEntity)
        {
            // When the license check fails, the entity is neither stamped nor saved and null comes
            // back. On success the same instance that was passed in is returned, so null is the
            // only failure signal short of an exception.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            // There is no catch block, so a database error from SaveEntity propagates to the
            // caller. The finally block still disposes the adapter before the exception leaves the
            // method.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

                ///Nguyên tắc xác định cơ quan thêm dữ liệu
                _DuLieuNhapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is stamped only when a user is logged in. With no user, whatever
                // NguoiSuaId the caller already put on the entity is saved unchanged.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DuLieuNhapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                

                // The true argument asks LLBLGen to re-read the row after saving, so identity keys
                // and database defaults appear on the returned entity. A new entity produces an
                // INSERT. An entity that was fetched earlier produces an UPDATE of its changed
                // fields instead.
                adapter.SaveEntity(_DuLieuNhapEntity, true);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            // The caller's own object is returned, already mutated by the stamping above and by
            // the refetch.
            return _DuLieuNhapEntity;
        }
        #endregion

        #region Insert(…)
        /// <summary>
        /// Builds a brand-new entity from every column value, including an explicit DuLieuNhapId,
        /// and inserts it. DonViChinhSua is stamped from the global value, and NguoiSuaId keeps the
        /// argument only when no user is logged in.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity Insert(int DuLieuNhapId, int SaoLuuId, string TenBang, int IdThem, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SapXep, int DonViChinhSua)
        {
            // A failed license check returns null before either the entity or the adapter is
            // created.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The entity starts out new, so the later SaveEntity call is an INSERT even though a
            // key value is supplied.
            PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity _DuLieuNhapEntity = new PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The key comes from the caller here, unlike the overload below, which never
                // assigns DuLieuNhapId.
                _DuLieuNhapEntity.DuLieuNhapId = DuLieuNhapId;
                _DuLieuNhapEntity.SaoLuuId = SaoLuuId;
                _DuLieuNhapEntity.TenBang = TenBang;
                _DuLieuNhapEntity.IdThem = IdThem;
                _DuLieuNhapEntity.Uid = Uid;
                _DuLieuNhapEntity.Oid = Oid;
                _DuLieuNhapEntity.NguoiSuaId = NguoiSuaId;
                _DuLieuNhapEntity.NgayChinhSua = NgayChinhSua;
                _DuLieuNhapEntity.TrangThai = TrangThai;
                _DuLieuNhapEntity.SapXep = SapXep;
                _DuLieuNhapEntity.DonViChinhSua = DonViChinhSua;

                ///Nguyên tắc xác định cơ quan thêm dữ liệu
                _DuLieuNhapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Example: if NguoiSuaId 10 is passed while the logged-in user's NguoiDungId is 3,
                // the row stores 3. If GlobalVariables.Main.User is null, it stores 10.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DuLieuNhapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // Refetching after the INSERT reloads the saved row into the entity. The returned
                // object therefore reflects database-side defaults as well as the stamped values.
                adapter.SaveEntity(_DuLieuNhapEntity, true);
            }
            finally 
            {
                if (adapter != null) 
                    adapter.Dispose();
            }
            // Returns the newly created entity. Null comes only from the license branch, because
            // database failures throw instead.
            return _DuLieuNhapEntity;
        }
        #endregion

        /// Insert không Set giá trị Id, do Id tự sinh bằng code hoặc tạo Identy 
        #region Insert(…)
        public static PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity Insert(int SaoLuuId, string TenBang, int IdThem, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SapXep, int DonViChinhSua)
        {
            // Same license short-circuit as the other inserts: null is returned and nothing is
            // built or written.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // DuLieuNhapId is never assigned on this new entity. Only the stored row, reloaded by
            // the refetch during SaveEntity, supplies its key value.
            PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity _DuLieuNhapEntity = new PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Every column except the key is copied from the arguments in the same order as
                // the keyed overload, so the two inserts differ only in who decides DuLieuNhapId.
                _DuLieuNhapEntity.SaoLuuId = SaoLuuId;
                _DuLieuNhapEntity.TenBang = TenBang;
                _DuLieuNhapEntity.IdThem = IdThem;
                _DuLieuNhapEntity.Uid = Uid;
                _DuLieuNhapEntity.Oid = Oid;
                _DuLieuNhapEntity.NguoiSuaId = NguoiSuaId;
                _DuLieuNhapEntity.NgayChinhSua = NgayChinhSua;
                _DuLieuNhapEntity.TrangThai = TrangThai;
                _DuLieuNhapEntity.SapXep = SapXep;
                // As in the other write paths, the stored DonViChinhSua ends up being
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, assigned on the next statement.
                _DuLieuNhapEntity.DonViChinhSua = DonViChinhSua;

                ///Nguyên tắc xác định cơ quan thêm dữ liệu
                _DuLieuNhapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user the caller's NguoiSuaId stands. Otherwise the user's
                // NguoiDungId is written.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DuLieuNhapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // Because refetch is requested, the returned entity is reloaded from the stored
                // row, including the generated key. Callers read the new DuLieuNhapId from the
                // return value.
                adapter.SaveEntity(_DuLieuNhapEntity, true);                
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntity;
        }
        #endregion

        #region Update
        
        /// <summary>
        /// Writes the passed entity's changed fields to the row whose DuLieuNhapId equals the
        /// entity's key. It uses one UPDATE statement and does not fetch the row first.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity _DuLieuNhapEntity)
        {
            // Returns false without touching the entity when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            // Once past the license check, this method either returns true or throws. A key that
            // matches no row still yields true, so false here never means the row was missing.
            bool isSuccess = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter targets only rows whose DuLieuNhapId equals the entity's current key
                // value, so the key itself must already be set on the entity.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DuLieuNhapId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DuLieuNhapEntity.DuLieuNhapId));

                ///Nguyên tắc xác định cơ quan thêm dữ liệu
                 _DuLieuNhapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Stamping happens after the filter is built and before the update. DonViChinhSua
                // and, with a logged-in user, NguoiSuaId are therefore on the entity when its
                // fields are written.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DuLieuNhapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                //Đồng bộ ID toàn cục!
                if (!_DuLieuNhapEntity.Uid.HasValue)
                    _DuLieuNhapEntity.Uid = default(Guid);
                
                // UpdateEntitiesDirectly returns the number of affected rows, but that value is
                // dropped here. A Uid left null on the entity has been replaced by default(Guid)
                // just above, and that change stays on the caller's object.
                adapter.UpdateEntitiesDirectly(_DuLieuNhapEntity, filter);
                isSuccess = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return isSuccess;
        }
        /// Update theo điều kiện filter
        public static bool Update(PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity _DuLieuNhapEntity, RelationPredicateBucket filter)
        {
            // Same contract as the key-based update, except that the caller's filter alone chooses
            // the rows. Every row the filter matches receives the same field values from this one
            // entity.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool isSuccess = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                ///Nguyên tắc xác định cơ quan thêm dữ liệu
                _DuLieuNhapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The caller's entity is modified in place by this stamping. After the call
                // returns, it carries the global DonViChinhSua and possibly the logged-in user's
                // id.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DuLieuNhapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                //Đồng bộ ID toàn cục!
                if (!_DuLieuNhapEntity.Uid.HasValue)
                    _DuLieuNhapEntity.Uid = default(Guid);
                
                // A filter matching several rows updates all of them in one statement. Because the
                // affected-row count is not returned, a filter matching nothing still reports
                // true.
                adapter.UpdateEntitiesDirectly(_DuLieuNhapEntity, filter);
                isSuccess = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return isSuccess;
        }
 
        #endregion

        /// Update :update full: trường hợp load full dữ liệu lên 
        #region Update(…)
        public static bool Update(int DuLieuNhapId, int SaoLuuId, string TenBang, int IdThem, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SapXep, int DonViChinhSua)
        {
            // Returns false when the license check fails and when no row has the given
            // DuLieuNhapId. Any other failure surfaces as an exception.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool isSuccess = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The key-only constructor prepares an entity for FetchEntity to fill. The fetched
                // state is what makes the later SaveEntity an UPDATE rather than an INSERT.
                PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity _DuLieuNhapEntity = new PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity(DuLieuNhapId);
                // FetchEntity returns false when no row matches. In that case no column is
                // assigned and the method reports false.
                if (adapter.FetchEntity(_DuLieuNhapEntity))
                {
                    // Every non-key column is overwritten from the arguments, so a caller must
                    // pass the current value of any column it wants to keep. For example, pass the
                    // existing SapXep to leave ordering untouched.
                    _DuLieuNhapEntity.SaoLuuId = SaoLuuId;
                    _DuLieuNhapEntity.TenBang = TenBang;
                    _DuLieuNhapEntity.IdThem = IdThem;
                    _DuLieuNhapEntity.Uid = Uid;
                    _DuLieuNhapEntity.Oid = Oid;
                    _DuLieuNhapEntity.NguoiSuaId = NguoiSuaId;
                    _DuLieuNhapEntity.NgayChinhSua = NgayChinhSua;
                    _DuLieuNhapEntity.TrangThai = TrangThai;
                    _DuLieuNhapEntity.SapXep = SapXep;
                    _DuLieuNhapEntity.DonViChinhSua = DonViChinhSua;

                    ///Nguyên tắc xác định cơ quan thêm dữ liệu
                    _DuLieuNhapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // Example: with a logged-in user whose NguoiDungId is 8, the row records 8
                    // whatever NguoiSuaId was passed in.
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _DuLieuNhapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    //Đồng bộ ID toàn cục!
                    if (!_DuLieuNhapEntity.Uid.HasValue)
                        _DuLieuNhapEntity.Uid = default(Guid);

                    // SaveEntity on the fetched entity writes the fields whose values changed and
                    // then refetches, so the in-method entity matches the stored row.
                    adapter.SaveEntity(_DuLieuNhapEntity, true);
                    // Success is set only on the branch where the fetch found the row and the save
                    // returned without an exception.
                    isSuccess = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return isSuccess;
        }
        #endregion

        #region Delete(int DuLieuNhapId)
        /// <summary>
        /// Deletes the row with the given key by fetching it first and then deleting the fetched
        /// entity, which takes two database round trips. Returns false when no such row exists.
        /// </summary>
        public static bool Delete(int DuLieuNhapId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool isSuccess = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity _DuLieuNhapEntity = new PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity(DuLieuNhapId);
                // If the key is absent, nothing is deleted and the method reports false.
                // DeleteByDuLieuNhapId performs the same removal in one statement and reports a
                // row count instead.
                if (adapter.FetchEntity(_DuLieuNhapEntity))
                {
                    // The DELETE targets the fetched entity's key. Success below rests on
                    // DeleteEntity returning without an exception.
                    adapter.DeleteEntity(_DuLieuNhapEntity);
                    isSuccess = true;
                }
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return isSuccess;
        }
        #endregion

        /// Các hàm xóa
        #region DeleteAll
        public static void DeleteAll()
        {
            // The method returns nothing, so a caller cannot tell a run skipped by a failed
            // license check from a completed delete.
            if (!PRIRAVIA.License.Main.CheckLicense()) return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter with the entity name removes every row of the table, whatever
                // their TrangThai. The deleted-row count goes nowhere because the method returns
                // void.
                adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", null);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
        }
        // Xóa theo điều kiện
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Zero is returned on a failed license check, which is the same value as a filter that
            // matched no rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's filter goes straight into one DELETE statement. The return value is
                // the number of rows removed, for example 4 when four rows match.
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult ;
        }
        /// Các hàm xóa

        public static int DeleteByDuLieuNhapId(int DuLieuNhapId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A single DELETE with an equality predicate on the key. It returns the number of rows
            // removed, 0 when none had this key, and skips the fetch that Delete(int) performs.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DuLieuNhapId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DuLieuNhapId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Removes every row sharing the SaoLuuId, ignoring TrangThai. With three rows whose
        /// SaoLuuId is 4, DeleteBySaoLuuId(4) removes all three and returns 3.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Matches TenBang by equality in SQL. Whether values that differ only in letter case match
        /// depends on the column's collation. The result is the number of rows removed.
        /// </summary>
        public static int DeleteByTenBang(string TenBang)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TenBang, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenBang));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Deletes all rows whose IdThem equals the argument, in both TrangThai states, and returns
        /// how many were removed.
        /// </summary>
        public static int DeleteByIdThem(int IdThem)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.IdThem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, IdThem));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Uid equality match. Rows whose Uid is NULL are never removed here, since SQL equality
        /// with NULL is never true and the argument is a non-nullable Guid.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Removes every row with the given Oid, regardless of other columns. A return of 0 means
        /// no row had that Oid.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Removes every row whose NguoiSuaId equals the argument. Because write methods stamp
        /// NguoiSuaId from the logged-in user, this can clear all rows written by one user.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Uses exact DateTime equality, time of day included. Passing a date at midnight removes
        /// only rows stamped exactly at midnight, not the whole day.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Deletes by state. DeleteByTrangThai(false) removes every row whose TrangThai is false,
        /// and the parameterless SelectAll never shows those rows because it asks for true.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TrangThai));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Equality on SapXep: all rows sharing the same SapXep value are removed together and
        /// counted in the result.
        /// </summary>
        public static int DeleteBySapXep(int SapXep)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SapXep, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SapXep));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Every write path stamps DonViChinhSua from the global LoaiTacNhanThayDoiCSDL. This
        /// therefore removes all rows written while that global held the given value.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("DuLieuNhapEntity", filter);
            }
            finally { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return iResult;
        }

        #endregion

        #region SelectOne 
        /// <summary>
        /// Fetches by key with no TrangThai filter, so rows in either state are returned. A null
        /// result means either a failed license check or no matching row.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity SelectOne(int DuLieuNhapId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity _DuLieuNhapEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A temporary entity is fetched into and assigned to the result only on success. A
                // caller never receives an unfetched entity that holds just the key.
                PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity temp = new PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity(DuLieuNhapId);
                if (adapter.FetchEntity(temp))
                {
                    _DuLieuNhapEntity = temp;
                }
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntity;
        }
        #endregion

        #region SelectAll
        /// <summary>
        /// Defaults are no row limit (iTop 0), no sort and TrangThai true. Only rows with TrangThai
        /// true come back, in whatever order the database yields.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Passing false lists only rows with TrangThai false. To get both states in one call, use
        /// the filter-only overload with a filter that leaves TrangThai out.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// iTop caps the row count after sorting. For example, iTop 5 with a sorter on SapXep
        /// descending returns the five rows with the highest SapXep among those with TrangThai
        /// true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh filter holding just the TrangThai predicate and hands it to the filter
        /// overload, which checks the license a second time.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai predicate to the caller's own filter object, changing it in place.
        /// Calling with true and then false on the same bucket yields TrangThai = true AND
        /// TrangThai = false, which matches nothing. A null filter throws.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Core fetch for every SelectAll overload. The filter is used exactly as given, with no
        /// TrangThai predicate added, so a filter without one returns rows in both states.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The factory makes the collection materialize each fetched row as a DuLieuNhapEntity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 means no limit, and a null sorter leaves row order to the database. An
                // empty collection, not null, comes back when nothing matches.
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop, sorter );
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectAllRDT
        /// <summary>
        /// DataTable counterpart of SelectAll(), with the same defaults: TrangThai true, no limit,
        /// no sort.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a new filter holding only the TrangThai predicate, so no caller object is
        /// modified.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like its EntityCollection twin, this appends the TrangThai predicate to the caller's
        /// filter and so mutates it. A filter reused across calls accumulates one predicate per
        /// call.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Shared DataTable path. It fills one column per DuLieuNhap field instead of producing
        /// entity objects, and applies the filter exactly as given.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            // The collection is never filled. It exists only to reach the entity factory, whose
            // CreateFields supplies the full column list for the typed-list query.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false disallows duplicate rows, so the query is DISTINCT over every
                // field. iTop and sorter behave as in the EntityCollection fetch.
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region CheckDataAvailable Function

        /// <summary>
        /// Check data available in table DuLieuNhap
        /// </summary>
        /// <param name="strColumnName"></param>
        /// <param name="objValue"></param>
        /// <returns>bool</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Forwards iID 0, which adds no exclusion, so the answer is whether any row at all
            // holds the value in that column.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Check data available in table DuLieuNhap
        /// </summary>
        /// <param name="iID"></param>
        /// <param name="strColumnName"></param>
        /// <param name="objValue"></param>
        /// <returns>bool</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed license check answers false, which reads the same as "value not present".
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row. When editing row 7, CheckDataAvailable(7,
            // "TenBang", "A") is false if row 7 is the only row with TenBang "A", so the edited
            // row never clashes with itself.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DuLieuNhapId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID));
            // Column names match case-insensitively because both sides are upper-cased, so
            // "tenbang" selects TenBang. A null name throws. A name matching none of these checks
            // adds no column predicate, and the query then asks whether any row other than iID
            // exists.
            if (strColumnName.ToUpper().Equals("DuLieuNhapId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DuLieuNhapId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenBang".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TenBang, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("IdThem".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.IdThem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SapXep".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SapXep, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
            
            // No TrangThai predicate is added unless the caller checks that column, so rows in
            // either state count as holding the value.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // At most one row is fetched, since only existence matters. The adapter is disposed
            // before the count is inspected.
            try { adapter.FetchEntityCollection(entityCollection, filter, 1); } finally { if (adapter != null) adapter.Dispose(); }
            if (entityCollection.Count > 0)
                return true;
            return false;
        }
        #endregion

        #region SelectByDuLieuNhapId
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: DuLieuNhapId
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuLieuNhapId(int DuLieuNhapId)
        {
            // Defaults add TrangThai true. SelectByDuLieuNhapId(5) therefore comes back empty when
            // row 5 has TrangThai false, whereas SelectOne(5) still returns it.
            return SelectByDuLieuNhapId(DuLieuNhapId, 0, null, true);
        }
     
        /// <summary>
        /// Keeps the TrangThai true default while letting the caller limit and sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuLieuNhapId(int DuLieuNhapId, int iTop, SortExpression sorter)
        {
            return SelectByDuLieuNhapId(DuLieuNhapId, iTop, sorter, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: DuLieuNhapId
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuLieuNhapId(int DuLieuNhapId, bool bStatus)
        {
            return SelectByDuLieuNhapId(DuLieuNhapId, 0, null, bStatus);
        }
     
        /// <summary>
        /// Full overload. It builds its own filter, so unlike SelectAll with a caller filter,
        /// nothing passed in is modified.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuLieuNhapId(int DuLieuNhapId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DuLieuNhapId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DuLieuNhapId));
            // PredicateExpression.Add joins predicates with AND, giving DuLieuNhapId = value AND
            // TrangThai = bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            // Returns an empty collection rather than null when nothing matches. Null only signals
            // a failed license check.
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectByDuLieuNhapIdRDT
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: DuLieuNhapId
        public static DataTable SelectByDuLieuNhapIdRDT(int DuLieuNhapId)
        {
            // DataTable form of the key lookup with the same TrangThai true default. It yields
            // zero or more rows rather than a single entity.
            return SelectByDuLieuNhapIdRDT(DuLieuNhapId, 0, null, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: DuLieuNhapId
        public static DataTable SelectByDuLieuNhapIdRDT(int DuLieuNhapId, bool bStatus)
        {
            return SelectByDuLieuNhapIdRDT(DuLieuNhapId, 0, null, bStatus);
        }

        public static DataTable SelectByDuLieuNhapIdRDT(int DuLieuNhapId, int iTop, SortExpression sorter)
        {
            return SelectByDuLieuNhapIdRDT(DuLieuNhapId, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the same two-predicate filter as SelectByDuLieuNhapId and fills a DataTable with
        /// every DuLieuNhap field.
        /// </summary>
        public static DataTable SelectByDuLieuNhapIdRDT(int DuLieuNhapId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DuLieuNhapId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DuLieuNhapId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DISTINCT typed-list fetch. The unfilled collection only supplies the field set.
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            // The table is returned empty rather than null when no row matches.
            return _DuLieuNhapTable;
        }
        #endregion

        #region SelectBySaoLuuId
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: SaoLuuId
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            // Returns rows sharing the SaoLuuId that have TrangThai true. For example, four rows
            // with SaoLuuId 4, one of them with TrangThai false, give three entities.
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: SaoLuuId
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// iTop cuts the result after sorting. In the four-row example, iTop 2 returns two of the
        /// three rows with TrangThai true, chosen by the sorter or, without one, by database order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectBySaoLuuIdRDT
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: SaoLuuId
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            // DataTable version. Each matching row becomes a DataRow with one column per
            // DuLieuNhap field.
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: SaoLuuId
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // allowDuplicates false applies here too, so rows identical in every field
                // collapse into one.
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region SelectByTenBang
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: TenBang
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenBang(string TenBang)
        {
            // TenBang equality plus TrangThai true. A null TenBang is still added as a compare
            // predicate, unlike SelectBy, where a null TenBang means the column is not filtered.
            return SelectByTenBang(TenBang, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenBang(string TenBang, int iTop, SortExpression sorter)
        {
            return SelectByTenBang(TenBang, iTop, sorter, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: TenBang
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenBang(string TenBang, bool bStatus)
        {
            return SelectByTenBang(TenBang, 0, null, bStatus);
        }

        /// <summary>
        /// Equality on a string column, so letter-case handling follows the database collation. The
        /// TrangThai predicate is added alongside with AND.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenBang(string TenBang, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TenBang, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenBang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectByTenBangRDT
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: TenBang
        public static DataTable SelectByTenBangRDT(string TenBang)
        {
            // DataTable form of SelectByTenBang with the TrangThai true default.
            return SelectByTenBangRDT(TenBang, 0, null, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: TenBang
        public static DataTable SelectByTenBangRDT(string TenBang, bool bStatus)
        {
            return SelectByTenBangRDT(TenBang, 0, null, bStatus);
        }

        public static DataTable SelectByTenBangRDT(string TenBang, int iTop, SortExpression sorter)
        {
            return SelectByTenBangRDT(TenBang, iTop, sorter, true);
        }

        public static DataTable SelectByTenBangRDT(string TenBang, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TenBang, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenBang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region SelectByIdThem
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: IdThem
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByIdThem(int IdThem)
        {
            // Lists rows with the given IdThem and TrangThai true. The bStatus overloads pick one
            // state or the other, never both at once.
            return SelectByIdThem(IdThem, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByIdThem(int IdThem, int iTop, SortExpression sorter)
        {
            return SelectByIdThem(IdThem, iTop, sorter, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: IdThem
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByIdThem(int IdThem, bool bStatus)
        {
            return SelectByIdThem(IdThem, 0, null, bStatus);
        }

        /// <summary>
        /// Same filter construction as the other SelectBy methods: the column predicate and the
        /// TrangThai predicate, joined with AND.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByIdThem(int IdThem, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.IdThem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, IdThem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectByIdThemRDT
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: IdThem
        public static DataTable SelectByIdThemRDT(int IdThem)
        {
            // DataTable form of the IdThem lookup with the TrangThai true default.
            return SelectByIdThemRDT(IdThem, 0, null, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: IdThem
        public static DataTable SelectByIdThemRDT(int IdThem, bool bStatus)
        {
            return SelectByIdThemRDT(IdThem, 0, null, bStatus);
        }

        public static DataTable SelectByIdThemRDT(int IdThem, int iTop, SortExpression sorter)
        {
            return SelectByIdThemRDT(IdThem, iTop, sorter, true);
        }

        public static DataTable SelectByIdThemRDT(int IdThem, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.IdThem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, IdThem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region SelectByUid
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: Uid
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
            // Uid equality with TrangThai true. Rows whose Uid is NULL never match, because the
            // argument is a non-nullable Guid.
            return SelectByUid(Uid, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: Uid
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// iTop and sorter work as in the other lookups. A Uid shared by several rows returns all
        /// of them, up to iTop.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectByUidRDT
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: Uid
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable form of the Uid lookup, defaulting to TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: Uid
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region SelectByOid
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: Oid
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
            // Rows with the given Oid and TrangThai true, with no limit and no sort.
            return SelectByOid(Oid, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: Oid
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Builds the Oid and TrangThai predicates from scratch on each call, so repeated calls do
        /// not interfere.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectByOidRDT
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: Oid
        public static DataTable SelectByOidRDT(int Oid)
        {
            // DataTable form of the Oid lookup with the same defaults.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: Oid
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region SelectByNguoiSuaId
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: NguoiSuaId
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Returns rows stamped by a given user, since write paths set NguoiSuaId from the
            // logged-in user's NguoiDungId. Only rows with TrangThai true are returned by default.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: NguoiSuaId
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectByNguoiSuaIdRDT
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: NguoiSuaId
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable form of the NguoiSuaId lookup, TrangThai true by default.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: NguoiSuaId
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region SelectByNgayChinhSua
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: NgayChinhSua
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Exact DateTime match including the time part, so a date-only value finds only rows
            // stamped at exactly midnight. A whole day needs a range filter passed to SelectAll.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: NgayChinhSua
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// The NgayChinhSua predicate compares the full DateTime value. The TrangThai predicate is
        /// added alongside with AND.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectByNgayChinhSuaRDT
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: NgayChinhSua
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable form of the NgayChinhSua lookup, with the same exact-time matching.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: NgayChinhSua
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region SelectBySapXep
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: SapXep
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySapXep(int SapXep)
        {
            // Rows whose SapXep equals the argument and whose TrangThai is true. Several rows can
            // share one SapXep value.
            return SelectBySapXep(SapXep, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySapXep(int SapXep, int iTop, SortExpression sorter)
        {
            return SelectBySapXep(SapXep, iTop, sorter, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: SapXep
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySapXep(int SapXep, bool bStatus)
        {
            return SelectBySapXep(SapXep, 0, null, bStatus);
        }

        /// <summary>
        /// A sorter can still be given here, although every returned row has the same SapXep, so
        /// ordering falls to the other columns named in the sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySapXep(int SapXep, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SapXep, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SapXep));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectBySapXepRDT
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: SapXep
        public static DataTable SelectBySapXepRDT(int SapXep)
        {
            // DataTable form of the SapXep lookup with the TrangThai true default.
            return SelectBySapXepRDT(SapXep, 0, null, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: SapXep
        public static DataTable SelectBySapXepRDT(int SapXep, bool bStatus)
        {
            return SelectBySapXepRDT(SapXep, 0, null, bStatus);
        }

        public static DataTable SelectBySapXepRDT(int SapXep, int iTop, SortExpression sorter)
        {
            return SelectBySapXepRDT(SapXep, iTop, sorter, true);
        }

        public static DataTable SelectBySapXepRDT(int SapXep, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SapXep, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SapXep));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region SelectByDonViChinhSua
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: DonViChinhSua
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Lists rows written while the global LoaiTacNhanThayDoiCSDL had this value, since
            // writes stamp DonViChinhSua from it. By default only rows with TrangThai true are
            // included.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: DonViChinhSua
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectByDonViChinhSuaRDT
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: DonViChinhSua
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable form of the DonViChinhSua lookup with the same defaults.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: DonViChinhSua
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus)); 

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region SelectBy …
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _DuLieuNhapId, int? _SaoLuuId, string _TenBang, int? _IdThem, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime ? _NgayChinhSua, bool? _TrangThai, int? _SapXep, int? _DonViChinhSua, int iTop)
        {
            // Forwards with no sorter. Every null argument is left out of the filter.
            return SelectBy(_DuLieuNhapId, _SaoLuuId, _TenBang, _IdThem, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SapXep, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Builds an AND filter from the non-null arguments only. SelectBy(null, 4, null, null,
        /// null, null, null, null, true, null, null, 0) gives SaoLuuId = 4 AND TrangThai = true
        /// with no limit. With every argument null, the filter is empty and the whole table comes
        /// back in both TrangThai states.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _DuLieuNhapId, int? _SaoLuuId, string _TenBang, int? _IdThem, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime ? _NgayChinhSua, bool? _TrangThai, int? _SapXep, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_DuLieuNhapId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DuLieuNhapId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DuLieuNhapId));
            if (_SaoLuuId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
            // TenBang is a reference type, so only a null string skips this predicate. Any other
            // string, including whitespace, is matched exactly.
            if (_TenBang != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TenBang, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenBang));
            if (_IdThem != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.IdThem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _IdThem));
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
            // Among the list-returning methods, leaving _TrangThai null is the way to get rows of
            // both states without building a custom filter.
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
            if (_SapXep != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SapXep, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SapXep));
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns every match, and a positive iTop caps the count after any
                // sorting.
                adapter.FetchEntityCollection(_DuLieuNhapEntityCollection, filter, iTop ,sorter);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapEntityCollection;
        }
        #endregion

        #region SelectByRDT …
        // Retrieves the list of PRIRAVIA.DAL.EntityClasses.DuLieuNhapEntity objects with the key: 
        public static DataTable SelectByRDT(int? _DuLieuNhapId, int? _SaoLuuId, string _TenBang, int? _IdThem, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime ? _NgayChinhSua, bool? _TrangThai, int? _SapXep, int? _DonViChinhSua, int iTop)
        {
            // DataTable twin of SelectBy; the same rule applies, where a null argument means that
            // column is not filtered.
            return SelectByRDT(_DuLieuNhapId, _SaoLuuId, _TenBang, _IdThem, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SapXep, _DonViChinhSua, iTop, null);
        }

        public static DataTable SelectByRDT(int? _DuLieuNhapId, int? _SaoLuuId, string _TenBang, int? _IdThem, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime ? _NgayChinhSua, bool? _TrangThai, int? _SapXep, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _DuLieuNhapTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DuLieuNhapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DuLieuNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_DuLieuNhapId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DuLieuNhapId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DuLieuNhapId));
            if (_SaoLuuId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
            if (_TenBang != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TenBang, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenBang));
            if (_IdThem != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.IdThem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _IdThem));
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
            if (_SapXep != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.SapXep, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SapXep));
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Uses the same field list and DISTINCT setting as the other RDT methods, applied
                // to the optional-criteria filter.
                adapter.FetchTypedList(_DuLieuNhapEntityCollection.EntityFactoryToUse.CreateFields(), _DuLieuNhapTable, filter, iTop, sorter, false);
            }
            finally 
            { 
                if (adapter != null) 
                    adapter.Dispose();
            }
            return _DuLieuNhapTable;
        }
        #endregion

        #region MaxDuLieuNhapId
        // Lấy DuLieuNhapId lớn nhất
        public static string MaxDuLieuNhapId()
        {
            // Passes "" so that the overload below builds the query without a WHERE clause.
            return MaxDuLieuNhapId("");
        }
        public static string MaxDuLieuNhapId(string strFilter)
        {
            // A failed license check returns an empty string, the same text an empty table
            // produces.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Max(DuLieuNhapId) FROM DuLieuNhap";
            // strFilter is raw SQL appended after WHERE, so it must name database columns. For
            // example, "SaoLuuId = 4" yields SELECT Max(DuLieuNhapId) FROM DuLieuNhap WHERE
            // SaoLuuId = 4. A null strFilter throws on Equals.
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            // This path runs the SQL text through ExcuteSelect instead of an LLBLGen adapter. A
            // null table and a table with no rows both fall through to an empty string.
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    // An aggregate yields one row: with ids 3, 7 and 12 this returns "12". When no
                    // row matches, the cell holds DBNull, whose ToString is empty, so callers that
                    // parse the result must handle that case.
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MinDuLieuNhapId
        // Lấy DuLieuNhapId nhỏ nhất
        public static string MinDuLieuNhapId()
        {
            // Forwards "" so the minimum is taken over the whole table, in both TrangThai states.
            return MinDuLieuNhapId("");
        }
        public static string MinDuLieuNhapId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Min(DuLieuNhapId) FROM DuLieuNhap";
            // The same raw WHERE text rule applies. TrangThai is not filtered unless strFilter
            // says so, for example "TrangThai = 1".
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    // With ids 3, 7 and 12 this returns "3". It returns an empty string when the
                    // table or the filtered set is empty.
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MaxSaoLuuId
        // Lấy SaoLuuId lớn nhất
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }
        /// <summary>
        /// Returns text, not a number. On SaoLuuId values 2, 9 and 10 it gives "10", and the caller
        /// must parse it before comparing, since string ordering places "10" before "9".
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Max(SaoLuuId) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MinSaoLuuId
        // Lấy SaoLuuId nhỏ nhất
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }
        /// <summary>
        /// Mirror of MaxSaoLuuId using Min; the values 2, 9 and 10 give "2".
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Min(SaoLuuId) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MaxIdThem
        // Lấy IdThem lớn nhất
        public static string MaxIdThem()
        {
            return MaxIdThem("");
        }
        /// <summary>
        /// Example: MaxIdThem("SaoLuuId = 4") returns the largest IdThem among rows with SaoLuuId
        /// 4, as text.
        /// </summary>
        public static string MaxIdThem(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Max(IdThem) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MinIdThem
        // Lấy IdThem nhỏ nhất
        public static string MinIdThem()
        {
            return MinIdThem("");
        }
        /// <summary>
        /// Smallest IdThem as text, with the same raw-filter and empty-result rules as the other
        /// aggregates.
        /// </summary>
        public static string MinIdThem(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Min(IdThem) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MaxOid
        // Lấy Oid lớn nhất
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Largest Oid over all rows or over the rows strFilter selects. A null aggregate becomes
        /// an empty string.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Max(Oid) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MinOid
        // Lấy Oid nhỏ nhất
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Smallest Oid as text. The query text is built by plain concatenation, so strFilter must
        /// be a complete SQL condition.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Min(Oid) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MaxNguoiSuaId
        // Lấy NguoiSuaId lớn nhất
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Largest NguoiSuaId as text. Since writes stamp this column from the logged-in user, it
        /// reflects user ids recorded on stored rows.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Max(NguoiSuaId) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MinNguoiSuaId
        // Lấy NguoiSuaId nhỏ nhất
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Smallest NguoiSuaId as text, or an empty string when no row matches strFilter.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Min(NguoiSuaId) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MaxSapXep
        // Lấy SapXep lớn nhất
        public static string MaxSapXep()
        {
            return MaxSapXep("");
        }
        /// <summary>
        /// Largest SapXep as text. For example, SapXep values 1, 2 and 5 give "5".
        /// </summary>
        public static string MaxSapXep(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Max(SapXep) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MinSapXep
        // Lấy SapXep nhỏ nhất
        public static string MinSapXep()
        {
            return MinSapXep("");
        }
        /// <summary>
        /// Smallest SapXep as text; the values 1, 2 and 5 give "1".
        /// </summary>
        public static string MinSapXep(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Min(SapXep) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MaxDonViChinhSua
        // Lấy DonViChinhSua lớn nhất
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Largest DonViChinhSua as text, taken over whatever global values were stamped on the
        /// rows.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Max(DonViChinhSua) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region MinDonViChinhSua
        // Lấy DonViChinhSua nhỏ nhất
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Smallest DonViChinhSua as text, with the same empty-string result on a failed license
        /// check or no matching rows.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            // Xây dựng câu lệnh Query
            string sSQL = "SELECT Min(DonViChinhSua) FROM DuLieuNhap";
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString(); ;
                }
            return "";
        }
        #endregion

        #region Count
        /// <summary>
        /// Hàm đếm tổng số bản ghi
        /// </summary>
        /// <returns>int</returns>
        public static int Count()
        {
            // Forwards "" so the overload counts every row, in both TrangThai states.
            return Count("");
        }

        /// <summary>
        /// Hàm đếm tổng số bản ghi có điều kiện strFilter
        /// </summary>
        /// <param name="strFilter"></param>
        /// <returns>int</returns>
        public static int Count(string strFilter)
        {
            // Returns zero on a failed license check, the same value as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iCount = 0;

            // Xây dựng câu lệnh select
            string sSQL = "SELECT COUNT(*) FROM DuLieuNhap";
            // Takes a raw SQL condition like the Max and Min methods. For example, "SaoLuuId = 4"
            // counts the rows with that SaoLuuId.
            if (!strFilter.Equals(""))
                sSQL += " WHERE " + strFilter;

            // Thực thi
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
                if (dt.Rows.Count > 0)
                {
                    // sSQL is reused to hold the count text. COUNT(*) always returns one row, for
                    // example "42".
                    sSQL = dt.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 when the text is not an integer, so an
                    // unparsable result reads as zero rows instead of throwing.
                    Int32.TryParse(sSQL, out iCount);
                }
            return iCount;
        }
        #endregion
    }
}
