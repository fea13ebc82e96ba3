/*
 * Static helpers that read and write the TaiKhoanDangNhap table through an LLBLGen Pro adapter.
 * Each public method reaches a license check first, directly or through the overload it forwards
 * to. It then creates its own adapter from DataAccessAdapterFactory, runs one insert, update,
 * delete or fetch, and disposes the adapter in a finally block. Writes stamp DonViChinhSua, and
 * NguoiSuaId when a user is logged in, from the shared GlobalVariables.Main state just before
 * saving. Reads come in pairs: an EntityCollection form and an RDT form that fills a DataTable
 * with the same columns. The per-column reads also require TrangThai to equal a status flag that
 * defaults to true, while the Max, Min and Count helpers send raw SQL text through
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;				// cac lop truy xuat CSDL
using PRIRAVIA.DAL.FactoryClasses;	// cac lop truy xuat CSDL
using PRIRAVIA.DAL.HelperClasses;	// cac lop truy xuat CSDL
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    // begin class Declare
    /// <summary>
    /// Description of TaiKhoanDangNhapManagerBase.
    /// </summary>
    public class TaiKhoanDangNhapManagerBase
    {

        #region Insert
        /// <summary>
        /// Insert TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static TaiKhoanDangNhapEntity Insert(TaiKhoanDangNhapEntity _TaiKhoanDangNhapEntity)
        {
            // When CheckLicense returns false the method stops before any database work and
            // returns null, so callers must treat null as "nothing was inserted". Every public
            // method in this class reaches the same guard, directly or through the overload it
            // forwards to. On failure each returns its own neutral value (null, false, 0 or an
            // empty string), and DeleteAll simply returns.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A fresh adapter is created for this single call and is not kept anywhere; the
            // finally block below disposes it whether SaveEntity succeeds or throws.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's own entity is changed in place: DonViChinhSua is replaced
                // unconditionally by the global LoaiTacNhanThayDoiCSDL value, so whatever the
                // caller put in that field is not what gets stored.
                _TaiKhoanDangNhapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is overwritten only when GlobalVariables.Main.User is set; with no
                // user the caller's value is saved unchanged. For example, an entity carrying
                // NguoiSuaId 7 saved while user 12 is logged in is stored with 12, and with no
                // user it keeps 7.
                if (GlobalVariables.Main.User != null) _TaiKhoanDangNhapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument true asks the adapter to read the row back after saving, so
                // the returned entity holds the values the database actually stored. A database
                // exception is not caught here; it reaches the caller after the finally block has
                // disposed the adapter.
                adapter.SaveEntity(_TaiKhoanDangNhapEntity, true);
            }
            finally
            {
                // This runs on the normal path and on the exception path alike, so the adapter is
                // released even when SaveEntity throws.
                if (adapter != null) adapter.Dispose();
            }
            // The result is the same instance the caller passed in, now refreshed from the
            // database; it is reached only when no exception was thrown.
            return _TaiKhoanDangNhapEntity;
        }

        /// <summary>
        /// Insert TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static TaiKhoanDangNhapEntity Insert(Int32 TaiKhoanDangNhapId, Int32 MayChuId, String TenCoSoDuLieu, String TenDangNhap, String MatKhau, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            // Same license guard as the entity overload; null here means no entity was built or
            // saved.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // This overload builds a brand-new entity from loose arguments instead of taking one
            // from the caller. Unlike the overload below, it also sets the key TaiKhoanDangNhapId
            // from its first argument.
            TaiKhoanDangNhapEntity _TaiKhoanDangNhapEntity = new TaiKhoanDangNhapEntity();
            // The adapter is created before the entity is filled, but nothing touches the database
            // until SaveEntity, so an exception while assigning fields still ends in the finally
            // block that disposes it.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The key is written exactly as given, so the inserted row gets this id rather
                // than one produced elsewhere.
                _TaiKhoanDangNhapEntity.TaiKhoanDangNhapId = TaiKhoanDangNhapId;
                _TaiKhoanDangNhapEntity.MayChuId = MayChuId;
                _TaiKhoanDangNhapEntity.TenCoSoDuLieu = TenCoSoDuLieu;
                _TaiKhoanDangNhapEntity.TenDangNhap = TenDangNhap;
                _TaiKhoanDangNhapEntity.MatKhau = MatKhau;
                _TaiKhoanDangNhapEntity.Uid = Uid;
                _TaiKhoanDangNhapEntity.Oid = Oid;
                _TaiKhoanDangNhapEntity.NguoiSuaId = NguoiSuaId;
                _TaiKhoanDangNhapEntity.NgayChinhSua = NgayChinhSua;
                _TaiKhoanDangNhapEntity.TrangThai = TrangThai;
                // This assignment is replaced on the very next line by
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the DonViChinhSua argument never
                // reaches the database in this overload.
                _TaiKhoanDangNhapEntity.DonViChinhSua = DonViChinhSua;
                _TaiKhoanDangNhapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument assigned above survives only when no user is logged in;
                // otherwise the current user's NguoiDungId takes its place, exactly as in the
                // entity overload.
                if (GlobalVariables.Main.User != null) _TaiKhoanDangNhapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetching after save makes the returned entity reflect the stored row,
                // including any values the database filled in during the insert.
                adapter.SaveEntity(_TaiKhoanDangNhapEntity, true);
            }
            finally
            {
                // Disposal happens before the return statement runs, so the returned entity is
                // detached from any live adapter.
                if (adapter != null) adapter.Dispose();
            }
            // Only reached when SaveEntity did not throw; a failed insert surfaces as an
            // exception, not as a null result.
            return _TaiKhoanDangNhapEntity;
        }

        /// <summary>
        /// Insert TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static TaiKhoanDangNhapEntity Insert(Int32 MayChuId, String TenCoSoDuLieu, String TenDangNhap, String MatKhau, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            // License failure gives null, which is the only way this method returns null; a
            // database failure throws instead.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // This overload has no key parameter, so TaiKhoanDangNhapId is never assigned on the
            // new entity and the insert leaves the key to the entity's own default handling and
            // the database.
            TaiKhoanDangNhapEntity _TaiKhoanDangNhapEntity = new TaiKhoanDangNhapEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fields are copied one by one from the arguments; the order does not matter
                // except for DonViChinhSua and NguoiSuaId, which are overwritten by the global
                // values further down.
                _TaiKhoanDangNhapEntity.MayChuId = MayChuId;
                _TaiKhoanDangNhapEntity.TenCoSoDuLieu = TenCoSoDuLieu;
                _TaiKhoanDangNhapEntity.TenDangNhap = TenDangNhap;
                _TaiKhoanDangNhapEntity.MatKhau = MatKhau;
                _TaiKhoanDangNhapEntity.Uid = Uid;
                _TaiKhoanDangNhapEntity.Oid = Oid;
                _TaiKhoanDangNhapEntity.NguoiSuaId = NguoiSuaId;
                _TaiKhoanDangNhapEntity.NgayChinhSua = NgayChinhSua;
                _TaiKhoanDangNhapEntity.TrangThai = TrangThai;
                // Overwritten on the next line by the global LoaiTacNhanThayDoiCSDL value, so this
                // argument is not the stored value.
                _TaiKhoanDangNhapEntity.DonViChinhSua = DonViChinhSua;
                _TaiKhoanDangNhapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // A logged-in user replaces the NguoiSuaId argument with NguoiDungId; only with
                // GlobalVariables.Main.User null does the argument stay.
                if (GlobalVariables.Main.User != null) _TaiKhoanDangNhapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // With refetch enabled, the key and any other values set by the database during
                // the insert are available on the returned entity.
                adapter.SaveEntity(_TaiKhoanDangNhapEntity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // The new entity is returned after the adapter is disposed; callers receive the
            // refreshed object, not a copy.
            return _TaiKhoanDangNhapEntity;
        }
        #endregion

        #region Update
        /// <summary>
        /// UPdate TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static bool Update(TaiKhoanDangNhapEntity _TaiKhoanDangNhapEntity)
        {
            // False comes back only when the license check fails; database errors surface as
            // exceptions, so false never means that no row matched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // ret starts false and is set true only after the update call returns without
            // throwing.
            bool ret = false;
            // One adapter per call; it is disposed in the finally block whatever
            // UpdateEntitiesDirectly does.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter selects the row whose TaiKhoanDangNhapId equals the entity's own key,
                // so the passed entity acts as a set of new values for that one row.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, _TaiKhoanDangNhapEntity.TaiKhoanDangNhapId));
                // DonViChinhSua is stamped from the global value before the update, so every
                // update through this method writes that value.
                _TaiKhoanDangNhapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The current user's NguoiDungId becomes NguoiSuaId only when a user is logged in;
                // otherwise the entity's existing value is sent.
                if (GlobalVariables.Main.User != null) _TaiKhoanDangNhapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A Uid without a value is given new Guid() here, so the update always carries a
                // Uid value rather than leaving it empty.
                if (!_TaiKhoanDangNhapEntity.Uid.HasValue) _TaiKhoanDangNhapEntity.Uid = new Guid();
                // UpdateEntitiesDirectly issues one UPDATE statement using the fields changed on
                // the entity and the filter as its condition, without loading the row first. It
                // returns the number of affected rows, which this method does not read.
                adapter.UpdateEntitiesDirectly(_TaiKhoanDangNhapEntity, filter);
                // true means the statement ran without an exception; a key that matches no row
                // still yields true.
                ret = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // The result reflects only the license check and the absence of an exception, not the
            // number of rows changed.
            return ret;
        }

        /// <summary>
        /// UPdate TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static bool Update(TaiKhoanDangNhapEntity _TaiKhoanDangNhapEntity, RelationPredicateBucket filter)
        {
            // License failure returns false before the caller's filter or entity is touched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // Same convention as the overload above: true only after the update call completes
            // without throwing.
            bool ret = false;
            // The adapter is local to this call and disposed in the finally block, even if the
            // filter is rejected by the database.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's entity is modified before the update; after the call it still
                // carries the stamped DonViChinhSua and NguoiSuaId values.
                _TaiKhoanDangNhapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId follows the logged-in user when there is one, so the caller's value
                // is kept only without a user.
                if (GlobalVariables.Main.User != null) _TaiKhoanDangNhapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid is filled with new Guid() when it has no value, matching the key-based
                // overload.
                if (!_TaiKhoanDangNhapEntity.Uid.HasValue) _TaiKhoanDangNhapEntity.Uid = new Guid();
                // The caller's filter decides which rows are changed, and it is used untouched; a
                // bucket with no conditions has no WHERE clause and updates every row in the
                // table.
                adapter.UpdateEntitiesDirectly(_TaiKhoanDangNhapEntity, filter);
                // The count of affected rows is ignored, so true is returned whether the filter
                // matched zero rows or many.
                ret = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Returned after disposal; callers needing the affected-row count have to query again.
            return ret;
        }

        /// <summary>
        /// UPdate TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static bool Update(Int32 TaiKhoanDangNhapId, Int32 MayChuId, String TenCoSoDuLieu, String TenDangNhap, String MatKhau, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            // License failure returns false, the same value as a missing row, so the two cases
            // cannot be told apart from the result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // ret stays false unless the row is found and saved.
            bool ret = false;
            // The adapter serves both the fetch and the save below, and the finally block disposes
            // it once both are done or one throws.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity is created holding only its key and then filled from the database;
                // FetchEntity returns false when no row has this id, and then nothing is saved and
                // the method returns false.
                TaiKhoanDangNhapEntity _TaiKhoanDangNhapEntity = new TaiKhoanDangNhapEntity(TaiKhoanDangNhapId);
                if (adapter.FetchEntity(_TaiKhoanDangNhapEntity))
                {
                    // Every column is overwritten from the arguments, so callers must pass the
                    // whole row, not only the fields they want to change.
                    _TaiKhoanDangNhapEntity.MayChuId = MayChuId;
                    _TaiKhoanDangNhapEntity.TenCoSoDuLieu = TenCoSoDuLieu;
                    _TaiKhoanDangNhapEntity.TenDangNhap = TenDangNhap;
                    _TaiKhoanDangNhapEntity.MatKhau = MatKhau;
                    _TaiKhoanDangNhapEntity.Uid = Uid;
                    _TaiKhoanDangNhapEntity.Oid = Oid;
                    _TaiKhoanDangNhapEntity.NguoiSuaId = NguoiSuaId;
                    _TaiKhoanDangNhapEntity.NgayChinhSua = NgayChinhSua;
                    _TaiKhoanDangNhapEntity.TrangThai = TrangThai;
                    // Immediately replaced by the global LoaiTacNhanThayDoiCSDL value on the next
                    // line, so the stored DonViChinhSua does not come from this argument.
                    _TaiKhoanDangNhapEntity.DonViChinhSua = DonViChinhSua;
                    _TaiKhoanDangNhapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // With a logged-in user the NguoiSuaId argument is replaced by NguoiDungId,
                    // matching the insert methods.
                    if (GlobalVariables.Main.User != null) _TaiKhoanDangNhapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_TaiKhoanDangNhapEntity.Uid.HasValue) _TaiKhoanDangNhapEntity.Uid = new Guid();
                    // Because the entity was loaded from the database, SaveEntity updates the
                    // existing row instead of inserting a new one, and the refetch flag re-reads
                    // it afterwards.
                    adapter.SaveEntity(_TaiKhoanDangNhapEntity, true);
                    // true is set only on the found-and-saved path; a missing id leaves ret false.
                    ret = true;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // The result distinguishes "saved" from "not found or unlicensed"; database errors
            // have already left the method as exceptions.
            return ret;
        }
        #endregion

        #region Delete
        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static bool Delete(Int32 TaiKhoanDangNhapId)
        {
            // License failure returns false, which matches the result for an id that does not
            // exist.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // ret becomes true only when a row was found and the delete call returned without
            // throwing.
            bool ret = false;
            // The same adapter serves the fetch and the delete, and is disposed in the finally
            // block afterwards.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The key-only entity is used to load the row first, so deletion here costs two
                // round trips; DeleteByTaiKhoanDangNhapId removes the same row with a single
                // statement and returns a count instead.
                TaiKhoanDangNhapEntity _TaiKhoanDangNhapEntity = new TaiKhoanDangNhapEntity(TaiKhoanDangNhapId);
                // When no row has the id, FetchEntity returns false and no delete is attempted.
                if (adapter.FetchEntity(_TaiKhoanDangNhapEntity))
                {
                    // The row is removed by its key; TrangThai is not checked, so a row of either
                    // status is deleted.
                    adapter.DeleteEntity(_TaiKhoanDangNhapEntity);
                    // true confirms that the row existed and the delete ran without an exception.
                    ret = true;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Returned after the adapter is disposed; false means the id was not found or the
            // license check failed.
            return ret;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static void DeleteAll()
        {
            // This method has no result, so a failed license check just returns without deleting
            // anything.
            if (!PRIRAVIA.License.Main.CheckLicense()) return ;
            // The adapter is local to this call and disposed in the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter gives DeleteEntitiesDirectly no condition, so every row of the
                // table is removed in one statement, whatever its status; the entity name string
                // identifies which table the adapter targets, and the returned count is discarded.
                adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", null);
            }
            finally
            {
                // Disposal runs even if the delete throws, and the exception then propagates to
                // the caller.
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByCondition(RelationPredicateBucket filter)
        {
            // License failure returns 0, the same value as "no rows matched", so callers cannot
            // distinguish the two.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // result keeps 0 if the delete throws before assigning; in that case the exception
            // propagates anyway.
            Int32 result = 0;
            // One adapter for the single delete statement, disposed in the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Deletes every row the caller's filter matches and returns the count
                // DeleteEntitiesDirectly reports. A bucket with no conditions removes all rows,
                // just like DeleteAll, but also returns how many.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                // The adapter is released before the count is returned.
                if (adapter != null) adapter.Dispose();
            }
            // The count comes straight from the adapter, so it tells how many rows this single
            // statement removed.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByTaiKhoanDangNhapId(Int32 TaiKhoanDangNhapId)
        {
            // License failure gives 0, indistinguishable from an id that matched nothing.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // result stays 0 unless the delete statement reports removed rows.
            Int32 result = 0;
            // The filter is built before the adapter exists, so nothing needs disposing if
            // building it fails.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matching is on the primary key, so the count returned below is 0 when the id is
            // absent and 1 when that row was deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, TaiKhoanDangNhapId));
            // Created only after the filter is ready; the finally block below disposes it.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One DELETE with the key condition, with no fetch beforehand and no status check,
                // so a row of either TrangThai is removed.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Callers can test result > 0 to know whether the row existed.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByMayChuId(Int32 MayChuId)
        {
            // As with the other column-based deletes, a failed license check reads as "0 rows
            // deleted".
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            Int32 result = 0;
            // The filter holds a single condition; no TrangThai predicate is added, unlike the
            // SelectByMayChuId methods.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every account row for this MayChuId regardless of status; the returned count
            // can be larger than 1.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MayChuId, ComparisonOperator.Equal, MayChuId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Runs as one DELETE statement and returns the number of rows removed.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                // The adapter is disposed even if the delete fails.
                if (adapter != null) adapter.Dispose();
            }
            // The count of removed rows for this MayChuId; 0 when none matched.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByTenCoSoDuLieu(String TenCoSoDuLieu)
        {
            // Returns 0 on license failure without deleting.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            Int32 result = 0;
            // A fresh bucket per call, so no conditions leak in from earlier calls.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on TenCoSoDuLieu as the database evaluates it, so case and
            // trailing-space handling follow the database's comparison rules.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu, ComparisonOperator.Equal, TenCoSoDuLieu));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One statement removes all rows with this TenCoSoDuLieu; the status column plays
                // no part.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // The result may exceed 1 because nothing here treats TenCoSoDuLieu as unique.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByTenDangNhap(String TenDangNhap)
        {
            // Returns 0 when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            Int32 result = 0;
            // New bucket for this call only.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on TenDangNhap; every row carrying that value is deleted, whatever
            // its TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenDangNhap, ComparisonOperator.Equal, TenDangNhap));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The adapter reports how many rows were removed, and that number is returned
                // unchanged.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // 0 means either no row had this TenDangNhap or the license check failed.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByMatKhau(String MatKhau)
        {
            // Returns 0 when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            Int32 result = 0;
            // New bucket, holding only the MatKhau condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows are matched by comparing the stored MatKhau value for equality with the
            // argument as passed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MatKhau, ComparisonOperator.Equal, MatKhau));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // All matching rows go in one statement, regardless of status.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // The number of rows removed by this statement.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByUid(System.Guid Uid)
        {
            // Returns 0 when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            Int32 result = 0;
            // Fresh bucket for the Uid condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Compares the Uid column for equality with the given Guid; several rows sharing one
            // Uid would all be removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One DELETE statement; no fetch precedes it.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Count of rows deleted for this Uid.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByOid(Int32 Oid)
        {
            // Returns 0 when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            Int32 result = 0;
            // Fresh bucket for the Oid condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact match on Oid; rows of any status qualify.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Executes the delete and captures the affected-row count.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Returned after disposal; 0 when no row had this Oid.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByNguoiSuaId(Int32 NguoiSuaId)
        {
            // Returns 0 when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            Int32 result = 0;
            // Fresh bucket for the NguoiSuaId condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes every row last stamped with this NguoiSuaId; since the write methods
            // overwrite NguoiSuaId with the logged-in user, this can remove all rows that user
            // saved.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A single statement covers all matching rows.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Count of rows removed.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Returns 0 when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            Int32 result = 0;
            // Fresh bucket for the NgayChinhSua condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on a DateTime includes the time part, so only rows whose stored value
            // equals this exact instant are deleted; a date with a midnight time does not match
            // rows saved later that day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Runs the delete and takes the affected-row count.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Often 0 unless the caller passes a value read back from the table itself.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByTrangThai(Boolean TrangThai)
        {
            // Returns 0 when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            Int32 result = 0;
            // Fresh bucket for the TrangThai condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // With false this removes every row whose status is false, and with true every row
            // whose status is true, so one call can clear a large share of the table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A single statement; the count tells how many rows had that status.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Count of rows removed for the given status.
            return result;
        }

        /// <summary>
        /// Delete TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByDonViChinhSua(Int32 DonViChinhSua)
        {
            // Returns 0 when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            Int32 result = 0;
            // Fresh bucket for the DonViChinhSua condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches the column the write methods stamp from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this deletes every row last saved
            // under that value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One DELETE statement for all matching rows.
                result = adapter.DeleteEntitiesDirectly("TaiKhoanDangNhapEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Count of rows removed.
            return result;
        }
        #endregion

        #region Select One
        /// <summary>
        /// Select One TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static TaiKhoanDangNhapEntity SelectOne(Int32 TaiKhoanDangNhapId)
        {
            // Returns null when the license check fails, the same value as a missing id.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // ret stays null unless the fetch finds the row.
            TaiKhoanDangNhapEntity ret = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Built with only the key; FetchEntity fills the remaining fields from the
                // database.
                TaiKhoanDangNhapEntity _TaiKhoanDangNhapEntity = new TaiKhoanDangNhapEntity(TaiKhoanDangNhapId);
                // No TrangThai condition is applied, so unlike SelectByTaiKhoanDangNhapId this
                // returns the row whatever its status.
                if (adapter.FetchEntity(_TaiKhoanDangNhapEntity))
                {
                    // The filled entity is handed back only when the fetch succeeded.
                    ret = _TaiKhoanDangNhapEntity;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // null means "no such id" or "license check failed"; a database error throws instead.
            return ret;
        }

        #endregion

        #region Select All
        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectAll()
        {
            // Defaults: iTop 0, which the adapter treats as no row limit, no sort, and only rows
            // whose TrangThai is true.
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Same defaults as above, but the caller picks which TrangThai value to return.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and returns only rows with TrangThai true.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Checked here and again in the overload it forwards to, so a failed check returns
            // null before any filter is built.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A new bucket is made here, so the caller's objects are never modified on this path.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The only condition is TrangThai equal to bStatus; the forwarded overload adds
            // nothing further.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Forwards to the filter-based overload that does the actual fetch.
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Returns null on license failure before the caller's filter is modified.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The status condition is added to the caller's own bucket and combined with its
            // existing conditions by AND. The bucket keeps the extra condition afterwards, so
            // reusing it stacks TrangThai conditions, and a null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Hands the combined filter to the fetch overload below.
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Returns null on license failure, whereas an empty result is an empty collection, so
            // the two cases can be told apart.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            // Local adapter, disposed in the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One SELECT with the filter's conditions, at most iTop rows when iTop is
                // positive, ordered by sorter. A null sorter leaves row order to the database, and
                // a null filter applies no conditions at all.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                // Disposal runs even if the fetch throws.
                if (adapter != null) adapter.Dispose();
            }
            // The collection is returned filled; it is not tied to the disposed adapter.
            return ret;
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllRDT()
        {
            // DataTable variant of SelectAll(): no limit, no sort, TrangThai true.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // DataTable variant with the status chosen by the caller.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter)
        {
            // DataTable variant keeping the caller's limit and sort, status true.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure before building the status filter.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A fresh bucket, so nothing of the caller's is changed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only TrangThai equal to bStatus is required.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Forwards to the filter-based DataTable overload.
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Returns null on license failure before the caller's bucket is touched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // As in the collection overload, the TrangThai condition is added to the caller's
            // bucket and stays there after the call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The combined filter is forwarded to the DataTable fetch below.
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Returns null on license failure; an empty result is a DataTable with no rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The DataTable starts empty; FetchTypedList creates its columns and rows.
            DataTable ret = new DataTable();
            // This collection is never filled; it exists only so its factory can produce the
            // entity's full field list.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            // Local adapter, disposed in the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList selects every entity field into the DataTable, one column per
                // field, honouring the filter, the iTop limit and the sort. The last argument
                // false is allowDuplicates, so duplicate rows are left out of the result.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                // Disposal happens whether or not the fetch throws.
                if (adapter != null) adapter.Dispose();
            }
            // The filled table is returned after the adapter is released.
            return ret;
        }
        #endregion

        #region Check data exist
        /// <summary>
        ///  Check data exist
        /// </summary>
        /// <returns></returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // iID 0 excludes no row, so this asks whether any row at all has the value.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        ///  Check data exist
        /// </summary>
        /// <returns></returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // Returns false on license failure, which reads as "value not in use".
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // A fresh bucket; every condition below is combined with AND.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID leaves that row out, so a row being edited does not count against its
            // own value. For example, iID 5 with column TenDangNhap and value "abc" is true only
            // if a row with an id other than 5 has TenDangNhap "abc".
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.NotEqual, iID));
            // Column names are matched case-insensitively by upper-casing both sides, so
            // "tendangnhap" works too, and a null strColumnName throws on ToUpper. The names
            // differ after upper-casing, so at most one branch applies.
            if (strColumnName.ToUpper().Equals("TaiKhoanDangNhapId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, objValue));
            // objValue is passed as is, so its runtime type must suit the column, here an integer.
            if (strColumnName.ToUpper().Equals("MayChuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MayChuId, ComparisonOperator.Equal, objValue));
            // String columns compare by equality under the database's own comparison rules.
            if (strColumnName.ToUpper().Equals("TenCoSoDuLieu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu, ComparisonOperator.Equal, objValue));
            // The common case for checking whether a login name is already taken.
            if (strColumnName.ToUpper().Equals("TenDangNhap".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenDangNhap, ComparisonOperator.Equal, objValue));
            // Compares the stored MatKhau value exactly as given.
            if (strColumnName.ToUpper().Equals("MatKhau".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MatKhau, ComparisonOperator.Equal, objValue));
            // For Uid, objValue should be a Guid so the comparison matches the column type.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            // Integer comparison on Oid.
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            // Integer comparison on NguoiSuaId.
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            // A DateTime value is compared exactly, time part included.
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // Passing a bool checks for rows with that status, within any iID exclusion.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            // A name that matches none of these branches adds no value condition, so the result
            // then only says whether any row other than iID exists.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // A temporary collection that only serves to count whether something came back.
            EntityCollection tmpCol = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            // Local adapter, disposed in the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fetch is limited to 1 row, because existence is all the method needs.
                adapter.FetchEntityCollection(tmpCol, filter, 1);
            }
            finally
            {
                // Disposal runs before the result is inspected.
                if (adapter != null) adapter.Dispose();
            }
            // Any fetched row means the value is already in use.
            if (tmpCol.Count > 0) return true;
            // No matching row, with the iID row excluded.
            return false;
        }
        #endregion

        #region Select By TaiKhoanDangNhapId
        /// <summary>
        /// Select TaiKhoanDangNhap By TaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTaiKhoanDangNhapId(Int32 TaiKhoanDangNhapId)
        {
            // Defaults: no limit, no sort, only rows whose TrangThai is true.
            return SelectByTaiKhoanDangNhapId(TaiKhoanDangNhapId, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTaiKhoanDangNhapId(Int32 TaiKhoanDangNhapId, Int32 iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort with TrangThai true.
            return SelectByTaiKhoanDangNhapId(TaiKhoanDangNhapId, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTaiKhoanDangNhapId(Int32 TaiKhoanDangNhapId, bool bStatus)
        {
            // No limit or sort, with the caller's status value.
            return SelectByTaiKhoanDangNhapId(TaiKhoanDangNhapId, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTaiKhoanDangNhapId(Int32 TaiKhoanDangNhapId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure; a key with no row gives an empty collection
            // instead.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Collection typed through the entity factory for the fetched rows.
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            // A fresh bucket for this call's two conditions.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matching on the primary key means the collection holds at most one entity.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, TaiKhoanDangNhapId));
            // The status condition is combined with the key by AND, so a row whose TrangThai
            // differs from bStatus comes back as an empty collection, unlike SelectOne.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches with the combined filter; iTop and sorter hardly matter here because at
                // most one row can match.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // A collection of zero or one entity.
            return ret;
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTaiKhoanDangNhapIdRDT(Int32 TaiKhoanDangNhapId)
        {
            // DataTable form with defaults: no limit, no sort, status true.
            return SelectByTaiKhoanDangNhapIdRDT(TaiKhoanDangNhapId, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTaiKhoanDangNhapIdRDT(Int32 TaiKhoanDangNhapId, bool bStatus)
        {
            // DataTable form with the caller's status.
            return SelectByTaiKhoanDangNhapIdRDT(TaiKhoanDangNhapId, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTaiKhoanDangNhapIdRDT(Int32 TaiKhoanDangNhapId, Int32 iTop, SortExpression sorter)
        {
            // DataTable form keeping limit and sort, status true.
            return SelectByTaiKhoanDangNhapIdRDT(TaiKhoanDangNhapId, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTaiKhoanDangNhapIdRDT(Int32 TaiKhoanDangNhapId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Used only for its factory's field list; it is never filled.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Key condition; at most one row can match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, TaiKhoanDangNhapId));
            // Combined with the key by AND, so the row appears only if its status equals bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table with every entity field as a column, with duplicate rows
                // excluded by the false argument.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Zero or one data row.
            return ret;
        }
        #endregion
        #region Select By MayChuId
        /// <summary>
        /// Select TaiKhoanDangNhap By MayChuId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByMayChuId(Int32 MayChuId)
        {
            // All rows for this MayChuId with TrangThai true, unlimited and unsorted.
            return SelectByMayChuId(MayChuId, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MayChuId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByMayChuId(Int32 MayChuId, Int32 iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort, status true.
            return SelectByMayChuId(MayChuId, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MayChuId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByMayChuId(Int32 MayChuId, bool bStatus)
        {
            // Unlimited and unsorted, with the caller's status.
            return SelectByMayChuId(MayChuId, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MayChuId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByMayChuId(Int32 MayChuId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure; no match yields an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // MayChuId is not unique here, so many rows can match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MayChuId, ComparisonOperator.Equal, MayChuId));
            // ANDed with the MayChuId condition, so each row must have both the MayChuId and the
            // requested status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps how many matching rows are loaded; 0 loads all of them.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Collection of every matching row up to the limit.
            return ret;
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MayChuId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByMayChuIdRDT(Int32 MayChuId)
        {
            // DataTable form: no limit, no sort, status true.
            return SelectByMayChuIdRDT(MayChuId, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MayChuId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByMayChuIdRDT(Int32 MayChuId, bool bStatus)
        {
            // DataTable form with the caller's status.
            return SelectByMayChuIdRDT(MayChuId, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MayChuId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByMayChuIdRDT(Int32 MayChuId, Int32 iTop, SortExpression sorter)
        {
            // DataTable form keeping limit and sort, status true.
            return SelectByMayChuIdRDT(MayChuId, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MayChuId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByMayChuIdRDT(Int32 MayChuId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Only the factory's field list is used from this collection.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows for this MayChuId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MayChuId, ComparisonOperator.Equal, MayChuId));
            // Restricted further to the requested status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One column per entity field; the false argument drops duplicate rows.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Table of matching rows.
            return ret;
        }
        #endregion
        #region Select By TenCoSoDuLieu
        /// <summary>
        /// Select TaiKhoanDangNhap By TenCoSoDuLieu
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTenCoSoDuLieu(String TenCoSoDuLieu)
        {
            // Rows with this TenCoSoDuLieu and TrangThai true, unlimited and unsorted.
            return SelectByTenCoSoDuLieu(TenCoSoDuLieu, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenCoSoDuLieu
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTenCoSoDuLieu(String TenCoSoDuLieu, Int32 iTop, SortExpression sorter)
        {
            // Keeps limit and sort, status true.
            return SelectByTenCoSoDuLieu(TenCoSoDuLieu, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenCoSoDuLieu
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTenCoSoDuLieu(String TenCoSoDuLieu, bool bStatus)
        {
            // Unlimited and unsorted, caller's status.
            return SelectByTenCoSoDuLieu(TenCoSoDuLieu, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenCoSoDuLieu
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTenCoSoDuLieu(String TenCoSoDuLieu, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality, under the database's comparison rules for strings.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu, ComparisonOperator.Equal, TenCoSoDuLieu));
            // ANDed status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Loads up to iTop matches; 0 means all.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows as entities.
            return ret;
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenCoSoDuLieu
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTenCoSoDuLieuRDT(String TenCoSoDuLieu)
        {
            // DataTable form with all defaults.
            return SelectByTenCoSoDuLieuRDT(TenCoSoDuLieu, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenCoSoDuLieu
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTenCoSoDuLieuRDT(String TenCoSoDuLieu, bool bStatus)
        {
            // DataTable form, caller's status.
            return SelectByTenCoSoDuLieuRDT(TenCoSoDuLieu, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenCoSoDuLieu
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTenCoSoDuLieuRDT(String TenCoSoDuLieu, Int32 iTop, SortExpression sorter)
        {
            // DataTable form, caller's limit and sort.
            return SelectByTenCoSoDuLieuRDT(TenCoSoDuLieu, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenCoSoDuLieu
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTenCoSoDuLieuRDT(String TenCoSoDuLieu, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Only the factory's field list is used.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // TenCoSoDuLieu equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu, ComparisonOperator.Equal, TenCoSoDuLieu));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills one column per field; duplicate rows are dropped.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Table of matching rows.
            return ret;
        }
        #endregion
        #region Select By TenDangNhap
        /// <summary>
        /// Select TaiKhoanDangNhap By TenDangNhap
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTenDangNhap(String TenDangNhap)
        {
            // Rows with this TenDangNhap and TrangThai true; an account with status false is not
            // returned by this shortcut.
            return SelectByTenDangNhap(TenDangNhap, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenDangNhap
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTenDangNhap(String TenDangNhap, Int32 iTop, SortExpression sorter)
        {
            // Keeps limit and sort, status true.
            return SelectByTenDangNhap(TenDangNhap, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenDangNhap
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTenDangNhap(String TenDangNhap, bool bStatus)
        {
            // Unlimited and unsorted with the caller's status, which lets callers look up accounts
            // of the other status.
            return SelectByTenDangNhap(TenDangNhap, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenDangNhap
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByTenDangNhap(String TenDangNhap, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact TenDangNhap match under the database's string comparison rules.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenDangNhap, ComparisonOperator.Equal, TenDangNhap));
            // ANDed with the status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 1 is enough when only the first matching account is needed.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Every matching account up to the limit.
            return ret;
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenDangNhap
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTenDangNhapRDT(String TenDangNhap)
        {
            // DataTable form with all defaults.
            return SelectByTenDangNhapRDT(TenDangNhap, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenDangNhap
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTenDangNhapRDT(String TenDangNhap, bool bStatus)
        {
            // DataTable form, caller's status.
            return SelectByTenDangNhapRDT(TenDangNhap, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenDangNhap
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTenDangNhapRDT(String TenDangNhap, Int32 iTop, SortExpression sorter)
        {
            // DataTable form, caller's limit and sort.
            return SelectByTenDangNhapRDT(TenDangNhap, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By TenDangNhap
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByTenDangNhapRDT(String TenDangNhap, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Collection used only for its field list.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // TenDangNhap equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenDangNhap, ComparisonOperator.Equal, TenDangNhap));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table, dropping duplicate rows.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Table of matching rows.
            return ret;
        }
        #endregion
        #region Select By MatKhau
        /// <summary>
        /// Select TaiKhoanDangNhap By MatKhau
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByMatKhau(String MatKhau)
        {
            // Rows with this MatKhau and TrangThai true.
            return SelectByMatKhau(MatKhau, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MatKhau
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByMatKhau(String MatKhau, Int32 iTop, SortExpression sorter)
        {
            // Keeps limit and sort, status true.
            return SelectByMatKhau(MatKhau, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MatKhau
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByMatKhau(String MatKhau, bool bStatus)
        {
            // Unlimited and unsorted, caller's status.
            return SelectByMatKhau(MatKhau, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MatKhau
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByMatKhau(String MatKhau, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches rows whose stored MatKhau equals the argument exactly.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MatKhau, ComparisonOperator.Equal, MatKhau));
            // ANDed status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Loads matches up to iTop.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows as entities.
            return ret;
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MatKhau
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByMatKhauRDT(String MatKhau)
        {
            // DataTable form with all defaults.
            return SelectByMatKhauRDT(MatKhau, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MatKhau
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByMatKhauRDT(String MatKhau, bool bStatus)
        {
            // DataTable form, caller's status.
            return SelectByMatKhauRDT(MatKhau, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MatKhau
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByMatKhauRDT(String MatKhau, Int32 iTop, SortExpression sorter)
        {
            // DataTable form, caller's limit and sort.
            return SelectByMatKhauRDT(MatKhau, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By MatKhau
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByMatKhauRDT(String MatKhau, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Collection used only for its field list.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // MatKhau equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MatKhau, ComparisonOperator.Equal, MatKhau));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table, dropping duplicate rows.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Table of matching rows.
            return ret;
        }
        #endregion
        #region Select By Uid
        /// <summary>
        /// Select TaiKhoanDangNhap By Uid
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            // Rows with this Uid and TrangThai true.
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Uid
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByUid(System.Guid Uid, Int32 iTop, SortExpression sorter)
        {
            // Keeps limit and sort, status true.
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Uid
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            // Unlimited and unsorted, caller's status.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Uid
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByUid(System.Guid Uid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Guid equality on the Uid column.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // ANDed status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Loads matches up to iTop.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows as entities.
            return ret;
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Uid
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            // DataTable form with all defaults.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Uid
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            // DataTable form, caller's status.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Uid
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, Int32 iTop, SortExpression sorter)
        {
            // DataTable form, caller's limit and sort.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Uid
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Collection used only for its field list.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Uid equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table, dropping duplicate rows.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Table of matching rows.
            return ret;
        }
        #endregion
        #region Select By Oid
        /// <summary>
        /// Select TaiKhoanDangNhap By Oid
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByOid(Int32 Oid)
        {
            // Rows with this Oid and TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Oid
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter)
        {
            // Keeps limit and sort, status true.
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Oid
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByOid(Int32 Oid, bool bStatus)
        {
            // Unlimited and unsorted, caller's status.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Oid
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Integer equality on Oid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // ANDed status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Loads matches up to iTop.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows as entities.
            return ret;
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Oid
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByOidRDT(Int32 Oid)
        {
            // DataTable form with all defaults.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Oid
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
        {
            // DataTable form, caller's status.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Oid
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter)
        {
            // DataTable form, caller's limit and sort.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By Oid
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Collection used only for its field list.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table, dropping duplicate rows.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Table of matching rows.
            return ret;
        }
        #endregion
        #region Select By NguoiSuaId
        /// <summary>
        /// Select TaiKhoanDangNhap By NguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
        {
            // Rows last saved by this NguoiSuaId with TrangThai true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
        {
            // Keeps limit and sort, status true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
        {
            // Unlimited and unsorted, caller's status.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches the NguoiSuaId value the write methods stamp from the logged-in user.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // ANDed status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Loads matches up to iTop.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows as entities.
            return ret;
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            // DataTable form with all defaults.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
        {
            // DataTable form, caller's status.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
        {
            // DataTable form, caller's limit and sort.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Collection used only for its field list.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NguoiSuaId equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table, dropping duplicate rows.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Table of matching rows.
            return ret;
        }
        #endregion
        #region Select By NgayChinhSua
        /// <summary>
        /// Select TaiKhoanDangNhap By NgayChinhSua
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Rows whose NgayChinhSua equals this exact DateTime and whose TrangThai is true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NgayChinhSua
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
        {
            // Keeps limit and sort, status true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NgayChinhSua
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // Unlimited and unsorted, caller's status.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NgayChinhSua
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality, time part included, so a date alone matches only rows
            // stored at that exact instant.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // ANDed status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Loads matches up to iTop.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows as entities.
            return ret;
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NgayChinhSua
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable form with all defaults.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NgayChinhSua
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // DataTable form, caller's status.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NgayChinhSua
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
        {
            // DataTable form, caller's limit and sort.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By NgayChinhSua
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Collection used only for its field list.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact NgayChinhSua equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table, dropping duplicate rows.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Table of matching rows.
            return ret;
        }
        #endregion
        #region Select By DonViChinhSua
        /// <summary>
        /// Select TaiKhoanDangNhap By DonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
        {
            // Rows with this DonViChinhSua and TrangThai true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By DonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            // Keeps limit and sort, status true.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By DonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
        {
            // Unlimited and unsorted, caller's status.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By DonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches the value the write methods stamp from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // ANDed status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Loads matches up to iTop.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Matching rows as entities.
            return ret;
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By DonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            // DataTable form with all defaults.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By DonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
        {
            // DataTable form, caller's status.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By DonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            // DataTable form, caller's limit and sort.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Select TaiKhoanDangNhap By DonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Collection used only for its field list.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DonViChinhSua equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table, dropping duplicate rows.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Table of matching rows.
            return ret;
        }
        #endregion
        #region Select By
        /// <summary>
        /// Select TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectBy(int? _TaiKhoanDangNhapId, int? _MayChuId, string _TenCoSoDuLieu, string _TenDangNhap, string _MatKhau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, Int32 iTop)
        {
            // Same query with no sort order.
            return SelectBy(_TaiKhoanDangNhapId, _MayChuId, _TenCoSoDuLieu, _TenDangNhap, _MatKhau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Select TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectBy(int? _TaiKhoanDangNhapId, int? _MayChuId, string _TenCoSoDuLieu, string _TenDangNhap, string _MatKhau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            // Returns null on license failure; no match yields an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Collection typed by the entity factory.
            EntityCollection ret = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            // Starts with no conditions; each non-null argument below adds one.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A null argument means "do not filter on this column", and every added condition is
            // joined by AND. With all arguments null the filter stays empty and the whole table is
            // returned, up to iTop.
            if (_TaiKhoanDangNhapId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, _TaiKhoanDangNhapId));
            // For example, _MayChuId 3 and _TrangThai true with the rest null produce MayChuId = 3
            // AND TrangThai = true.
            if (_MayChuId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MayChuId, ComparisonOperator.Equal, _MayChuId));
            // Only null skips a string condition; any non-null string, however short, is compared
            // for equality.
            if (_TenCoSoDuLieu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu, ComparisonOperator.Equal, _TenCoSoDuLieu));
            // TenDangNhap condition when given.
            if (_TenDangNhap != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenDangNhap, ComparisonOperator.Equal, _TenDangNhap));
            // MatKhau condition when given.
            if (_MatKhau != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MatKhau, ComparisonOperator.Equal, _MatKhau));
            // The Guid? value is passed boxed to CompareValue once it has a value.
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            // Oid condition when given.
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            // NguoiSuaId condition when given.
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // Exact DateTime equality, time included.
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike the SelectByX methods, status is filtered only when _TrangThai is given, so
            // by default rows of both statuses come back.
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            // DonViChinhSua condition when given.
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // Local adapter, disposed in the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Runs the combined filter with the caller's limit and sort; a null sorter leaves
                // the order to the database.
                adapter.FetchEntityCollection(ret, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Every row meeting all the supplied conditions, up to the limit.
            return ret;
        }
        /// <summary>
        /// Select TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByRDT(int? _TaiKhoanDangNhapId, int? _MayChuId, string _TenCoSoDuLieu, string _TenDangNhap, string _MatKhau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, Int32 iTop)
        {
            // DataTable form with no sort order.
            return SelectByRDT(_TaiKhoanDangNhapId, _MayChuId, _TenCoSoDuLieu, _TenDangNhap, _MatKhau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Select TaiKhoanDangNhapEntity
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByRDT(int? _TaiKhoanDangNhapId, int? _MayChuId, string _TenCoSoDuLieu, string _TenDangNhap, string _MatKhau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            // Returns null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable ret = new DataTable();
            // Collection used only for its factory's field list.
            EntityCollection _TaiKhoanDangNhapCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
            // Conditions are added only for non-null arguments, all joined by AND.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A null _TaiKhoanDangNhapId leaves the key unconstrained.
            if (_TaiKhoanDangNhapId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, _TaiKhoanDangNhapId));
            // MayChuId condition when given.
            if (_MayChuId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MayChuId, ComparisonOperator.Equal, _MayChuId));
            // TenCoSoDuLieu condition when given.
            if (_TenCoSoDuLieu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu, ComparisonOperator.Equal, _TenCoSoDuLieu));
            // TenDangNhap condition when given.
            if (_TenDangNhap != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TenDangNhap, ComparisonOperator.Equal, _TenDangNhap));
            // MatKhau condition when given.
            if (_MatKhau != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.MatKhau, ComparisonOperator.Equal, _MatKhau));
            // Uid condition when given.
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            // Oid condition when given.
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            // NguoiSuaId condition when given.
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // Exact NgayChinhSua condition when given.
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Status is filtered only when _TrangThai has a value.
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            // DonViChinhSua condition when given.
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // Local adapter, disposed in the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills one column per entity field and leaves out duplicate rows.
                adapter.FetchTypedList(_TaiKhoanDangNhapCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Table of rows meeting all the supplied conditions.
            return ret;
        }
        #endregion
        #region Max, Min, Count
        /// <summary>
        /// Get MaxTaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static string MaxTaiKhoanDangNhapId()
        {
            // Passing "" adds no WHERE clause, so the maximum is taken over the whole table.
            return MaxTaiKhoanDangNhapId("");
        }

        /// <summary>
        /// Get MaxTaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static string MaxTaiKhoanDangNhapId(string strFilter)
        {
            // License failure returns the same text as "no result", so callers cannot tell them
            // apart.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Raw SQL on the TaiKhoanDangNhap table; it bypasses the adapter and entity mapping.
            string strSql = "SELECT Max(TaiKhoanDangNhapId) FROM TaiKhoanDangNhap";
            // strFilter is appended word for word after " WHERE ", so it must be a valid SQL
            // condition on the table's columns, and a null strFilter throws at Equals. For
            // example, "MayChuId = 3" gives SELECT Max(TaiKhoanDangNhapId) FROM TaiKhoanDangNhap
            // WHERE MayChuId = 3.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // ExcuteSelect returns the result set as a DataTable; the null check below covers a
            // missing table.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // An aggregate query returns one row, so this guards only against an empty table
                // object.
                if (dt.Rows.Count > 0)
                {
                    // The value is returned as text, so callers must parse it. With no matching
                    // rows the aggregate is a database NULL, and its ToString gives the same empty
                    // text as the fallback below.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when no table or no row came back.
            return "";
        }

        /// <summary>
        /// Get MinTaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static string MinTaiKhoanDangNhapId()
        {
            // No WHERE clause; minimum over the whole table.
            return MinTaiKhoanDangNhapId("");
        }

        /// <summary>
        /// Get MinTaiKhoanDangNhapId
        /// </summary>
        /// <returns></returns>
        public static string MinTaiKhoanDangNhapId(string strFilter)
        {
            // Returns the empty fallback on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Raw SQL for the smallest key.
            string strSql = "SELECT Min(TaiKhoanDangNhapId) FROM TaiKhoanDangNhap";
            // The filter text is added verbatim after WHERE, as in MaxTaiKhoanDangNhapId, and must
            // not be null.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // Runs the SQL outside the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // Guards against a table with no rows.
                if (dt.Rows.Count > 0)
                {
                    // Text form of the minimum; a NULL aggregate gives empty text.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when nothing came back.
            return "";
        }

        /// <summary>
        /// Get MaxMayChuId
        /// </summary>
        /// <returns></returns>
        public static string MaxMayChuId()
        {
            // No WHERE clause; maximum over all rows, whatever their status.
            return MaxMayChuId("");
        }

        /// <summary>
        /// Get MaxMayChuId
        /// </summary>
        /// <returns></returns>
        public static string MaxMayChuId(string strFilter)
        {
            // Returns the empty fallback on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Raw SQL for the largest MayChuId.
            string strSql = "SELECT Max(MayChuId) FROM TaiKhoanDangNhap";
            // Verbatim filter text; TrangThai is not considered unless strFilter names it.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // Runs the SQL outside the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // Guards against an empty result table.
                if (dt.Rows.Count > 0)
                {
                    // Text form of the maximum.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when nothing came back.
            return "";
        }

        /// <summary>
        /// Get MinMayChuId
        /// </summary>
        /// <returns></returns>
        public static string MinMayChuId()
        {
            // No WHERE clause; minimum over all rows.
            return MinMayChuId("");
        }

        /// <summary>
        /// Get MinMayChuId
        /// </summary>
        /// <returns></returns>
        public static string MinMayChuId(string strFilter)
        {
            // Returns the empty fallback on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Raw SQL for the smallest MayChuId.
            string strSql = "SELECT Min(MayChuId) FROM TaiKhoanDangNhap";
            // Verbatim filter text appended after WHERE.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // Runs the SQL outside the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // Guards against an empty result table.
                if (dt.Rows.Count > 0)
                {
                    // Text form of the minimum.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when nothing came back.
            return "";
        }

        /// <summary>
        /// Get MaxOid
        /// </summary>
        /// <returns></returns>
        public static string MaxOid()
        {
            // No WHERE clause; maximum Oid over all rows.
            return MaxOid("");
        }

        /// <summary>
        /// Get MaxOid
        /// </summary>
        /// <returns></returns>
        public static string MaxOid(string strFilter)
        {
            // Returns the empty fallback on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Raw SQL for the largest Oid.
            string strSql = "SELECT Max(Oid) FROM TaiKhoanDangNhap";
            // Verbatim filter text appended after WHERE.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // Runs the SQL outside the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // Guards against an empty result table.
                if (dt.Rows.Count > 0)
                {
                    // Text form of the maximum; callers must parse it before doing arithmetic on
                    // it.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when nothing came back.
            return "";
        }

        /// <summary>
        /// Get MinOid
        /// </summary>
        /// <returns></returns>
        public static string MinOid()
        {
            // No WHERE clause; minimum Oid over all rows.
            return MinOid("");
        }

        /// <summary>
        /// Get MinOid
        /// </summary>
        /// <returns></returns>
        public static string MinOid(string strFilter)
        {
            // Returns the empty fallback on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Raw SQL for the smallest Oid.
            string strSql = "SELECT Min(Oid) FROM TaiKhoanDangNhap";
            // Verbatim filter text appended after WHERE.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // Runs the SQL outside the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // Guards against an empty result table.
                if (dt.Rows.Count > 0)
                {
                    // Text form of the minimum.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when nothing came back.
            return "";
        }

        /// <summary>
        /// Get MaxNguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static string MaxNguoiSuaId()
        {
            // No WHERE clause; maximum NguoiSuaId over all rows.
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Get MaxNguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // Returns the empty fallback on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Raw SQL for the largest NguoiSuaId.
            string strSql = "SELECT Max(NguoiSuaId) FROM TaiKhoanDangNhap";
            // Verbatim filter text appended after WHERE.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // Runs the SQL outside the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // Guards against an empty result table.
                if (dt.Rows.Count > 0)
                {
                    // Text form of the maximum.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when nothing came back.
            return "";
        }

        /// <summary>
        /// Get MinNguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static string MinNguoiSuaId()
        {
            // No WHERE clause; minimum NguoiSuaId over all rows.
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Get MinNguoiSuaId
        /// </summary>
        /// <returns></returns>
        public static string MinNguoiSuaId(string strFilter)
        {
            // Returns the empty fallback on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Raw SQL for the smallest NguoiSuaId.
            string strSql = "SELECT Min(NguoiSuaId) FROM TaiKhoanDangNhap";
            // Verbatim filter text appended after WHERE.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // Runs the SQL outside the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // Guards against an empty result table.
                if (dt.Rows.Count > 0)
                {
                    // Text form of the minimum.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when nothing came back.
            return "";
        }

        /// <summary>
        /// Get MaxDonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static string MaxDonViChinhSua()
        {
            // No WHERE clause; maximum DonViChinhSua over all rows.
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Get MaxDonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // Returns the empty fallback on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Raw SQL for the largest DonViChinhSua.
            string strSql = "SELECT Max(DonViChinhSua) FROM TaiKhoanDangNhap";
            // Verbatim filter text appended after WHERE.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // Runs the SQL outside the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // Guards against an empty result table.
                if (dt.Rows.Count > 0)
                {
                    // Text form of the maximum.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when nothing came back.
            return "";
        }

        /// <summary>
        /// Get MinDonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static string MinDonViChinhSua()
        {
            // No WHERE clause; minimum DonViChinhSua over all rows.
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Get MinDonViChinhSua
        /// </summary>
        /// <returns></returns>
        public static string MinDonViChinhSua(string strFilter)
        {
            // Returns the empty fallback on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Raw SQL for the smallest DonViChinhSua.
            string strSql = "SELECT Min(DonViChinhSua) FROM TaiKhoanDangNhap";
            // Verbatim filter text appended after WHERE.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // Runs the SQL outside the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // Guards against an empty result table.
                if (dt.Rows.Count > 0)
                {
                    // Text form of the minimum.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Fallback when nothing came back.
            return "";
        }
        /// <summary>
        /// Get Count()
        /// </summary>
        /// <returns></returns>
        public static int Count()
        {
            // Counts every row in the table, of both statuses.
            return Count("");
        }

        /// <summary>
        /// Get Count()
        /// </summary>
        /// <returns></returns>
        public static int Count(string strFilter)
        {
            // License failure returns 0, the same as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // iCount stays 0 unless a count is read and parsed below.
            int iCount = 0;
            // COUNT(*) counts every matching row regardless of TrangThai, unless strFilter says
            // otherwise.
            string strSql = "SELECT COUNT(*) FROM TaiKhoanDangNhap";
            // The filter text is appended verbatim after WHERE and must not be null; for example
            // "TrangThai = 1" counts only rows stored with that status value.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;
            // Runs the SQL outside the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // Guards against a table with no rows before reading the first cell.
                if (dt.Rows.Count > 0)
                {
                    // strSql is reused to hold the count as text.
                    strSql = dt.Rows[0][0].ToString();
                    // If the text does not parse as an Int32, TryParse sets iCount to 0, so a
                    // failure reads as an empty count.
                    Int32.TryParse(strSql, out iCount);
                }
            }
            // 0 covers no matching rows, a failed license check, a missing result table or an
            // unparseable value.
            return iCount;
        }
        #endregion
    } // End Class
} // End namespace
