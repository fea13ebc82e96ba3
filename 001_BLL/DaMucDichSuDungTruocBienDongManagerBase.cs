/*
 * Provides static create, update, delete, query and aggregate operations for
 * DaMucDichSuDungTruocBienDongEntity rows through LLBLGen Pro adapters. Methods that do the work
 * first call License.Main.CheckLicense and, if it fails, return early with null, false, 0 or empty
 * text (DeleteAll just returns). Entity methods then create a fresh adapter from
 * DataAccessAdapterFactory, make one call and dispose the adapter in a finally block, so no
 * adapter is shared between calls. Write methods stamp DonViChinhSua and, when a user is logged
 * in, NguoiSuaId from GlobalVariables.Main before saving. Convenience overloads fill in defaults
 * such as no row limit, no sort and TrangThai true, then forward to a fuller overload. Max, Min
 * and Count build SQL text and run it through ExcuteSelect.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Declares no fields and only static methods. Calls therefore share no state inside the class;
    /// the only shared state read is GlobalVariables.Main and License.Main, which are consulted
    /// again on every call.
    /// </summary>
    public class DaMucDichSuDungTruocBienDongManagerBase
    {

        #region INSERT
        /// <summary>
        ///  add
        /// </summary>
        public static DaMucDichSuDungTruocBienDongEntity Insert(DaMucDichSuDungTruocBienDongEntity _DaMucDichSuDungTruocBienDongEntity)
        {
            // A failed license check returns null before any adapter is created, so nothing is
            // written. Callers must treat null as "not saved" rather than as a saved entity.
            if (!License.Main.CheckLicense()) return null;

            // A new adapter is created for this one call and disposed in the finally block. An
            // exception from SaveEntity is not caught: it reaches the caller after the adapter has
            // been disposed.
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Assigned unconditionally, so whatever DonViChinhSua the caller put on the entity
                // is replaced by GlobalVariables.Main.LoaiTacNhanThayDoiCSDL for every insert made
                // through this overload.
                _DaMucDichSuDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in. With no user, the value
                // already on the entity is the one that gets saved.
                if (GlobalVariables.Main.User != null) _DaMucDichSuDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks LLBLGen to refetch the row after saving. Values the
                // database supplies on insert, such as a generated key, are therefore loaded back
                // into this same entity object.
                _DataAccessAdapter.SaveEntity(_DaMucDichSuDungTruocBienDongEntity, true);
            }
            finally
            {
                // The adapter reference is assigned before the try block, so this null test only
                // matters if the factory itself returned null.
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Returns the same instance that was passed in, now refreshed by the refetch. Holders
            // of that reference see the stored values too.
            return _DaMucDichSuDungTruocBienDongEntity;
        }


        /// <summary>
        ///  add
        /// </summary>
        public static DaMucDichSuDungTruocBienDongEntity Insert(int DaMucDichSuDungTruocBienDongId, int BienDongId, int DaMucDichSuDungId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Same license behaviour as the entity overload: null comes back and nothing is
            // written.
            if (!License.Main.CheckLicense()) return null;

            // A fresh entity is built from the arguments. No caller-owned object is touched; the
            // caller receives this entity only after the save has finished.
            DaMucDichSuDungTruocBienDongEntity _DaMucDichSuDungTruocBienDongEntity =
            new DaMucDichSuDungTruocBienDongEntity();

            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Here the caller supplies the key value. The eleven-argument overload below
                // leaves the key field unset instead.
                _DaMucDichSuDungTruocBienDongEntity.DaMucDichSuDungTruocBienDongId = DaMucDichSuDungTruocBienDongId;
                _DaMucDichSuDungTruocBienDongEntity.BienDongId = BienDongId;
                _DaMucDichSuDungTruocBienDongEntity.DaMucDichSuDungId = DaMucDichSuDungId;
                _DaMucDichSuDungTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                _DaMucDichSuDungTruocBienDongEntity.NoiDung = NoiDung;
                _DaMucDichSuDungTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                _DaMucDichSuDungTruocBienDongEntity.Uid = Uid;
                _DaMucDichSuDungTruocBienDongEntity.Oid = Oid;
                _DaMucDichSuDungTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                _DaMucDichSuDungTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                _DaMucDichSuDungTruocBienDongEntity.TrangThai = TrangThai;
                _DaMucDichSuDungTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
                _DaMucDichSuDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When a user is logged in, that user's NguoiDungId is stored in NguoiSuaId in
                // place of the argument. With no user, the NguoiSuaId argument stands.
                if (GlobalVariables.Main.User != null) _DaMucDichSuDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The entity is new and unfetched, so SaveEntity inserts it. The refetch loads the
                // row back as stored.
                _DataAccessAdapter.SaveEntity(_DaMucDichSuDungTruocBienDongEntity, true);
            }
            finally
            {
                // Disposal runs whether the save succeeded or threw.
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The returned entity reflects the stored row after the refetch.
            return _DaMucDichSuDungTruocBienDongEntity;
        }



        /// <summary>
        ///  add
        /// </summary>
        public static DaMucDichSuDungTruocBienDongEntity Insert(int BienDongId, int DaMucDichSuDungId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Returns null and writes nothing when the license check fails.
            if (!License.Main.CheckLicense()) return null;

            // A new entity is created for each call, so repeated calls with the same arguments
            // each try to insert another row.
            DaMucDichSuDungTruocBienDongEntity _DaMucDichSuDungTruocBienDongEntity =
            new DaMucDichSuDungTruocBienDongEntity();

            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DaMucDichSuDungTruocBienDongId is never assigned in this overload. The key is
                // therefore whatever the database or the entity default supplies, and the refetch
                // after saving reads the stored key back into the returned entity.
                _DaMucDichSuDungTruocBienDongEntity.BienDongId = BienDongId;
                _DaMucDichSuDungTruocBienDongEntity.DaMucDichSuDungId = DaMucDichSuDungId;
                _DaMucDichSuDungTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                _DaMucDichSuDungTruocBienDongEntity.NoiDung = NoiDung;
                _DaMucDichSuDungTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                _DaMucDichSuDungTruocBienDongEntity.Uid = Uid;
                _DaMucDichSuDungTruocBienDongEntity.Oid = Oid;
                _DaMucDichSuDungTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                _DaMucDichSuDungTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                _DaMucDichSuDungTruocBienDongEntity.TrangThai = TrangThai;
                _DaMucDichSuDungTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
                _DaMucDichSuDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The same audit rule as the other inserts: a logged-in user's NguoiDungId
                // replaces the NguoiSuaId argument.
                if (GlobalVariables.Main.User != null) _DaMucDichSuDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Saving with refetch is what lets the caller read the stored key from the
                // returned entity.
                _DataAccessAdapter.SaveEntity(_DaMucDichSuDungTruocBienDongEntity, true);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Callers that need the new row's key read DaMucDichSuDungTruocBienDongId from this
            // return value.
            return _DaMucDichSuDungTruocBienDongEntity;
        }

        #endregion

        #region UPDATE
        /// <summary>
        ///  update
        /// </summary>
        public static bool Update(DaMucDichSuDungTruocBienDongEntity _DaMucDichSuDungTruocBienDongEntity)
        {
            // Returns false on a failed license check. That is also the value left in place when
            // the update throws before completing.
            if (!License.Main.CheckLicense()) return false;

            // bResult becomes true only after UpdateEntitiesDirectly returns. An exception skips
            // that assignment and propagates once the adapter is disposed.
            bool bResult = false;
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();

            // There is no catch block here. Database errors surface to the caller as exceptions,
            // not as a false result.
            try
            {
                // The filter targets the row whose key equals the entity's
                // DaMucDichSuDungTruocBienDongId, so the caller must set that key on the entity
                // before calling.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Only the key is compared, so the entity's other fields do not affect which row
                // is chosen.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, ComparisonOperator.Equal, _DaMucDichSuDungTruocBienDongEntity.DaMucDichSuDungTruocBienDongId));
                // Both audit assignments mark these fields as changed, so they are written even if
                // the caller changed nothing else.
                _DaMucDichSuDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever value the entity holds, and it
                // is written only if that field was changed.
                if (GlobalVariables.Main.User != null) _DaMucDichSuDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_DaMucDichSuDungTruocBienDongEntity.Uid.HasValue) _DaMucDichSuDungTruocBienDongEntity.Uid = new Guid();
                // UpdateEntitiesDirectly writes the entity's changed fields straight into every
                // row matching the filter without loading the row first. Fields the caller never
                // set keep their database values.
                _DataAccessAdapter.UpdateEntitiesDirectly(_DaMucDichSuDungTruocBienDongEntity, filter);
                // True means the statement ran, not that a row matched: a key with no row still
                // produces true.
                bResult = true;
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The result says nothing about how many rows were affected.
            return bResult;
        }



        /// <summary>
        ///  update
        /// </summary>
        public static bool Update(DaMucDichSuDungTruocBienDongEntity _DaMucDichSuDungTruocBienDongEntity, RelationPredicateBucket filter)
        {
            // Returns false without touching the database when the license check fails.
            if (!License.Main.CheckLicense()) return false;

            // As in the key-based overload, only a completed call sets the result to true.
            bool bResult = false;
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // The entity acts as a template for every row the filter matches, so these audit
                // stamps are copied to all of them.
                _DaMucDichSuDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The logged-in user's id becomes NguoiSuaId on every matched row.
                if (GlobalVariables.Main.User != null) _DaMucDichSuDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_DaMucDichSuDungTruocBienDongEntity.Uid.HasValue) _DaMucDichSuDungTruocBienDongEntity.Uid = new Guid();
                // The caller's filter decides which rows change and may match many. For example, a
                // filter on BienDongId equal to 7 that matches three rows writes the entity's
                // changed fields, including the audit stamps above, into all three.
                _DataAccessAdapter.UpdateEntitiesDirectly(_DaMucDichSuDungTruocBienDongEntity, filter);
                // True is returned even when the filter matched no rows.
                bResult = true;
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Exceptions propagate, so false comes back only from the license check.
            return bResult;
        }


        /// <summary>
        ///  update
        /// </summary>
        public static bool Update(int DaMucDichSuDungTruocBienDongId, int BienDongId, int DaMucDichSuDungId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Returns false when the license check fails, which matches the result for a key with
            // no row.
            if (!License.Main.CheckLicense()) return false;

            // Stays false unless the row is found and saved.
            bool bResult = false;
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            // The entity is built with only its key so that FetchEntity can load the current row
            // by primary key.
            DaMucDichSuDungTruocBienDongEntity _DaMucDichSuDungTruocBienDongEntity =
                new DaMucDichSuDungTruocBienDongEntity(DaMucDichSuDungTruocBienDongId);
            try
            {
                // FetchEntity returns false when no row has that key. The method then skips the
                // save and returns false.
                if (_DataAccessAdapter.FetchEntity(_DaMucDichSuDungTruocBienDongEntity))
                {
                    // Every column is overwritten from the arguments, so callers must pass current
                    // values for any fields they do not mean to change.
                    _DaMucDichSuDungTruocBienDongEntity.BienDongId = BienDongId;
                    _DaMucDichSuDungTruocBienDongEntity.DaMucDichSuDungId = DaMucDichSuDungId;
                    _DaMucDichSuDungTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                    _DaMucDichSuDungTruocBienDongEntity.NoiDung = NoiDung;
                    _DaMucDichSuDungTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                    // The Uid argument replaces the fetched value.
                    _DaMucDichSuDungTruocBienDongEntity.Uid = Uid;
                    _DaMucDichSuDungTruocBienDongEntity.Oid = Oid;
                    _DaMucDichSuDungTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                    _DaMucDichSuDungTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                    _DaMucDichSuDungTruocBienDongEntity.TrangThai = TrangThai;
                    // The assignment that follows supplies the stored DonViChinhSua.
                    _DaMucDichSuDungTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
                    _DaMucDichSuDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // When a user is logged in, that user's id replaces the NguoiSuaId argument,
                    // as in the inserts.
                    if (GlobalVariables.Main.User != null) _DaMucDichSuDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_DaMucDichSuDungTruocBienDongEntity.Uid.HasValue) _DaMucDichSuDungTruocBienDongEntity.Uid = new Guid();
                    // Because the entity was fetched first, SaveEntity updates the existing row
                    // rather than inserting a new one. The refetch then reloads it.
                    _DataAccessAdapter.SaveEntity(_DaMucDichSuDungTruocBienDongEntity, true);
                    // True here means the row existed and the save returned without throwing.
                    bResult = true;
                }
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // False covers both a failed license check and a missing key.
            return bResult;
        }
        #endregion

        #region DELETE
        /// <summary>
        ///  delete
        /// </summary>
        public static bool Delete(int DaMucDichSuDungTruocBienDongId)
        {
            // Returns false when the license check fails, which is also the result when the key
            // has no row.
            if (!License.Main.CheckLicense()) return false;

            // Becomes true only when a row was found and the delete was issued.
            bool bResult = false;
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            // Only the key is set. The fetch below fills in the rest.
            DaMucDichSuDungTruocBienDongEntity _DaMucDichSuDungTruocBienDongEntity =
                new DaMucDichSuDungTruocBienDongEntity(DaMucDichSuDungTruocBienDongId);
            try
            {
                // Fetching first means a key with no row returns false without issuing any delete.
                if (_DataAccessAdapter.FetchEntity(_DaMucDichSuDungTruocBienDongEntity))
                {
                    // DeleteEntity removes the fetched row by its primary key.
                    _DataAccessAdapter.DeleteEntity(_DaMucDichSuDungTruocBienDongEntity);
                    bResult = true;
                }
            }
            finally
            {
                // Disposal runs on every path, including a failed fetch or a throwing delete.
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Unlike DeleteByDaMucDichSuDungTruocBienDongId, this reports success as a boolean,
            // not a row count.
            return bResult;
        }

        /// <summary>
        ///  xóa tất cả
        /// </summary>
        public static void DeleteAll()
        {
            // Returns silently when the license check fails. The void signature gives callers no
            // sign that nothing was deleted.
            if (!License.Main.CheckLicense()) return;

            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Passing null as the filter places no restriction on the delete. Every row stored
                // for this entity is removed in one statement, and no rows are fetched first.
                _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", null);
            }
            finally
            {
                // The adapter is released even if the delete throws.
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
        }


        /// <summary>
        ///  xóa theo điều kiện
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns 0 on a failed license check, the same value as a filter that matched
            // nothing.
            if (!License.Main.CheckLicense()) return 0;

            // Stays 0 unless the delete statement returns a count.
            int nResult = 0;
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's bucket is used unchanged. The result is the number of rows the
                // statement deleted.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Callers can compare the count against what they expected to remove.
            return nResult;
        }


        /// <summary>
        ///  DeleteByDaMucDichSuDungTruocBienDongId
        /// </summary>
        public static int DeleteByDaMucDichSuDungTruocBienDongId(int DaMucDichSuDungTruocBienDongId)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            // The count is returned as the method's result.
            int nResult = 0;
            // Unlike Delete, this builds a key filter and deletes directly without fetching, so a
            // missing key gives 0 instead of false.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The filter matches on the primary key.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, ComparisonOperator.Equal, DaMucDichSuDungTruocBienDongId));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns 1 when a row had this primary key and 0 otherwise.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The deleted-row count; it is not a boolean.
            return nResult;
        }


        /// <summary>
        ///  DeleteByBienDongId
        /// </summary>
        public static int DeleteByBienDongId(int BienDongId)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with this BienDongId is removed, not just one. For example, three rows
            // sharing BienDongId 12 give a result of 3.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A single delete statement removes all matching rows.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The count shows how many rows shared the BienDongId.
            return nResult;
        }


        /// <summary>
        ///  DeleteByDaMucDichSuDungId
        /// </summary>
        public static int DeleteByDaMucDichSuDungId(int DaMucDichSuDungId)
        {
            // Same license behaviour: 0 and no delete.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row whose DaMucDichSuDungId equals the argument, whatever its
            // TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows are not fetched or checked first; the database applies the filter directly.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Zero means no row carried that DaMucDichSuDungId.
            return nResult;
        }


        /// <summary>
        ///  DeleteByGiayChungNhanId
        /// </summary>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row linked to this GiayChungNhanId is removed in one statement, regardless of
            // BienDongId or status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The adapter returns how many rows the delete affected.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The count of deleted rows.
            return nResult;
        }


        /// <summary>
        ///  DeleteByNoiDung
        /// </summary>
        public static int DeleteByNoiDung(string NoiDung)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an equality test on the whole NoiDung text, not a substring search. Only
            // rows whose NoiDung equals the argument exactly, as the database compares strings,
            // are removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // All matching rows go in one statement.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The number of rows whose NoiDung matched.
            return nResult;
        }


        /// <summary>
        ///  DeleteByThoiDiemKetThuc
        /// </summary>
        public static int DeleteByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An equality test on a DateTime matches only rows whose stored value equals the given
            // moment, time part included. A date alone therefore misses rows stored with a time of
            // day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One statement removes every row that matches.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The number of deleted rows.
            return nResult;
        }


        /// <summary>
        ///  DeleteByUid
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes every row whose Uid equals the argument.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count comes back from the database.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The number of deleted rows.
            return nResult;
        }


        /// <summary>
        ///  DeleteByOid
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with this Oid is removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A single delete statement is issued.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The number of deleted rows.
            return nResult;
        }


        /// <summary>
        ///  DeleteByNguoiSuaId
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // For rows saved through this class while a user was logged in, NguoiSuaId holds that
            // user's NguoiDungId. This therefore removes every row whose NguoiSuaId equals the
            // argument.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // All matches are removed in one statement.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The number of deleted rows.
            return nResult;
        }


        /// <summary>
        ///  DeleteByNgayChinhSua
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The same exact-moment rule as ThoiDiemKetThuc applies: only rows whose NgayChinhSua
            // equals the argument to the full stored precision match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One statement removes the matching rows.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The number of deleted rows.
            return nResult;
        }


        /// <summary>
        ///  DeleteByTrangThai
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with the given status. Passing true deletes the very rows that the
            // default Select overloads return, since those filter on TrangThai true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // No other condition applies, so this can affect a large share of the table.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The number of deleted rows.
            return nResult;
        }


        /// <summary>
        ///  DeleteByDonViChinhSua
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            // Returns 0 without deleting when the license check fails.
            if (!License.Main.CheckLicense()) return 0;

            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The write methods here set DonViChinhSua from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this removes every row stamped with
            // the given value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A single delete statement is issued.
                nResult = _DataAccessAdapter.DeleteEntitiesDirectly("DaMucDichSuDungTruocBienDongEntity", filter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The number of deleted rows.
            return nResult;
        }
        #endregion

        #region SELECT
        /// <summary>
        ///  chọn 1 bản ghi theo khóa: DaMucDichSuDungTruocBienDongId
        /// </summary>
        public static DaMucDichSuDungTruocBienDongEntity SelectOne(int DaMucDichSuDungTruocBienDongId)
        {

            // Returns null on a failed license check. That is the same value returned when the key
            // has no row.
            if (!License.Main.CheckLicense()) return null;
            // Starts as null so that any path that skips the fetch still has a defined value.
            DaMucDichSuDungTruocBienDongEntity _DaMucDichSuDungTruocBienDongEntity = null;
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Built from the key alone. FetchEntity fills the remaining fields only if the row
                // exists.
                _DaMucDichSuDungTruocBienDongEntity =
                    new DaMucDichSuDungTruocBienDongEntity(DaMucDichSuDungTruocBienDongId);
                // Unlike the SelectBy methods, this does not filter on TrangThai, so a row is
                // returned whatever its status.
                if (_DataAccessAdapter.FetchEntity(_DaMucDichSuDungTruocBienDongEntity))
                {
                    // Returning inside try still runs the finally block, so the adapter is
                    // disposed on this path too.
                    return _DaMucDichSuDungTruocBienDongEntity;
                }
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Reached when no row has the key.
            return null;
        }

        /// <summary>
        /// SelectAll không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectAll()
        {
            // Defaults: iTop 0 asks LLBLGen for no row limit, a null sorter leaves the order
            // unspecified, and only rows with TrangThai true are returned.
            return SelectAll(0, null, true);
        }


        /// <summary>
        /// SelectAll không top, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // No row limit and no sort order; the caller chooses which status to list.
            return SelectAll(0, null, bStatus);
        }


        /// <summary>
        /// SelectAll top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // The caller sets the row limit and sort order. Status defaults to true.
            return SelectAll(iTop, sorter, true);
        }


        /// <summary>
        /// SelectAll top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // A fresh bucket is created here, so no caller-owned filter is changed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The only condition is on status, so every row with that TrangThai qualifies.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Delegates to the filter overload, which checks the license again and performs the
            // fetch.
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// SelectAll top định nghĩa, trạng thái xác định điều kiện tùy ý
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Returns null when the license check fails, before the caller's filter is touched.
            if (!License.Main.CheckLicense()) return null;
            // The status condition is added to the caller's own bucket, so the caller's filter
            // object is changed. Reusing the same bucket adds a second TrangThai condition each
            // time. The filter must not be null, because its PredicateExpression is read.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The fetch then applies the caller's conditions and the status condition together,
            // joined with AND.
            return SelectAll(iTop, sorter, filter);
        }


        /// <summary>
        /// SelectAll top định nghĩa, trạng thái xác định điều kiện tùy ý
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Every SelectAll overload ends here. The filter is applied as given, so this is the
            // only SelectAll that can return rows of either status.
            if (!License.Main.CheckLicense()) return null;
            // The collection is created with the entity factory, so fetched rows become
            // DaMucDichSuDungTruocBienDongEntity objects.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps the number of entities (0 for no cap) and sorter sets the order. The
                // collection is filled in place.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // A collection is always returned after a successful fetch; when nothing matches it is
            // empty rather than null.
            return _EntityCollection;
        }


        /// <summary>
        /// SelectAllrdt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            // The same defaults as SelectAll, but rows come back as a DataTable.
            return SelectAllRDT(0, null, true);
        }


        /// <summary>
        /// SelectAllrdt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // No row limit and no sort order, with the caller choosing the status.
            return SelectAllRDT(0, null, bStatus);
        }


        /// <summary>
        /// SelectAllrdt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order. Status defaults to true.
            return SelectAllRDT(iTop, sorter, true);
        }


        /// <summary>
        /// SelectAllrdt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // A new bucket is created, so no caller-owned object is modified.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Status is the only condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Delegates to the filter overload, which performs the typed-list fetch.
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// SelectAllrdt top định nghĩa, trạng thái xác định điều kiện tùy ý
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // As in SelectAll, the status condition is appended to the caller's bucket, which
            // therefore changes. Passing the same bucket again stacks another condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The combined filter is passed on unchanged.
            return SelectAllRDT(iTop, sorter, filter);
        }


        /// <summary>
        /// SelectAllrdt top định nghĩa, trạng thái xác định điều kiện tùy ý
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Returns raw field values in a DataTable instead of entity objects.
            if (!License.Main.CheckLicense()) return null;
            // The table starts empty. The fetch adds the columns and rows.
            DataTable dtbResult = new DataTable();
            // The collection is never filled. It only supplies the entity factory whose
            // CreateFields gives the column list for the fetch.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList loads the entity's fields as columns into dtbResult. The final
                // false asks LLBLGen to leave out duplicate rows; iTop and sorter work as in
                // SelectAll.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // When nothing matches, an empty table with the entity's columns comes back rather
            // than null.
            return dtbResult;
        }


        /// <summary>
        /// Passing 0 as the ID excludes no row, so this answers whether any row at all holds the
        /// value.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // The two-argument form is the one for checking a value before an insert.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// CheckDataAvailable
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // Returns false on a failed license check, which reads the same as "value not
            // present".
            if (!License.Main.CheckLicense()) return false;
            // The filter collects up to two conditions: an optional exclusion of one row, and one
            // column comparison.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An ID above zero excludes that row, so a record being edited does not clash with
            // itself. For example, iID 5 with column NoiDung and value "abc" only finds rows other
            // than ID 5 whose NoiDung is "abc".
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, ComparisonOperator.NotEqual, iID));
            // Column names are compared by upper-casing both sides, so "noidung" and "NoiDung"
            // both pick the NoiDung field. strColumnName must not be null, because ToUpper is
            // called on it.
            if (strColumnName.ToUpper().Equals("DaMucDichSuDungTruocBienDongId".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("BienDongId".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
            // objValue is passed to the comparison as it is, so its type must suit the chosen
            // column, here an integer id.
            if (strColumnName.ToUpper().Equals("DaMucDichSuDungId".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            // For NoiDung the comparison is an exact text equality.
            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiDiemKetThuc".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, objValue));
            // For Uid the value is compared as it is, so a Guid object is expected.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            // Date columns are compared for exact equality, time part included.
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // For TrangThai, objValue should be a bool.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            // At most one of these name tests can match, because the names differ once
            // upper-cased.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(
              PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // If strColumnName matches none of the listed names, no column condition is added. The
            // check then only asks whether any row other than iID exists.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only one row is fetched, because existence is all the result needs.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, 1);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // True when at least one row matched. For example, CheckDataAvailable(5, "BienDongId",
            // 12) returns true if any row other than ID 5 has BienDongId 12.
            if (_EntityCollection.Count > 0) return true;
            return false;
        }
        /// <summary>
        ///  SelectByDaMucDichSuDungTruocBienDongId không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungTruocBienDongId(int DaMucDichSuDungTruocBienDongId)
        {
            // Filters by the primary key and also by TrangThai true, so a row with that key but
            // TrangThai false gives an empty collection.
            return SelectByDaMucDichSuDungTruocBienDongId(DaMucDichSuDungTruocBienDongId, 0, null, true);
        }


        /// <summary>
        ///  SelectByDaMucDichSuDungTruocBienDongId top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungTruocBienDongId(int DaMucDichSuDungTruocBienDongId, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order, with status defaulting to true.
            return SelectByDaMucDichSuDungTruocBienDongId(DaMucDichSuDungTruocBienDongId, iTop, sorter, true);
        }


        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungTruocBienDongId(int DaMucDichSuDungTruocBienDongId, bool bStatus)
        {
            return SelectByDaMucDichSuDungTruocBienDongId(DaMucDichSuDungTruocBienDongId, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByDaMucDichSuDungTruocBienDongId top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungTruocBienDongId(int DaMucDichSuDungTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // The entity factory makes the fetched rows entity objects.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket, so no caller object is changed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches on the primary key, so at most one row qualifies.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, ComparisonOperator.Equal, DaMucDichSuDungTruocBienDongId));
            // Predicates added one after another are joined with AND, so the row must also have
            // the requested status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop and sorter have little effect here, since the key allows at most one match.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when the key is missing or its status differs.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByDaMucDichSuDungTruocBienDongIdrdt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungTruocBienDongIdRDT(int DaMucDichSuDungTruocBienDongId)
        {
            // The DataTable form of the key lookup, with TrangThai true.
            return SelectByDaMucDichSuDungTruocBienDongIdRDT(DaMucDichSuDungTruocBienDongId, 0, null, true);
        }


        /// <summary>
        /// SelectByDaMucDichSuDungTruocBienDongIdrdt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungTruocBienDongIdRDT(int DaMucDichSuDungTruocBienDongId, bool bStatus)
        {
            // The caller picks the status; no limit or order.
            return SelectByDaMucDichSuDungTruocBienDongIdRDT(DaMucDichSuDungTruocBienDongId, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByDaMucDichSuDungTruocBienDongIdrdt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungTruocBienDongIdRDT(int DaMucDichSuDungTruocBienDongId, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByDaMucDichSuDungTruocBienDongIdRDT(DaMucDichSuDungTruocBienDongId, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByDaMucDichSuDungTruocBienDongIdrdt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungTruocBienDongIdRDT(int DaMucDichSuDungTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // The table receives the entity's columns from the fetch.
            DataTable dtbResult = new DataTable();
            // Used only for its factory's field list.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Primary-key condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, ComparisonOperator.Equal, DaMucDichSuDungTruocBienDongId));
            // Joined with the key condition by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills dtbResult with at most the single keyed row, with duplicate rows left out.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // An empty table with columns when nothing matches.
            return dtbResult;
        }


        /// <summary>
        ///  SelectByBienDongId không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId)
        {
            // Rows for one BienDongId with TrangThai true, in no particular order.
            return SelectByBienDongId(BienDongId, 0, null, true);
        }


        /// <summary>
        ///  SelectByBienDongId top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }

        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByBienDongId top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // Rows become entity objects through the factory.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Many rows can share a BienDongId, so this can return several entities.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            // Rows with the other status are left out, so listing both statuses takes two calls or
            // the SelectBy method with a null _TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns every matching row.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // An empty collection when nothing matches.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByBienDongIdrdt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
            // The DataTable form of the BienDongId query, with status true.
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }


        /// <summary>
        /// SelectByBienDongIdrdt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
            // The caller picks the status.
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByBienDongIdrdt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order.
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByBienDongIdrdt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            // The collection only provides the field list.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on BienDongId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out of dtbResult.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The filled or empty table.
            return dtbResult;
        }


        /// <summary>
        ///  SelectByDaMucDichSuDungId không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
        {
            // Rows for one DaMucDichSuDungId with TrangThai true.
            return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, true);
        }


        /// <summary>
        ///  SelectByDaMucDichSuDungId top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter, true);
        }


        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
        {
            return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByDaMucDichSuDungId top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // The factory turns fetched rows into entities.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Several rows may share this DaMucDichSuDungId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the collection in place.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when nothing matches.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByDaMucDichSuDungIdrdt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId)
        {
            // The DataTable form, with status true.
            return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, true);
        }


        /// <summary>
        /// SelectByDaMucDichSuDungIdrdt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, bool bStatus)
        {
            // The caller picks the status.
            return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByDaMucDichSuDungIdrdt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order.
            return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByDaMucDichSuDungIdrdt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            // Used only for CreateFields.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on DaMucDichSuDungId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
            // Joined by AND with the status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The typed-list fetch leaves out duplicate rows.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The result table.
            return dtbResult;
        }


        /// <summary>
        ///  SelectByGiayChungNhanId không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            // Rows for one GiayChungNhanId with TrangThai true.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }


        /// <summary>
        ///  SelectByGiayChungNhanId top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByGiayChungNhanId top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // Rows become entity objects.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row linked to this GiayChungNhanId qualifies.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetched with the given limit and order.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when nothing matches.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByGiayChungNhanIdrdt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            // The DataTable form, with status true.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }


        /// <summary>
        /// SelectByGiayChungNhanIdrdt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            // The caller picks the status.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByGiayChungNhanIdrdt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByGiayChungNhanIdrdt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            // Supplies the column list only.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on GiayChungNhanId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out of the table.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The result table.
            return dtbResult;
        }


        /// <summary>
        ///  SelectByNoiDung không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung)
        {
            // Rows whose NoiDung equals the text exactly, with TrangThai true.
            return SelectByNoiDung(NoiDung, 0, null, true);
        }


        /// <summary>
        ///  SelectByNoiDung top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByNoiDung(NoiDung, iTop, sorter, true);
        }


        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
        {
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByNoiDung top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // Rows become entity objects.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is a whole-value equality, not a pattern match, so "abc" does not find "abc
            // def".
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetched with the given limit and order.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when no row's NoiDung equals the argument.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByNoiDungrdt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung)
        {
            // The DataTable form, with status true.
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }


        /// <summary>
        /// SelectByNoiDungrdt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
        {
            // The caller picks the status.
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByNoiDungrdt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order.
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByNoiDungrdt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            // Supplies the column list only.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact text equality on NoiDung.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The result table.
            return dtbResult;
        }


        /// <summary>
        ///  SelectByThoiDiemKetThuc không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
        {
            // Rows whose ThoiDiemKetThuc equals the given moment exactly, with TrangThai true.
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, true);
        }


        /// <summary>
        ///  SelectByThoiDiemKetThuc top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, iTop, sorter, true);
        }


        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, bool bStatus)
        {
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByThoiDiemKetThuc top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // Rows become entity objects.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality includes the time part, so a value stored at 10:30 on a day does not match
            // midnight of that day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetched with the given limit and order.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when no stored moment matches exactly.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByThoiDiemKetThucrdt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc)
        {
            // The DataTable form, with status true.
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, true);
        }


        /// <summary>
        /// SelectByThoiDiemKetThucrdt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, bool bStatus)
        {
            // The caller picks the status.
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByThoiDiemKetThucrdt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order.
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByThoiDiemKetThucrdt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            // Supplies the column list only.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The result table.
            return dtbResult;
        }


        /// <summary>
        ///  SelectByUid không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Rows with this Uid and TrangThai true.
            return SelectByUid(Uid, 0, null, true);
        }


        /// <summary>
        ///  SelectByUid top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByUid(Uid, iTop, sorter, true);
        }


        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByUid top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // Rows become entity objects.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on Uid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetched with the given limit and order.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when nothing matches.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByUidrdt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // The DataTable form, with status true.
            return SelectByUidRDT(Uid, 0, null, true);
        }


        /// <summary>
        /// SelectByUidrdt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            // The caller picks the status.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByUidrdt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByUidrdt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            // Supplies the column list only.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on Uid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The result table.
            return dtbResult;
        }


        /// <summary>
        ///  SelectByOid không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Rows with this Oid and TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        }


        /// <summary>
        ///  SelectByOid top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByOid(Oid, iTop, sorter, true);
        }


        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByOid top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // Rows become entity objects.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on Oid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetched with the given limit and order.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when nothing matches.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByOidrdt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // The DataTable form, with status true.
            return SelectByOidRDT(Oid, 0, null, true);
        }


        /// <summary>
        /// SelectByOidrdt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            // The caller picks the status.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByOidrdt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByOidrdt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            // Supplies the column list only.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on Oid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The result table.
            return dtbResult;
        }


        /// <summary>
        ///  SelectByNguoiSuaId không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Rows whose NguoiSuaId equals the argument, with TrangThai true. For rows written
            // here by a logged-in user, that is the user's NguoiDungId.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }


        /// <summary>
        ///  SelectByNguoiSuaId top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }


        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByNguoiSuaId top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // Rows become entity objects.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on NguoiSuaId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetched with the given limit and order.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when nothing matches.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByNguoiSuaIdrdt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // The DataTable form, with status true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }


        /// <summary>
        /// SelectByNguoiSuaIdrdt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            // The caller picks the status.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByNguoiSuaIdrdt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByNguoiSuaIdrdt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            // Supplies the column list only.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on NguoiSuaId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The result table.
            return dtbResult;
        }


        /// <summary>
        ///  SelectByNgayChinhSua không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Rows whose NgayChinhSua equals the moment exactly, with TrangThai true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }


        /// <summary>
        ///  SelectByNgayChinhSua top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }


        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByNgayChinhSua top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // Rows become entity objects.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality, time part included, so a date alone matches only rows stored at that
            // exact moment.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetched with the given limit and order.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when nothing matches.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByNgayChinhSuardt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // The DataTable form, with status true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }


        /// <summary>
        /// SelectByNgayChinhSuardt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // The caller picks the status.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByNgayChinhSuardt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByNgayChinhSuardt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            // Supplies the column list only.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The result table.
            return dtbResult;
        }


        /// <summary>
        ///  SelectByDonViChinhSua không top, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Rows stamped with this DonViChinhSua and TrangThai true. The write methods set that
            // column from LoaiTacNhanThayDoiCSDL.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }


        /// <summary>
        ///  SelectByDonViChinhSua top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order; status defaults to true.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }


        /// <summary>
        /// No limit or order; the caller picks the status.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        ///  SelectByDonViChinhSua top định nghĩa, trạng thái xác định
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // Rows become entity objects.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // A fresh bucket for this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on DonViChinhSua.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetched with the given limit and order.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when nothing matches.
            return _EntityCollection;
        }
        /// <summary>
        /// SelectByDonViChinhSuardt không top, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // The DataTable form, with status true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }


        /// <summary>
        /// SelectByDonViChinhSuardt không top, trạng thái xác định
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            // The caller picks the status.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }


        /// <summary>
        /// SelectByDonViChinhSuardt top định nghĩa, mặc định trạng thái =true
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The caller sets the limit and order.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }


        /// <summary>
        /// SelectByDonViChinhSuardt top định nghĩa, trạng thái xác định
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            // Supplies the column list only.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on DonViChinhSua.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Status condition joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // The result table.
            return dtbResult;
        }
        /// <summary>
        /// Chọn theo điều kiện
        /// </summary>
        public static EntityCollection SelectBy(int? _DaMucDichSuDungTruocBienDongId, int? _BienDongId, int? _DaMucDichSuDungId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // Forwards with a null sorter, leaving row order to the database.
            return SelectBy(_DaMucDichSuDungTruocBienDongId, _BienDongId, _DaMucDichSuDungId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Chọn theo điều kiện
        /// </summary>
        public static EntityCollection SelectBy(int? _DaMucDichSuDungTruocBienDongId, int? _BienDongId, int? _DaMucDichSuDungId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // Rows become entity objects through the factory.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // Starts empty; each non-null argument below adds one condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A null argument adds no condition, and every non-null one adds an equality joined
            // with AND. For example, _BienDongId 7 and _TrangThai true with everything else null
            // finds rows where BienDongId is 7 and TrangThai is true.
            if (_DaMucDichSuDungTruocBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, ComparisonOperator.Equal, _DaMucDichSuDungTruocBienDongId));
            if (_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
            if (_DaMucDichSuDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
            if (_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            // A null _NoiDung means "any NoiDung"; there is no way to search for a stored null
            // through this method.
            if (_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
            // A supplied date must equal the stored moment exactly, time part included.
            if (_ThoiDiemKetThuc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike the SelectByX methods, status is filtered only when _TrangThai is given. Null
            // returns rows of either status.
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // With every argument null the filter is empty, and the fetch returns all rows,
                // limited only by iTop.
                _DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // Empty when no row meets every supplied condition.
            return _EntityCollection;
        }

        /// <summary>
        /// Chọn theo điều kiện
        /// </summary>
        public static DataTable SelectByRDT(int? _DaMucDichSuDungTruocBienDongId, int? _BienDongId, int? _DaMucDichSuDungId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // Forwards with a null sorter.
            return SelectByRDT(_DaMucDichSuDungTruocBienDongId, _BienDongId, _DaMucDichSuDungId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Chọn theo điều kiện
        /// </summary>
        public static DataTable SelectByRDT(int? _DaMucDichSuDungTruocBienDongId, int? _BienDongId, int? _DaMucDichSuDungId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // The table receives the entity's columns from the fetch.
            DataTable dtbResult = new DataTable();
            // Used only for its factory's field list.
            EntityCollection _EntityCollection =
                new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
            // Starts empty; only non-null arguments add conditions.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The same null-means-ignore rule as SelectBy, with every supplied value joined by
            // AND.
            if (_DaMucDichSuDungTruocBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId, ComparisonOperator.Equal, _DaMucDichSuDungTruocBienDongId));
            if (_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
            if (_DaMucDichSuDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
            if (_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
            if (_ThoiDiemKetThuc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Status is optional here as well; null includes both statuses.
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase _DataAccessAdapter =
            DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out of the table.
                _DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapter != null)
                    _DataAccessAdapter.Dispose();
            }
            // With no conditions the table holds every row, up to iTop.
            return dtbResult;
        }
        #endregion

        #region MAX MIN SQL
        /// <summary>
        /// Đọc giá trị lớn nhất của DaMucDichSuDungTruocBienDongId SQL= Max(DaMucDichSuDungTruocBienDongId)
        /// </summary>
        public static string MaxDaMucDichSuDungTruocBienDongId()
        {
            // Runs the query with no WHERE clause, over the whole table.
            return MaxDaMucDichSuDungTruocBienDongId("");
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của DaMucDichSuDungTruocBienDongId SQL= Max(DaMucDichSuDungTruocBienDongId)
        /// </summary>
        public static string MaxDaMucDichSuDungTruocBienDongId(string strFilter)
        {
            // Returns empty text on a failed license check, the same result as a query that
            // returns no rows.
            if (!License.Main.CheckLicense()) return "";
            // Raw SQL against the DaMucDichSuDungTruocBienDong table, so column names here are
            // database names rather than LLBLGen field indexes.
            string strQuery = "SELECT Max(DaMucDichSuDungTruocBienDongId) FROM DaMucDichSuDungTruocBienDong";
            // strFilter is appended after WHERE exactly as given, so it must be a complete SQL
            // condition. For example, "BienDongId = 7" produces "... WHERE BienDongId = 7". A null
            // strFilter throws, because Equals is called on it.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            // ExcuteSelect runs the SQL text directly, outside the adapters and predicate buckets
            // used elsewhere in this class.
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            // A null result from ExcuteSelect falls through to empty text.
            if (dtbValue != null)
            {
                // An aggregate query normally yields one row; the row count check covers an empty
                // table.
                if (dtbValue.Rows.Count > 0)
                {
                    // The first cell is turned into text, so callers must parse the number
                    // themselves. A database NULL, which MAX gives when no rows match, becomes
                    // empty text through DBNull.ToString.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của DaMucDichSuDungTruocBienDongId SQL= Min(DaMucDichSuDungTruocBienDongId)
        /// </summary>
        public static string MinDaMucDichSuDungTruocBienDongId()
        {
            // Minimum over the whole table, with no WHERE clause.
            return MinDaMucDichSuDungTruocBienDongId("");
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của DaMucDichSuDungTruocBienDongId SQL= Min(DaMucDichSuDungTruocBienDongId)
        /// </summary>
        public static string MinDaMucDichSuDungTruocBienDongId(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            // Raw SQL against the table, using database column names.
            string strQuery = "SELECT Min(DaMucDichSuDungTruocBienDongId) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended verbatim after WHERE.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text; it is empty when no rows matched and MIN returned NULL.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của BienDongId SQL= Max(BienDongId)
        /// </summary>
        public static string MaxBienDongId()
        {
            // Maximum BienDongId over the whole table.
            return MaxBienDongId("");
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của BienDongId SQL= Max(BienDongId)
        /// </summary>
        public static string MaxBienDongId(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Max(BienDongId) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given, so the condition can narrow which
            // rows feed MAX.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text that the caller parses.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của BienDongId SQL= Min(BienDongId)
        /// </summary>
        public static string MinBienDongId()
        {
            // Minimum BienDongId over the whole table.
            return MinBienDongId("");
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của BienDongId SQL= Min(BienDongId)
        /// </summary>
        public static string MinBienDongId(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Min(BienDongId) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text; it is empty when nothing matched.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của DaMucDichSuDungId SQL= Max(DaMucDichSuDungId)
        /// </summary>
        public static string MaxDaMucDichSuDungId()
        {
            // Maximum DaMucDichSuDungId over the whole table.
            return MaxDaMucDichSuDungId("");
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của DaMucDichSuDungId SQL= Max(DaMucDichSuDungId)
        /// </summary>
        public static string MaxDaMucDichSuDungId(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Max(DaMucDichSuDungId) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text that the caller parses.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của DaMucDichSuDungId SQL= Min(DaMucDichSuDungId)
        /// </summary>
        public static string MinDaMucDichSuDungId()
        {
            // Minimum DaMucDichSuDungId over the whole table.
            return MinDaMucDichSuDungId("");
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của DaMucDichSuDungId SQL= Min(DaMucDichSuDungId)
        /// </summary>
        public static string MinDaMucDichSuDungId(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Min(DaMucDichSuDungId) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text; it is empty when nothing matched.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của GiayChungNhanId SQL= Max(GiayChungNhanId)
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            // Maximum GiayChungNhanId over the whole table.
            return MaxGiayChungNhanId("");
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của GiayChungNhanId SQL= Max(GiayChungNhanId)
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Max(GiayChungNhanId) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text that the caller parses.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của GiayChungNhanId SQL= Min(GiayChungNhanId)
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            // Minimum GiayChungNhanId over the whole table.
            return MinGiayChungNhanId("");
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của GiayChungNhanId SQL= Min(GiayChungNhanId)
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Min(GiayChungNhanId) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text; it is empty when nothing matched.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của Oid SQL= Max(Oid)
        /// </summary>
        public static string MaxOid()
        {
            // Maximum Oid over the whole table.
            return MaxOid("");
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của Oid SQL= Max(Oid)
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Max(Oid) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text that the caller parses.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của Oid SQL= Min(Oid)
        /// </summary>
        public static string MinOid()
        {
            // Minimum Oid over the whole table.
            return MinOid("");
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của Oid SQL= Min(Oid)
        /// </summary>
        public static string MinOid(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Min(Oid) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text; it is empty when nothing matched.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của NguoiSuaId SQL= Max(NguoiSuaId)
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            // Maximum NguoiSuaId over the whole table.
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của NguoiSuaId SQL= Max(NguoiSuaId)
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Max(NguoiSuaId) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text that the caller parses.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của NguoiSuaId SQL= Min(NguoiSuaId)
        /// </summary>
        public static string MinNguoiSuaId()
        {
            // Minimum NguoiSuaId over the whole table.
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của NguoiSuaId SQL= Min(NguoiSuaId)
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Min(NguoiSuaId) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text; it is empty when nothing matched.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của DonViChinhSua SQL= Max(DonViChinhSua)
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            // Maximum DonViChinhSua over the whole table.
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Đọc giá trị lớn nhất của DonViChinhSua SQL= Max(DonViChinhSua)
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Max(DonViChinhSua) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text that the caller parses.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của DonViChinhSua SQL= Min(DonViChinhSua)
        /// </summary>
        public static string MinDonViChinhSua()
        {
            // Minimum DonViChinhSua over the whole table.
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Đọc giá trị nhỏ nhất của DonViChinhSua SQL= Min(DonViChinhSua)
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            // Returns empty text when the license check fails.
            if (!License.Main.CheckLicense()) return "";
            string strQuery = "SELECT Min(DonViChinhSua) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The result is text; it is empty when nothing matched.
                    return dtbValue.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Đếm số bản ghi trong bảng
        /// </summary>
        public static int Count()
        {
            // Counts every row in the table, whatever its TrangThai, because no WHERE clause is
            // added.
            return Count("");
        }
        /// <summary>
        /// Đếm số bản ghi trong bảng thõa mãn điều kiện
        /// </summary>
        public static int Count(string strFilter)
        {
            // Returns 0 on a failed license check, which reads the same as an empty table.
            if (!License.Main.CheckLicense()) return 0;
            // Stays 0 unless a count is read and parsed.
            int iResult = 0;
            // COUNT(*) counts rows of both statuses. To count only active rows, the caller must
            // pass a condition such as "TrangThai = 1" in strFilter.
            string strQuery = "SELECT COUNT(*) FROM DaMucDichSuDungTruocBienDong";
            // The filter text is appended after WHERE as given. A null strFilter throws, because
            // Equals is called on it.
            if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
            DataTable dtbValue = DataAccessAdapterFactory.
            ExcuteSelect(strQuery);
            // A null result from ExcuteSelect leaves the count at 0.
            if (dtbValue != null)
            {
                if (dtbValue.Rows.Count > 0)
                {
                    // The query variable is reused to hold the count as text.
                    strQuery = dtbValue.Rows[0][0].ToString();
                    // TryParse leaves iResult at 0 if the text is not a valid int, so a failed
                    // parse reads as zero rows.
                    int.TryParse(strQuery, out iResult);
                }
            }
            // The parsed count, or 0 on any of the early paths above.
            return iResult;
        }
        #endregion
    }
}
