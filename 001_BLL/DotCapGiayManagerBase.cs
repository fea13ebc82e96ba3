/*
 * Static data access for the DotCapGiay table, built on LLBLGen adapter calls. It covers insert,
 * update, delete, single-column and multi-column selects returned as entity collections or
 * DataTables, a duplicate-value check, and raw-SQL min, max and count helpers. Every path to the
 * database passes through Main.CheckLicense() first; on failure it returns null, false, 0, an
 * empty string or nothing, and leaves the data untouched. Each call creates its own adapter and
 * disposes it in finally, so no connection or transaction spans two calls and database exceptions
 * reach the caller. Writes stamp the audit fields from GlobalVariables.Main. Short overloads
 * forward to a full one with default top count, sorter and status.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// General data manager class for the table "DotCapGiay". 
    /// </summary>
    public class DotCapGiayManagerBase
    {       			
        /// <summary>
        /// Inserts a new row in the DotCapGiay table. 
        /// </summary>
        public static DotCapGiayEntity Insert(DotCapGiayEntity _DotCapGiayEntity)
        {
        
            // License gate. A null result from this method means only that the license check
            // failed, because a database failure is not caught here and throws out of the method
            // instead.
            if (Main.CheckLicense() == false)
                return null;

            // The adapter is created before try, so finally only runs for an adapter that exists.
            // The null check in finally covers a factory that hands back null; if CreateAdapter
            // throws, there is nothing to clean up.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); /* Tao adapter */
            try
            { 
                // The audit fields are written onto the caller's own instance, so the object
                // passed in is changed even if SaveEntity throws later. DonViChinhSua always takes
                // the global value, and any value the caller set on it is discarded.
                _DotCapGiayEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is stamped only while a user is logged in. With no user, whatever the
                // caller put in NguoiSuaId, or the entity default, is saved unchanged.
                if (GlobalVariables.Main.User != null)
                    _DotCapGiayEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // SaveEntity issues an INSERT for a new entity and an UPDATE for one that was
                // fetched, so passing a fetched entity here updates it rather than adding a row.
                // The second argument asks for a refetch after saving, which loads values the
                // database assigned, such as the key, back into this same instance.
                adapter.SaveEntity(_DotCapGiayEntity, true);
            }
            
            finally
            {
                // Disposal runs on both success and exception, and an exception still propagates
                // to the caller once the adapter is released.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the instance that was passed in, now refetched. Any other reference the
            // caller holds to it sees the saved values as well.
            return _DotCapGiayEntity;                
        }            
    
        /// <summary>
        /// Inserts a new row in the DotCapGiay table. 
        /// </summary>
        public static DotCapGiayEntity Insert(Int32 DotCapGiayId, String TenDotCapGiay, String SoQuyetDinh, DateTime NgayQuyetDinh, String CanCuPhapLy, Boolean DonViCap, String CoQuanCap, Boolean UyQuyenKy, String TenNguoiKy, String MoTa, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            // On a failed license check no entity is built and nothing is written; the caller
            // receives null.
            if (Main.CheckLicense() == false)
                return null;

            // A freshly constructed entity is always new, so the SaveEntity call below issues an
            // INSERT, never an UPDATE.
            DotCapGiayEntity entity = new DotCapGiayEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // This overload writes DotCapGiayId from the argument, so the supplied key goes
                // into the INSERT as given. The keyless overload that follows leaves the key
                // property unset.
                entity.DotCapGiayId = DotCapGiayId;
                entity.TenDotCapGiay = TenDotCapGiay;
                entity.SoQuyetDinh = SoQuyetDinh;
                entity.NgayQuyetDinh = NgayQuyetDinh;
                entity.CanCuPhapLy = CanCuPhapLy;
                entity.DonViCap = DonViCap;
                entity.CoQuanCap = CoQuanCap;
                entity.UyQuyenKy = UyQuyenKy;
                entity.TenNguoiKy = TenNguoiKy;
                entity.MoTa = MoTa;
                entity.Uid = Uid;
                entity.Oid = Oid;
                // The NguoiSuaId argument survives only when no user is logged in; otherwise the
                // stamp below replaces it with the current user's id.
                entity.NguoiSuaId = NguoiSuaId;
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.DonViChinhSua = DonViChinhSua;
                // This overwrites the DonViChinhSua argument assigned on the line above, so the
                // saved value is always GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. Example:
                // passing 3 while the global holds 1 stores 1.
                entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetch true reloads the saved row into entity, so the returned object carries
                // any values the database filled in on insert.
                adapter.SaveEntity(entity, true);
            }
            finally
            {
                // Same cleanup rule as the other methods: the adapter is disposed whether the save
                // succeeded or threw.
                if (adapter != null)
                    adapter.Dispose();
            }
                // Returns the saved entity. The only null result comes from the license check at
                // the top.
                return entity;
        }
    
        /// <summary>
        /// Inserts a new row in the DotCapGiay table. 
        /// </summary>
        public static DotCapGiayEntity Insert(String TenDotCapGiay, String SoQuyetDinh, DateTime NgayQuyetDinh, String CanCuPhapLy, Boolean DonViCap, String CoQuanCap, Boolean UyQuyenKy, String TenNguoiKy, String MoTa, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            // The license gate returns null before the entity or adapter is created.
            if (Main.CheckLicense() == false)
                return null;

            // The key property is never set on this entity. Because of the refetch below, whatever
            // DotCapGiayId the new row receives is read back into the returned object, so callers
            // take the key from the result.
            DotCapGiayEntity entity = new DotCapGiayEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                entity.TenDotCapGiay = TenDotCapGiay;
                entity.SoQuyetDinh = SoQuyetDinh;
                entity.NgayQuyetDinh = NgayQuyetDinh;
                entity.CanCuPhapLy = CanCuPhapLy;
                entity.DonViCap = DonViCap;
                entity.CoQuanCap = CoQuanCap;
                entity.UyQuyenKy = UyQuyenKy;
                entity.TenNguoiKy = TenNguoiKy;
                entity.MoTa = MoTa;
                entity.Uid = Uid;
                entity.Oid = Oid;
                // As in the keyed overload, this NguoiSuaId argument is kept only when
                // GlobalVariables.Main.User is null.
                entity.NguoiSuaId = NguoiSuaId;
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua argument is replaced before saving, exactly as in the keyed
                // overload.
                entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // One INSERT per call. A constraint violation, for example on a duplicate unique
                // value, throws out of this method after the adapter is disposed.
                adapter.SaveEntity(entity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
                // The returned entity holds the refetched row, including its generated key.
                return entity;
        }

        #region "Update functions"
   
        /// <summary>
        /// Updates the specified DotCapGiay entity in the database, using the entity's primary key as the predicate.
        /// </summary>
        public static bool Update(DotCapGiayEntity _DotCapGiayEntity)
        {
            // License failure returns false. Database errors do not return false here; they throw,
            // since the method has no catch.
            if (Main.CheckLicense() == false)
                return false;

            bool Success = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Builds WHERE DotCapGiayId = entity key. UpdateEntitiesDirectly writes only the
                // entity's changed fields to every row matching that filter, which is at most one
                // row because the key is unique. Example: an entity with key 7 and only
                // TenDotCapGiay changed updates TenDotCapGiay, plus the audit fields set next, on
                // row 7.
                RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DotCapGiayId, ComparisonOperator.Equal, _DotCapGiayEntity.DotCapGiayId));
                // Setting the audit fields marks them as changed, so they are always part of the
                // direct update, even when the caller changed nothing else.
                _DotCapGiayEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DotCapGiayEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (_DotCapGiayEntity.Uid == null)
                {
                    _DotCapGiayEntity.Uid = new Guid();
                }
                // A direct UPDATE is issued without first fetching the row, and the entity
                // instance is not refetched afterwards. Its in-memory values are therefore not
                // refreshed from the database.
                adapter.UpdateEntitiesDirectly(_DotCapGiayEntity, filter);            
                // Success is set once the call returns, whatever number of rows matched. A key
                // with no row in the table still yields true.
                Success = true;
            }            
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // False here only means the license check failed, because any database failure throws
            // before this line.
            return Success;
        }

        /// <summary>
        /// Updates the specified DotCapGiay entity in the database, using the specified bucket as the predicate. 
        /// </summary>
        public static bool Update(DotCapGiayEntity _DotCapGiayEntity, RelationPredicateBucket filter)
        { 
            // License gate. A false return means nothing was sent to the database.
            if (Main.CheckLicense() == false)
                return false;

            bool Success = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only the caller's bucket decides which rows change. Every matching row receives
                // the entity's changed fields, including the audit stamps set here. A bucket with
                // no predicates produces no WHERE clause and so changes every row in the table.
                _DotCapGiayEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _DotCapGiayEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (_DotCapGiayEntity.Uid == null)
                {
                    _DotCapGiayEntity.Uid = new Guid();
                }
                // The entity's own key is not used as a predicate here, so one call can update
                // many rows at once.
                adapter.UpdateEntitiesDirectly(_DotCapGiayEntity, filter);            
                // True once the statement ran, regardless of how many rows the bucket matched,
                // including none.
                Success = true;
            }            
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }

        /// <summary>
        /// Updates a row of the DotCapGiay table. 
        /// </summary>
        public static bool Update(Int32 DotCapGiayId, String TenDotCapGiay, String SoQuyetDinh, DateTime NgayQuyetDinh, String CanCuPhapLy, Boolean DonViCap, String CoQuanCap, Boolean UyQuyenKy, String TenNguoiKy, String MoTa, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            // License gate. False means nothing was fetched or written.
            if (Main.CheckLicense() == false)
                return false;

            bool Success = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Loads the current row first. When FetchEntity finds no row with this key, the
                // method returns false without writing anything.
                DotCapGiayEntity entity = new DotCapGiayEntity(DotCapGiayId);
                if (adapter.FetchEntity(entity))
                {
                    // Every column is overwritten from the arguments, so callers must pass the
                    // full current record, not just the fields they mean to change. Null strings,
                    // for instance, replace the stored text.
                    entity.TenDotCapGiay = TenDotCapGiay;
                    entity.SoQuyetDinh = SoQuyetDinh;
                    entity.NgayQuyetDinh = NgayQuyetDinh;
                    entity.CanCuPhapLy = CanCuPhapLy;
                    entity.DonViCap = DonViCap;
                    entity.CoQuanCap = CoQuanCap;
                    entity.UyQuyenKy = UyQuyenKy;
                    entity.TenNguoiKy = TenNguoiKy;
                    entity.MoTa = MoTa;
                    entity.Uid = Uid;
                    entity.Oid = Oid;
                    entity.NguoiSuaId = NguoiSuaId;
                    entity.NgayChinhSua = NgayChinhSua;
                    entity.TrangThai = TrangThai;
                    entity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument is replaced by the global value, and NguoiSuaId
                    // is replaced too while a user is logged in.
                    entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (entity.Uid == null)
                    {
                        entity.Uid = new Guid();
                    }
                    // The entity came from FetchEntity, so SaveEntity issues an UPDATE on that row
                    // rather than an INSERT. The refetch then reloads the row into the entity.
                    adapter.SaveEntity(entity, true);
                    // True only on the path where the row existed and was saved.
                    Success = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // False covers both a failed license check and a key with no row.
            return Success;
        }
        #endregion

        #region "Delete methods"
    
        /// <summary>
        /// Deletes an entity of type 'DotCapGiayEntity' using the supplied id
        /// </summary>
        public static bool Delete(Int32 DotCapGiayId)
        {
            // License gate. False is also the result for a missing key, so the two cases look the
            // same to the caller.
            if (Main.CheckLicense() == false)
                return false;

            bool Success = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetching before deleting costs a second round trip but gives the return value
                // meaning: false when no row has this key, true after the DELETE ran.
                DotCapGiayEntity entity = new DotCapGiayEntity(DotCapGiayId);
                if (adapter.FetchEntity(entity))
                {
                    // Deletes by the fetched entity's primary key. Related rows in other tables
                    // are not handled here, so a foreign-key constraint in the database would make
                    // this throw.
                    adapter.DeleteEntity(entity);
                    Success = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The adapter is already disposed by this point; only the flag is returned.
            return Success;
        }


        /// <summary>
        /// Deletes all rows in the table "DotCapGiay"
        /// </summary>
        public static void DeleteAll()
        {
            // On license failure the method simply returns, and the caller gets no signal that
            // nothing was deleted.
            if (Main.CheckLicense() == false)
                return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null bucket means no WHERE clause, so every row in DotCapGiay is removed in
                // one statement, whatever its TrangThai. The row count the call returns is
                // discarded.
                adapter.DeleteEntitiesDirectly("DotCapGiayEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }
    
        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" as specified by the supplied bucket
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // 0 on license failure cannot be told apart from a filter that matched nothing.
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DeleteEntitiesDirectly returns the number of rows removed. A bucket without
                // predicates deletes the whole table, the same as DeleteAll.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }    
   

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter DotCapGiayId
        /// </summary>
        public static int DeleteByDotCapGiayId(Int32 DotCapGiayId)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // Equality on the key removes at most one row, so the result is 0 or 1. Unlike Delete,
            // no fetch comes first: a missing key costs one statement and returns 0.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DotCapGiayId, ComparisonOperator.Equal, DotCapGiayId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The affected-row count is passed straight back to the caller.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter TenDotCapGiay
        /// </summary>
        public static int DeleteByTenDotCapGiay(String TenDotCapGiay)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // Exact equality on the whole TenDotCapGiay text. Every row sharing that value is
            // removed, so the count can exceed 1; for example, three rows with the same name give
            // 3. Case sensitivity follows the database collation.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenDotCapGiay, ComparisonOperator.Equal, TenDotCapGiay));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns how many rows the DELETE removed; 0 means no row had this name.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter SoQuyetDinh
        /// </summary>
        public static int DeleteBySoQuyetDinh(String SoQuyetDinh)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // SoQuyetDinh must match exactly. Values that differ only in spacing or punctuation
            // are not removed, and several rows with the same value are all removed together.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, SoQuyetDinh));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count of removed rows can be any non-negative number, because SoQuyetDinh is
                // not the key.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter NgayQuyetDinh
        /// </summary>
        public static int DeleteByNgayQuyetDinh(DateTime NgayQuyetDinh)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // DateTime equality includes the time of day when the column stores one. Passing a
            // date at midnight does not remove a row stored with 14:30 on that same day.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayQuyetDinh, ComparisonOperator.Equal, NgayQuyetDinh));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the number of rows whose NgayQuyetDinh equals the argument exactly.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter CanCuPhapLy
        /// </summary>
        public static int DeleteByCanCuPhapLy(String CanCuPhapLy)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // CanCuPhapLy is compared as whole text, so a fragment of the stored value matches
            // nothing.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Affected-row count; 0 when no stored text equals the argument.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter DonViCap
        /// </summary>
        public static int DeleteByDonViCap(Boolean DonViCap)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // A Boolean column holds only two values, so this removes either every row with true
            // or every row with false. A database null in the column matches neither.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViCap, ComparisonOperator.Equal, DonViCap));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count can be large, because a single flag value often covers much of the
                // table.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter CoQuanCap
        /// </summary>
        public static int DeleteByCoQuanCap(String CoQuanCap)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // Exact equality on CoQuanCap text. All rows sharing the value are removed in one
            // statement.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the number of rows removed for this CoQuanCap value.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter UyQuyenKy
        /// </summary>
        public static int DeleteByUyQuyenKy(Boolean UyQuyenKy)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // Like the other Boolean filters, this splits the table in two.
            // DeleteByUyQuyenKy(true) removes every row flagged true, whatever the other columns
            // hold.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Affected-row count for the chosen UyQuyenKy value.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter TenNguoiKy
        /// </summary>
        public static int DeleteByTenNguoiKy(String TenNguoiKy)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // TenNguoiKy must match the stored text in full. Rows sharing the value are all
            // removed.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns how many rows had exactly this TenNguoiKy.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter MoTa
        /// </summary>
        public static int DeleteByMoTa(String MoTa)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // MoTa is compared as whole text, so every character of a long stored value must match
            // for a row to be removed.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Affected-row count; 0 when no MoTa equals the argument.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter Uid
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // Removes rows whose Uid equals the given Guid. Uid is not the primary key, and
            // nothing here forces it to be unique, so the count can exceed 1.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the number of rows holding this Uid.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter Oid
        /// </summary>
        public static int DeleteByOid(Int32 Oid)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // Removes every row whose Oid equals the argument. The key column DotCapGiayId is not
            // involved.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Affected-row count for this Oid.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter NguoiSuaId
        /// </summary>
        public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // The insert and update paths store GlobalVariables.Main.User.NguoiDungId in
            // NguoiSuaId, so this removes every row last saved under that user id.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns how many rows carried this NguoiSuaId.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter NgayChinhSua
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // Exact DateTime equality, the same as for NgayQuyetDinh: the time part must match
            // too.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Affected-row count for this exact NgayChinhSua.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter TrangThai
        /// </summary>
        public static int DeleteByTrangThai(Boolean TrangThai)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // Filters on status alone. The select methods default to TrangThai true, so
            // DeleteByTrangThai(false) removes exactly the rows those defaults leave out.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns how many rows had the given status.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }     

        /// <summary>
        /// Deletes multiple rows in the table "DotCapGiay" matching the filter DonViChinhSua
        /// </summary>
        public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
        {
            if (Main.CheckLicense() == false)
                return 0;

            int Success = 0;

            // Every write stamps DonViChinhSua with LoaiTacNhanThayDoiCSDL, so this removes rows
            // by the value that global held when each row was last saved.
            RelationPredicateBucket filter = new RelationPredicateBucket(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Affected-row count for this DonViChinhSua value.
                Success = adapter.DeleteEntitiesDirectly("DotCapGiayEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return Success;
        }
        #endregion

        #region "Select methods"
    
        /// <summary>
        /// Returns an entity of type 'DotCapGiayEntity'
        /// </summary>
        public static DotCapGiayEntity SelectOne(Int32 DotCapGiayId)
        {
            // License failure returns null, the same value as a key with no row.
            if (Main.CheckLicense() == false)
                return null;

            DotCapGiayEntity Entity = null;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Constructing the entity with the key and calling FetchEntity reads that one row
                // by primary key. No TrangThai filter applies, so a row of either status is
                // returned.
                DotCapGiayEntity entity = new DotCapGiayEntity(DotCapGiayId);
                // FetchEntity returns false when no row has the key; Entity then stays null.
                if (adapter.FetchEntity(entity))
                {
                    Entity = entity;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Null when the key is unknown or the license failed; otherwise the fetched entity.
            return Entity;
        }
    
        /// <summary>
        /// Retrieves all entities from the database of type DotCapGiayEntity
        /// </summary>
        public static EntityCollection SelectAll()
        {
            // Defaults: no row limit (0), database ordering, and only rows with TrangThai true.
            return SelectAll(0, null, true);
        }
    
        /// <summary>
        /// Retrieves all entities from the database of type DotCapGiayEntity
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // No row limit and no sorting; bStatus picks which TrangThai value is returned. To get
            // both values at once, use SelectBy with a null _TrangThai.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities from the database of type DotCapGiayEntity
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // The caller controls the top count and ordering, while the status stays fixed at
            // true.
            return SelectAll(iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves all entities from the database of type DotCapGiayEntity
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate. A null return here differs from the empty collection returned when
            // nothing matches.
            if (Main.CheckLicense() == false)
                return null;

            // A fresh bucket is created on each call and holds only the TrangThai predicate, so
            // the caller's objects are not touched.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // License gate, checked before the caller's bucket is modified.
            if (Main.CheckLicense() == false)
                return null;

            // The status predicate is added to the caller's bucket in place. Reusing one bucket
            // keeps earlier predicates: calling with true and then with false on the same bucket
            // leaves TrangThai = true AND TrangThai = false, which matches no row. A null bucket
            // throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // License gate. The overloads above also check it, so a call through them checks
            // twice.
            if (Main.CheckLicense() == false)
                return null;

            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // iTop 0 returns every match, and a positive value caps the number of rows. A null
                // sorter leaves ordering to the database, so with a cap the chosen rows are not
                // predictable.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // An empty collection, not null, comes back when nothing matches.
            return Entities;
        }

        /// <summary>
        /// Retrieves all entities from the database of type DotCapGiayEntity
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            // Same defaults as SelectAll(): unlimited rows, unsorted, TrangThai true, but the rows
            // come back as a DataTable instead of entities.
            return SelectAllRDT(0, null, true);
        }
    
        /// <summary>
        /// Retrieves all entities from the database of type DotCapGiayEntity
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Unlimited and unsorted, with the status chosen by the caller.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities from the database of type DotCapGiayEntity
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Top count and sorter from the caller, with the status fixed at true.
            return SelectAllRDT(iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves all entities from the database of type DotCapGiayEntity
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate. Null here, whereas an empty DataTable is returned when nothing
            // matches.
            if (Main.CheckLicense() == false)
                return null;

            // A new bucket per call, holding only the status predicate.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // License gate, checked before the caller's bucket is changed.
            if (Main.CheckLicense() == false)
                return null;

            // As in the entity version, the caller's bucket gains the TrangThai predicate
            // permanently, so predicates pile up if the same bucket is passed again.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // License gate for every DataTable select that ends here.
            if (Main.CheckLicense() == false)
                return null;

            // The rows go into a plain DataTable whose columns are built from the entity's field
            // set, one column per field.
            DataTable rdt = new DataTable();
            // The collection is never filled; it only provides the entity factory whose
            // CreateFields gives the column list for the fetch.
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // FetchTypedList selects exactly the fields from CreateFields into rdt. The final
                // false disallows duplicate rows, which cannot occur here anyway, because the key
                // column is among the selected fields.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the filled table; it has zero rows when nothing matched.
            return rdt;
        }
    
        /// <summary>
        /// Check for use on new records: passing id 0 means no row is excluded, so any existing row
        /// with the value counts as a match.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // 0 turns off the id exclusion in the overload below.
            return CheckDataAvailable(0, strColumnName, objValue);
        }        

        /// <summary>
        /// Returns true when some row other than iID already holds objValue in the named column.
        /// The row being edited therefore does not count against itself.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // License failure returns false, which callers will read as the value not being in
            // use.
            if (Main.CheckLicense() == false)
                return false;

            // Starts with an empty bucket; the predicates below are ANDed into it.
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Only positive ids are excluded. Example: checking row 12 against SoQuyetDinh X
            // builds DotCapGiayId <> 12 AND SoQuyetDinh = X.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DotCapGiayId, ComparisonOperator.NotEqual, iID));

            // Column names are matched without regard to case by upper-casing both sides with the
            // current culture, and at most one branch matches. A name that matches none adds no
            // column predicate, leaving only the id exclusion, so the result is true whenever any
            // other row exists. A null name throws here.
            if (strColumnName.ToUpper().Equals("DotCapGiayId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DotCapGiayId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("TenDotCapGiay".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenDotCapGiay, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("SoQuyetDinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayQuyetDinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayQuyetDinh, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("CanCuPhapLy".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("DonViCap".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViCap, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("CoQuanCap".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CoQuanCap, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("UyQuyenKy".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.UyQuyenKy, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("TenNguoiKy".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenNguoiKy, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.MoTa, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Uid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Oid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

            // TrangThai is an ordinary column in this check. No status filter is added otherwise,
            // so rows of either status count as holding the value.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // The collection exists only to count whether a row came back.
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetching at most one row is enough to answer yes or no, and it keeps the query
                // cheap on large tables.
                adapter.FetchEntityCollection(Entities, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // True exactly when the single allowed row was found.
            if (Entities.Count > 0)
                return true;
            return false;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDotCapGiayId(Int32 DotCapGiayId)
        {
            // This key lookup returns a collection. With the default status true, a row whose
            // TrangThai is false is not found even though the key exists, whereas SelectOne
            // returns it.
            return SelectByDotCapGiayId(DotCapGiayId, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDotCapGiayId(Int32 DotCapGiayId, int iTop, SortExpression sorter)
        {
            // Top count and sorter make little difference here, since the key yields at most one
            // row.
            return SelectByDotCapGiayId(DotCapGiayId, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDotCapGiayId(Int32 DotCapGiayId, bool bStatus)
        {
            // Pass false to look up the key among rows whose TrangThai is false.
            return SelectByDotCapGiayId(DotCapGiayId, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDotCapGiayId(Int32 DotCapGiayId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate. Null, whereas a key with no row gives an empty collection.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The key and the status are ANDed, so both must hold. The collection has zero or one
            // element.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DotCapGiayId, ComparisonOperator.Equal, DotCapGiayId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the collection from the filter built above; iTop 0 means no cap.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns an empty collection when the key exists only with the other status.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDotCapGiayIdRDT(Int32 DotCapGiayId)
        {
            // DataTable version of the key lookup, restricted to rows with TrangThai true.
            return SelectByDotCapGiayIdRDT(DotCapGiayId, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDotCapGiayIdRDT(Int32 DotCapGiayId, bool bStatus)
        {
            // Key lookup with the status chosen by the caller, returned as a DataTable.
            return SelectByDotCapGiayIdRDT(DotCapGiayId, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDotCapGiayIdRDT(Int32 DotCapGiayId, int iTop, SortExpression sorter)
        {
            // Forwards with the status fixed at true.
            return SelectByDotCapGiayIdRDT(DotCapGiayId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDotCapGiayIdRDT(Int32 DotCapGiayId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate. Null instead of an empty table.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            // Used only for its factory, which supplies the column set for the DataTable.
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Key equality ANDed with status, giving the table at most one row.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DotCapGiayId, ComparisonOperator.Equal, DotCapGiayId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Same typed-list fetch as SelectAllRDT, over this key-and-status filter.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The table has the same columns whether or not a row was found.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByTenDotCapGiay(String TenDotCapGiay)
        {
            // Defaults: every matching row, unsorted, TrangThai true.
            return SelectByTenDotCapGiay(TenDotCapGiay, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByTenDotCapGiay(String TenDotCapGiay, int iTop, SortExpression sorter)
        {
            // Top count and sorter from the caller, status fixed at true.
            return SelectByTenDotCapGiay(TenDotCapGiay, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByTenDotCapGiay(String TenDotCapGiay, bool bStatus)
        {
            // Unlimited and unsorted, with the status chosen by the caller.
            return SelectByTenDotCapGiay(TenDotCapGiay, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByTenDotCapGiay(String TenDotCapGiay, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the TenDotCapGiay entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Exact, whole-text equality on TenDotCapGiay; there is no partial or pattern match.
            // Several rows can share a name, so the collection may hold more than one entity.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenDotCapGiay, ComparisonOperator.Equal, TenDotCapGiay));
            // The status predicate is ANDed with the name, so a name held only by inactive rows
            // returns nothing under the default true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop limits how many of the same-name rows come back.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty collection when no row matches both the name and the status.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByTenDotCapGiayRDT(String TenDotCapGiay)
        {
            // DataTable form of the name lookup with default status true.
            return SelectByTenDotCapGiayRDT(TenDotCapGiay, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByTenDotCapGiayRDT(String TenDotCapGiay, bool bStatus)
        {
            // Status chosen by the caller, no limit, no sorting.
            return SelectByTenDotCapGiayRDT(TenDotCapGiay, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByTenDotCapGiayRDT(String TenDotCapGiay, int iTop, SortExpression sorter)
        {
            // Status fixed at true; top count and ordering come from the caller.
            return SelectByTenDotCapGiayRDT(TenDotCapGiay, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByTenDotCapGiayRDT(String TenDotCapGiay, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the TenDotCapGiay DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The same name-and-status filter as the entity version, built here in a fresh bucket.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenDotCapGiay, ComparisonOperator.Equal, TenDotCapGiay));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Rows are written straight into rdt; the collection created above stays empty.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table, with one row per matching record.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectBySoQuyetDinh(String SoQuyetDinh)
        {
            // Defaults apply: unlimited, unsorted, TrangThai true.
            return SelectBySoQuyetDinh(SoQuyetDinh, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectBySoQuyetDinh(String SoQuyetDinh, int iTop, SortExpression sorter)
        {
            // Forwards with the status fixed at true.
            return SelectBySoQuyetDinh(SoQuyetDinh, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectBySoQuyetDinh(String SoQuyetDinh, bool bStatus)
        {
            // Forwards with no cap and no sorting.
            return SelectBySoQuyetDinh(SoQuyetDinh, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectBySoQuyetDinh(String SoQuyetDinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the SoQuyetDinh entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // SoQuyetDinh must match the stored text exactly. Nothing here makes it unique, so
            // several rows can come back.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, SoQuyetDinh));
            // ANDed with the status, so only rows in the requested state are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch over the combined filter, honouring iTop and the sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty, not null, when nothing matches.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectBySoQuyetDinhRDT(String SoQuyetDinh)
        {
            // DataTable form with the default status true.
            return SelectBySoQuyetDinhRDT(SoQuyetDinh, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectBySoQuyetDinhRDT(String SoQuyetDinh, bool bStatus)
        {
            // Caller-chosen status, unlimited and unsorted.
            return SelectBySoQuyetDinhRDT(SoQuyetDinh, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectBySoQuyetDinhRDT(String SoQuyetDinh, int iTop, SortExpression sorter)
        {
            // Status fixed at true; the caller supplies the cap and ordering.
            return SelectBySoQuyetDinhRDT(SoQuyetDinh, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectBySoQuyetDinhRDT(String SoQuyetDinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the SoQuyetDinh DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Exact SoQuyetDinh equality, then the status predicate ANDed after it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, SoQuyetDinh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt, with the entity's fields as columns.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The table has zero rows when no record matches.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNgayQuyetDinh(DateTime NgayQuyetDinh)
        {
            // Default status true. Remember that the date comparison below includes the time of
            // day.
            return SelectByNgayQuyetDinh(NgayQuyetDinh, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNgayQuyetDinh(DateTime NgayQuyetDinh, int iTop, SortExpression sorter)
        {
            // Status fixed at true, with the caller's cap and ordering.
            return SelectByNgayQuyetDinh(NgayQuyetDinh, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNgayQuyetDinh(DateTime NgayQuyetDinh, bool bStatus)
        {
            // No cap, no sorting, and the status chosen by the caller.
            return SelectByNgayQuyetDinh(NgayQuyetDinh, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNgayQuyetDinh(DateTime NgayQuyetDinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the NgayQuyetDinh entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Exact DateTime equality. Example: searching for a date at midnight misses a row
            // stored with 09:15 on that day when the column keeps a time part. Use SelectAll with
            // a custom bucket for range queries.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayQuyetDinh, ComparisonOperator.Equal, NgayQuyetDinh));
            // The status predicate is ANDed with the date.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch with the caller's cap and sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty collection when no row has exactly this date and status.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNgayQuyetDinhRDT(DateTime NgayQuyetDinh)
        {
            // DataTable form with default status true and an exact date match.
            return SelectByNgayQuyetDinhRDT(NgayQuyetDinh, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNgayQuyetDinhRDT(DateTime NgayQuyetDinh, bool bStatus)
        {
            // Caller-chosen status, no cap.
            return SelectByNgayQuyetDinhRDT(NgayQuyetDinh, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNgayQuyetDinhRDT(DateTime NgayQuyetDinh, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByNgayQuyetDinhRDT(NgayQuyetDinh, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNgayQuyetDinhRDT(DateTime NgayQuyetDinh, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the NgayQuyetDinh DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The same exact-date filter as the entity version, ANDed with the status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayQuyetDinh, ComparisonOperator.Equal, NgayQuyetDinh));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Rows are written into rdt with one column per entity field.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the filled table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByCanCuPhapLy(String CanCuPhapLy)
        {
            // Defaults: unlimited, unsorted, TrangThai true.
            return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByCanCuPhapLy(String CanCuPhapLy, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByCanCuPhapLy(CanCuPhapLy, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByCanCuPhapLy(String CanCuPhapLy, bool bStatus)
        {
            // Status chosen by the caller, no cap.
            return SelectByCanCuPhapLy(CanCuPhapLy, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByCanCuPhapLy(String CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the CanCuPhapLy entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Whole-text equality on CanCuPhapLy, so a fragment of the stored text does not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
            // Status ANDed in; with the default, rows whose TrangThai is false are left out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch with the caller's cap and sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty when nothing matches.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByCanCuPhapLyRDT(String CanCuPhapLy)
        {
            // DataTable form, default status true.
            return SelectByCanCuPhapLyRDT(CanCuPhapLy, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByCanCuPhapLyRDT(String CanCuPhapLy, bool bStatus)
        {
            // Caller-chosen status, no cap or sorting.
            return SelectByCanCuPhapLyRDT(CanCuPhapLy, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByCanCuPhapLyRDT(String CanCuPhapLy, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByCanCuPhapLyRDT(CanCuPhapLy, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByCanCuPhapLyRDT(String CanCuPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the CanCuPhapLy DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The same whole-text filter, plus the status predicate.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table with the matching rows.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDonViCap(Boolean DonViCap)
        {
            // A Boolean lookup with default status true returns every active row with the given
            // DonViCap flag.
            return SelectByDonViCap(DonViCap, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDonViCap(Boolean DonViCap, int iTop, SortExpression sorter)
        {
            // Status fixed at true, with the caller's cap and sorter.
            return SelectByDonViCap(DonViCap, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDonViCap(Boolean DonViCap, bool bStatus)
        {
            // No cap and no sorting, with the status chosen by the caller.
            return SelectByDonViCap(DonViCap, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDonViCap(Boolean DonViCap, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the DonViCap entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // With only two flag values, this and the status predicate split the table into four
            // groups; the call returns one of them. Example: DonViCap true, bStatus false gives
            // the rows flagged true that have TrangThai false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViCap, ComparisonOperator.Equal, DonViCap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch for the chosen group.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty collection when that group has no rows.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDonViCapRDT(Boolean DonViCap)
        {
            // DataTable form with default status true.
            return SelectByDonViCapRDT(DonViCap, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDonViCapRDT(Boolean DonViCap, bool bStatus)
        {
            // Caller-chosen status, unlimited.
            return SelectByDonViCapRDT(DonViCap, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDonViCapRDT(Boolean DonViCap, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByDonViCapRDT(DonViCap, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDonViCapRDT(Boolean DonViCap, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the DonViCap DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The flag and status predicates, ANDed as in the entity version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViCap, ComparisonOperator.Equal, DonViCap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the filled table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByCoQuanCap(String CoQuanCap)
        {
            // Defaults: unlimited, unsorted, TrangThai true.
            return SelectByCoQuanCap(CoQuanCap, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByCoQuanCap(String CoQuanCap, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByCoQuanCap(CoQuanCap, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByCoQuanCap(String CoQuanCap, bool bStatus)
        {
            // Caller-chosen status, no cap.
            return SelectByCoQuanCap(CoQuanCap, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByCoQuanCap(String CoQuanCap, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the CoQuanCap entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Exact CoQuanCap text equality; the result may hold many rows sharing the same value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));
            // The status predicate is ANDed after the text match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch with the caller's cap and sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty, not null, when nothing matches.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByCoQuanCapRDT(String CoQuanCap)
        {
            // DataTable form with default status true.
            return SelectByCoQuanCapRDT(CoQuanCap, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByCoQuanCapRDT(String CoQuanCap, bool bStatus)
        {
            // Status chosen by the caller, no limit.
            return SelectByCoQuanCapRDT(CoQuanCap, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByCoQuanCapRDT(String CoQuanCap, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByCoQuanCapRDT(CoQuanCap, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByCoQuanCapRDT(String CoQuanCap, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the CoQuanCap DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Same filter as the entity version, built in a fresh bucket.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByUyQuyenKy(Boolean UyQuyenKy)
        {
            // Default status true with the given UyQuyenKy flag.
            return SelectByUyQuyenKy(UyQuyenKy, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByUyQuyenKy(Boolean UyQuyenKy, int iTop, SortExpression sorter)
        {
            // Status fixed at true, with the caller's cap and ordering.
            return SelectByUyQuyenKy(UyQuyenKy, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByUyQuyenKy(Boolean UyQuyenKy, bool bStatus)
        {
            // Caller-chosen status, unlimited and unsorted.
            return SelectByUyQuyenKy(UyQuyenKy, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByUyQuyenKy(Boolean UyQuyenKy, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the UyQuyenKy entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // A two-valued flag ANDed with the status below. The result is one of four flag/status
            // groups.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch for that group.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty collection when the group is empty.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByUyQuyenKyRDT(Boolean UyQuyenKy)
        {
            // DataTable form, default status true.
            return SelectByUyQuyenKyRDT(UyQuyenKy, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByUyQuyenKyRDT(Boolean UyQuyenKy, bool bStatus)
        {
            // Caller-chosen status, no cap.
            return SelectByUyQuyenKyRDT(UyQuyenKy, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByUyQuyenKyRDT(Boolean UyQuyenKy, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByUyQuyenKyRDT(UyQuyenKy, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByUyQuyenKyRDT(Boolean UyQuyenKy, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the UyQuyenKy DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The flag and status predicates, the same as in the entity version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByTenNguoiKy(String TenNguoiKy)
        {
            // Defaults: unlimited, unsorted, TrangThai true.
            return SelectByTenNguoiKy(TenNguoiKy, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByTenNguoiKy(String TenNguoiKy, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByTenNguoiKy(TenNguoiKy, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByTenNguoiKy(String TenNguoiKy, bool bStatus)
        {
            // Caller-chosen status, unlimited.
            return SelectByTenNguoiKy(TenNguoiKy, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByTenNguoiKy(String TenNguoiKy, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the TenNguoiKy entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // TenNguoiKy must match the stored text in full; its case sensitivity follows the
            // database collation.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
            // The status is ANDed in, as in every single-column select.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch with the caller's cap and sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty when nothing matches.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByTenNguoiKyRDT(String TenNguoiKy)
        {
            // DataTable form, default status true.
            return SelectByTenNguoiKyRDT(TenNguoiKy, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByTenNguoiKyRDT(String TenNguoiKy, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByTenNguoiKyRDT(TenNguoiKy, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByTenNguoiKyRDT(String TenNguoiKy, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByTenNguoiKyRDT(TenNguoiKy, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByTenNguoiKyRDT(String TenNguoiKy, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the TenNguoiKy DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The same whole-text filter plus status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the filled table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByMoTa(String MoTa)
        {
            // Default status true. MoTa must match in full, so this suits exact copies of a stored
            // value rather than searches.
            return SelectByMoTa(MoTa, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByMoTa(String MoTa, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByMoTa(MoTa, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByMoTa(String MoTa, bool bStatus)
        {
            // Caller-chosen status, no cap.
            return SelectByMoTa(MoTa, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByMoTa(String MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the MoTa entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Whole-text equality on MoTa, ANDed with the status below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch with the caller's cap and sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty when nothing matches.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByMoTaRDT(String MoTa)
        {
            // DataTable form, default status true.
            return SelectByMoTaRDT(MoTa, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByMoTaRDT(String MoTa, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByMoTaRDT(MoTa, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByMoTaRDT(String MoTa, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByMoTaRDT(MoTa, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByMoTaRDT(String MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the MoTa DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The same exact-text filter and status predicate.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Guid lookup with default status true. A row with this Uid but TrangThai false is not
            // returned.
            return SelectByUid(Uid, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            // Status fixed at true, with the caller's cap and ordering.
            return SelectByUid(Uid, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // Caller-chosen status, unlimited.
            return SelectByUid(Uid, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the Uid entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Guid equality on Uid. Nothing here enforces uniqueness, so the collection can hold
            // several rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch with the caller's cap and sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty when no row has this Uid in the requested status.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable form, default status true.
            return SelectByUidRDT(Uid, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the Uid DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The same Guid equality plus status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid)
        {
            // Defaults: unlimited, unsorted, TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByOid(Oid, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, bool bStatus)
        {
            // Caller-chosen status, no cap.
            return SelectByOid(Oid, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the Oid entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Integer equality on Oid, a separate column from the DotCapGiayId key; several rows
            // may share an Oid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch with the caller's cap and sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty when nothing matches.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid)
        {
            // DataTable form, default status true.
            return SelectByOidRDT(Oid, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the Oid DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Oid equality with the status ANDed in.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
        {
            // Returns the active rows last saved under this NguoiSuaId, the value the write
            // methods stamp from the logged-in user.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
        {
            // Caller-chosen status, unlimited.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the NguoiSuaId entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Integer equality on NguoiSuaId, ANDed with the status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch with the caller's cap and sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty when nothing matches.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            // DataTable form, default status true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the NguoiSuaId DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The same user-id filter and status predicate.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Default status true. The DateTime match below is exact, time included.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // Caller-chosen status, no cap.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the NgayChinhSua entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Exact DateTime equality on NgayChinhSua. A value that differs by even a second from
            // the stored one does not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch with the caller's cap and sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty when nothing matches.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable form, default status true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the NgayChinhSua DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The same exact-date filter and status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
        {
            // Finds rows by the DonViChinhSua value that writes copy from LoaiTacNhanThayDoiCSDL,
            // defaulting to active rows.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
        {
            // Caller-chosen status, unlimited.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the DonViChinhSua entity lookups.
            if (Main.CheckLicense() == false)
                return null;

            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Integer equality on DonViChinhSua, ANDed with the status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch with the caller's cap and sorter.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty when nothing matches.
            return Entities;
        }   
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            // DataTable form, default status true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
    
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Status fixed at true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate for the DonViChinhSua DataTable lookups.
            if (Main.CheckLicense() == false)
                return null;

            DataTable rdt = new DataTable();
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // The same integer filter and status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            { 
                // Typed-list fetch into rdt.
                adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);      
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table.
            return rdt;
        }
    
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectBy
        (
           Nullable <int> _DotCapGiayId, 
           String _TenDotCapGiay, 
           String _SoQuyetDinh, 
           Nullable <DateTime> _NgayQuyetDinh, 
           String _CanCuPhapLy, 
           Nullable <Boolean> _DonViCap, 
           String _CoQuanCap, 
           Nullable <Boolean> _UyQuyenKy, 
           String _TenNguoiKy, 
           String _MoTa, 
           Nullable <Guid> _Uid, 
           Nullable <Int32> _Oid, 
           Nullable <Int32> _NguoiSuaId, 
           Nullable <DateTime> _NgayChinhSua, 
           Nullable <Boolean> _TrangThai, 
           Nullable <Int32> _DonViChinhSua, 
           int iTop
        )
        {

            // Forwards with a null sorter, so rows come back in database order, capped at iTop
            // when it is positive.
            return SelectBy(_DotCapGiayId, _TenDotCapGiay, _SoQuyetDinh, _NgayQuyetDinh, _CanCuPhapLy, _DonViCap, _CoQuanCap, _UyQuyenKy, _TenNguoiKy, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
	
        /// <summary>
        /// Retrieves an EntityCollection of DotCapGiayEntity objects using a custom filter
        /// </summary>
        public static EntityCollection SelectBy
        (
           Nullable <int> _DotCapGiayId, 
           String _TenDotCapGiay, 
           String _SoQuyetDinh, 
           Nullable <DateTime> _NgayQuyetDinh, 
           String _CanCuPhapLy, 
           Nullable <Boolean> _DonViCap, 
           String _CoQuanCap, 
           Nullable <Boolean> _UyQuyenKy, 
           String _TenNguoiKy, 
           String _MoTa, 
           Nullable <Guid> _Uid, 
           Nullable <Int32> _Oid, 
           Nullable <Int32> _NguoiSuaId, 
           Nullable <DateTime> _NgayChinhSua, 
           Nullable <Boolean> _TrangThai, 
           Nullable <Int32> _DonViChinhSua, 
           int iTop, 
           SortExpression sorter
        )
        {
            // License gate for the combined-criteria entity select.
            if (Main.CheckLicense() == false)
                return null;

            // The collection is filled by the fetch at the end.
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            // Starts with no predicates. Each non-null argument below adds one equality, and all
            // of them are ANDed. With every argument null the fetch returns the whole table, both
            // TrangThai values included; this is the only select here that does not force a
            // status.
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
		
            // For a Nullable argument the null test means no value, and a present value is boxed
            // as its underlying type for CompareValue.
            if(_DotCapGiayId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DotCapGiayId, ComparisonOperator.Equal, _DotCapGiayId));
		
            // Strings are skipped only when null. An empty string still adds a predicate and
            // matches only rows whose text is empty. Example: _TenDotCapGiay "" with _TrangThai
            // true gives TenDotCapGiay = '' AND TrangThai = true.
            if(_TenDotCapGiay != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenDotCapGiay, ComparisonOperator.Equal, _TenDotCapGiay));
		
            if(_SoQuyetDinh != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, _SoQuyetDinh));
		
            // An exact DateTime match, time of day included, like the single-column date lookups.
            if(_NgayQuyetDinh != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayQuyetDinh, ComparisonOperator.Equal, _NgayQuyetDinh));
		
            if(_CanCuPhapLy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));
		
            // Nullable Boolean: null leaves the flag unfiltered, while true or false restricts it.
            if(_DonViCap != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViCap, ComparisonOperator.Equal, _DonViCap));
		
            if(_CoQuanCap != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CoQuanCap, ComparisonOperator.Equal, _CoQuanCap));
		
            if(_UyQuyenKy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.UyQuyenKy, ComparisonOperator.Equal, _UyQuyenKy));
		
            if(_TenNguoiKy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenNguoiKy, ComparisonOperator.Equal, _TenNguoiKy));
		
            if(_MoTa != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
		
            // A Guid value is compared only when one is supplied.
            if(_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		
            if(_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		
            if(_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		
            if(_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		
            // Pass null to include both statuses. True or false restricts the rows the way the
            // other select methods do by default.
            if(_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		
            if(_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 means no cap, and a null sorter leaves ordering to the database.
                adapter.FetchEntityCollection(Entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // An empty collection when the combined criteria match nothing.
            return Entities;
        }
	
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByRDT
        (
           Nullable <int> _DotCapGiayId, 
           String _TenDotCapGiay, 
           String _SoQuyetDinh, 
           Nullable <DateTime> _NgayQuyetDinh, 
           String _CanCuPhapLy, 
           Nullable <Boolean> _DonViCap, 
           String _CoQuanCap, 
           Nullable <Boolean> _UyQuyenKy, 
           String _TenNguoiKy, 
           String _MoTa, 
           Nullable <Guid> _Uid, 
           Nullable <Int32> _Oid, 
           Nullable <Int32> _NguoiSuaId, 
           Nullable <DateTime> _NgayChinhSua, 
           Nullable <Boolean> _TrangThai, 
           Nullable <Int32> _DonViChinhSua, 
           int iTop
        )
        {

            // Forwards with a null sorter, the same as the entity version.
            return SelectByRDT(_DotCapGiayId, _TenDotCapGiay, _SoQuyetDinh, _NgayQuyetDinh, _CanCuPhapLy, _DonViCap, _CoQuanCap, _UyQuyenKy, _TenNguoiKy, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
	
        /// <summary>
        /// Retrieves a DataTable of DotCapGiayEntity rows using a custom filter
        /// </summary>
        public static DataTable SelectByRDT
        (
           Nullable <int> _DotCapGiayId, 
           String _TenDotCapGiay, 
           String _SoQuyetDinh, 
           Nullable <DateTime> _NgayQuyetDinh, 
           String _CanCuPhapLy, 
           Nullable <Boolean> _DonViCap, 
           String _CoQuanCap, 
           Nullable <Boolean> _UyQuyenKy, 
           String _TenNguoiKy, 
           String _MoTa, 
           Nullable <Guid> _Uid, 
           Nullable <Int32> _Oid, 
           Nullable <Int32> _NguoiSuaId, 
           Nullable <DateTime> _NgayChinhSua, 
           Nullable <Boolean> _TrangThai, 
           Nullable <Int32> _DonViChinhSua, 
           int iTop, 
           SortExpression sorter
        )
        {
            // License gate for the combined-criteria DataTable select.
            if (Main.CheckLicense() == false)
                return null;

            // This table is filled directly by the typed-list fetch.
            DataTable rdt = new DataTable();		
            // Used only for its factory's field set, which defines the DataTable columns.
            EntityCollection Entities = new EntityCollection(new DotCapGiayEntityFactory());
            // Predicates are added only for non-null arguments. All nulls select the entire table,
            // both statuses included.
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
		
            // The same null-means-ignore rule as in SelectBy, applied argument by argument.
            if(_DotCapGiayId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DotCapGiayId, ComparisonOperator.Equal, _DotCapGiayId));
		
            // An empty string is still a filter value, unlike null.
            if(_TenDotCapGiay != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenDotCapGiay, ComparisonOperator.Equal, _TenDotCapGiay));
		
            if(_SoQuyetDinh != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, _SoQuyetDinh));
		
            // Exact DateTime comparison when a value is given.
            if(_NgayQuyetDinh != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayQuyetDinh, ComparisonOperator.Equal, _NgayQuyetDinh));
		
            if(_CanCuPhapLy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));
		
            if(_DonViCap != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViCap, ComparisonOperator.Equal, _DonViCap));
		
            if(_CoQuanCap != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.CoQuanCap, ComparisonOperator.Equal, _CoQuanCap));
		
            if(_UyQuyenKy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.UyQuyenKy, ComparisonOperator.Equal, _UyQuyenKy));
		
            if(_TenNguoiKy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TenNguoiKy, ComparisonOperator.Equal, _TenNguoiKy));
		
            if(_MoTa != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
		
            if(_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		
            if(_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		
            if(_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		
            if(_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		
            // A null status returns rows of both statuses.
            if(_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		
            if(_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                 // The typed-list fetch uses the combined filter, the caller's cap and the sorter;
                 // duplicate rows are disallowed, as in the other DataTable selects.
                 adapter.FetchTypedList(Entities.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the table; it has zero rows when nothing matches.
            return rdt;
        }
        #endregion

        #region "Helper functions"

        /// <summary>
        /// Gets the max value in the table for the requested column.
        /// </summary>
        public static string MaxDotCapGiayId()
        {
            // An empty filter means no WHERE clause, so the maximum is taken over every row.
            return MaxDotCapGiayId("");
        }
        
        /// <summary>
        /// Gets the max value in the table for the requested column.
        /// </summary>
        public static string MaxDotCapGiayId(string strFilter)
        {
            // License failure returns an empty string, the same text an empty table produces.
            if (Main.CheckLicense() == false)
                return "";

            // Raw SQL against DotCapGiay instead of an LLBLGen predicate. It runs through
            // DataAccessAdapterFactory.ExcuteSelect, which returns a DataTable and needs no
            // adapter to dispose here.
            string strSQL = "SELECT Max(DotCapGiayId) FROM DotCapGiay";			
            // strFilter is appended as-is after WHERE, so it must be a complete SQL condition
            // using the table's column names. Example: "TrangThai = 1" gives SELECT
            // Max(DotCapGiayId) FROM DotCapGiay WHERE TrangThai = 1. A null filter throws on
            // Equals.
            if (!strFilter.Equals(""))
               strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // A null table and a table with no rows both fall through to the empty string.
            if (dt != null)
            {
               if (dt.Rows.Count > 0)
               {
                  // An aggregate over zero matching rows yields one row holding DBNull, whose
                  // ToString is empty, so an empty table also returns "". Otherwise the number
                  // comes back as text, such as "42", and callers must parse it.
                  return dt.Rows[0][0].ToString();
               }
            }
            // Reached only when ExcuteSelect returned null or no rows.
            return "";
        }
        
        /// <summary>
        /// Gets the min value in the table for the requested column.
        /// </summary>
        public static string MinDotCapGiayId()
        {
            // Empty filter: the minimum key over the whole table.
            return MinDotCapGiayId("");
        }
        
        /// <summary>
        /// Gets the min value in the table for the requested column.
        /// </summary>
        public static string MinDotCapGiayId(string strFilter)
        {
            // License gate; it returns "".
            if (Main.CheckLicense() == false)
                return "";

            // Same pattern as MaxDotCapGiayId, using MIN.
            string strSQL = "SELECT Min(DotCapGiayId) FROM DotCapGiay";			
            // The filter text is pasted after WHERE without change, so the caller writes real
            // column names and SQL literals.
            if (!strFilter.Equals(""))
               strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
               if (dt.Rows.Count > 0)
               {
                  // The smallest key as text, or "" when no row matched the filter.
                  return dt.Rows[0][0].ToString();
               }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the max value in the table for the requested column.
        /// </summary>
        public static string MaxOid()
        {
            // Maximum Oid over the whole table.
            return MaxOid("");
        }
        
        /// <summary>
        /// Gets the max value in the table for the requested column.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            // License gate; it returns "".
            if (Main.CheckLicense() == false)
                return "";

            // MAX over the Oid column. Both TrangThai values are included unless strFilter
            // restricts them.
            string strSQL = "SELECT Max(Oid) FROM DotCapGiay";			
            // strFilter must be a valid SQL condition, for example "TrangThai = 1" to limit the
            // maximum to active rows.
            if (!strFilter.Equals(""))
               strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
               if (dt.Rows.Count > 0)
               {
                  // Oid maximum as text, or "" for no matching rows.
                  return dt.Rows[0][0].ToString();
               }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the min value in the table for the requested column.
        /// </summary>
        public static string MinOid()
        {
            // Minimum Oid over the whole table.
            return MinOid("");
        }
        
        /// <summary>
        /// Gets the min value in the table for the requested column.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            // License gate; it returns "".
            if (Main.CheckLicense() == false)
                return "";

            // MIN over Oid with the same optional WHERE text.
            string strSQL = "SELECT Min(Oid) FROM DotCapGiay";			
            if (!strFilter.Equals(""))
               strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
               if (dt.Rows.Count > 0)
               {
                  // Text of the smallest Oid. Parse it before doing arithmetic.
                  return dt.Rows[0][0].ToString();
               }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the max value in the table for the requested column.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            // Maximum NguoiSuaId over all rows.
            return MaxNguoiSuaId("");
        }
        
        /// <summary>
        /// Gets the max value in the table for the requested column.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // License gate; it returns "".
            if (Main.CheckLicense() == false)
                return "";

            // MAX over NguoiSuaId, the user id stamped on each write when a user is logged in.
            string strSQL = "SELECT Max(NguoiSuaId) FROM DotCapGiay";			
            // The filter is appended verbatim, as in the other helpers.
            if (!strFilter.Equals(""))
               strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
               if (dt.Rows.Count > 0)
               {
                  // Result as text, or "" when no row matched.
                  return dt.Rows[0][0].ToString();
               }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the min value in the table for the requested column.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            // Minimum NguoiSuaId over all rows.
            return MinNguoiSuaId("");
        }
        
        /// <summary>
        /// Gets the min value in the table for the requested column.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            // License gate; it returns "".
            if (Main.CheckLicense() == false)
                return "";

            // MIN over NguoiSuaId with the optional WHERE text.
            string strSQL = "SELECT Min(NguoiSuaId) FROM DotCapGiay";			
            if (!strFilter.Equals(""))
               strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
               if (dt.Rows.Count > 0)
               {
                  // Result as text; DBNull for no rows becomes "".
                  return dt.Rows[0][0].ToString();
               }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the max value in the table for the requested column.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            // Maximum DonViChinhSua over all rows.
            return MaxDonViChinhSua("");
        }
        
        /// <summary>
        /// Gets the max value in the table for the requested column.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // License gate; it returns "".
            if (Main.CheckLicense() == false)
                return "";

            // MAX over DonViChinhSua, the column every write fills from LoaiTacNhanThayDoiCSDL.
            string strSQL = "SELECT Max(DonViChinhSua) FROM DotCapGiay";			
            // The caller's condition is appended after WHERE unchanged.
            if (!strFilter.Equals(""))
               strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
               if (dt.Rows.Count > 0)
               {
                  // Result as text, or "" for no rows.
                  return dt.Rows[0][0].ToString();
               }
            }
            return "";
        }
        
        /// <summary>
        /// Gets the min value in the table for the requested column.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            // Minimum DonViChinhSua over all rows.
            return MinDonViChinhSua("");
        }
        
        /// <summary>
        /// Gets the min value in the table for the requested column.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            // License gate; it returns "".
            if (Main.CheckLicense() == false)
                return "";

            // MIN over DonViChinhSua with the optional WHERE text.
            string strSQL = "SELECT Min(DonViChinhSua) FROM DotCapGiay";			
            if (!strFilter.Equals(""))
               strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
               if (dt.Rows.Count > 0)
               {
                  // Result as text; empty when no row matched.
                  return dt.Rows[0][0].ToString();
               }
            }
            return "";
        }

        /// <summary>
        /// Gets the count of rows in the DotCapGiay table.
        /// </summary>
        public static int Count()
        {
            // Counts every row, both TrangThai values included, because the filter is empty.
            return Count("");
        }
        
        /// <summary>
        /// Gets the count of rows in the DotCapGiay table.
        /// </summary>
        public static int Count(string strFilter)
        {
            // 0 on license failure, the same value as an empty table.
            if (Main.CheckLicense() == false)
                return 0;

            int iCount = 0;
            // COUNT(*) counts rows of both statuses unless strFilter restricts them, for example
            // with "TrangThai = 1".
            string strSQL = "SELECT COUNT(*) FROM DotCapGiay";			
            // strFilter is appended as a raw SQL condition; a null filter throws on Equals.
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The SQL string variable is reused to hold the result text.
                    strSQL = dt.Rows[0][0].ToString();
                    // COUNT(*) always yields one row, so a normal run parses the number; "15"
                    // gives 15. If the text is not a valid int, TryParse sets iCount to 0.
                    int.TryParse(strSQL, out iCount);
                }
            }
            // 0 when the table is empty, the query returned nothing, or the text could not be
            // parsed.
            return iCount;
        }
        #endregion
    }
}
