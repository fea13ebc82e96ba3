/*
 * Static data-access helpers for QuyHoachSuDungDat rows, built on LLBLGen Pro adapters. They cover
 * inserts, updates, deletes, single-row and filtered fetches returned as an EntityCollection or a
 * DataTable, existence checks, and MIN/MAX/COUNT queries over raw SQL text. Every method that
 * reaches the database first calls PRIRAVIA.License.Main.CheckLicense; if that fails, it returns a
 * neutral value (null, false, 0 or an empty string) without querying. Each database call creates
 * its own adapter through DataAccessAdapterFactory and disposes it in a finally block, so no
 * connection spans two calls and exceptions reach the caller only after cleanup. Writes stamp
 * DonViChinhSua, and NguoiSuaId when a user is set, from the shared static state in
 * PRIRAVIA.GlobalVariables.Main, so that state should be set before any write. Short overloads
 * fill in defaults (iTop 0, no sort, TrangThai true) and forward to the fullest overload of the
 * same name.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Controller class for QuyHoachSuDungDat which represents the Controller in the MVC pattern
	/// </summary>
	public partial class QuyHoachSuDungDatManagerBase
	{
		#region Class Member Declarations
		#endregion

		#region Public QuyHoachSuDungDatManagerBase Methods

				#region  Insert functions

		/// Inserts a new Entity into the database
		public static PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity Insert(PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity _QuyHoachSuDungDatEntity)
		{
		    // A failed license check is the only way this overload returns null; on success it
		    // returns the very instance the caller passed in. The caller's entity is left
		    // untouched when the license fails, because the stamping below has not run yet.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The adapter is created before the try, so if creation throws there is nothing to
            // dispose and the finally is skipped. From here on, every path, including a throwing
            // save, ends by disposing it.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
		    {
                // The stamp is written onto the caller's own object, so after the call that
                // object's DonViChinhSua holds the global LoaiTacNhanThayDoiCSDL value, whatever
                // it held before.
                _QuyHoachSuDungDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only while a user is logged in. With User null, whatever
                // NguoiSuaId the caller set is saved as is.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _QuyHoachSuDungDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
		        // The second argument asks LLBLGen to refetch the row after saving, so values the
		        // database produced, such as a generated key, appear on the returned entity. If
		        // the save throws, the exception leaves the method after the finally has disposed
		        // the adapter, and nothing is returned.
		        adapter.SaveEntity(_QuyHoachSuDungDatEntity, true);
		    }
		    finally
		    {
                // This runs whether SaveEntity succeeded or threw. The cast through IDisposable is
                // how each method in this class releases its adapter.
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			// The same reference passed in comes back, now saved and refetched, so callers may
			// ignore the return value and keep using their own object.
			return _QuyHoachSuDungDatEntity;
		}

		/// Creates a new instance of the QuyHoachSuDungDatEntity class and Inserts it in the database
		public static PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity Insert(Int32 QuyHoachSuDungDatId, Int32 XaId, Int32 LoaiMucDichSuDungId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
		    // On a failed license check no entity is built and null is returned. Otherwise a new,
		    // saved entity is always returned, unless the save throws.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity entity = new PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity();
            // The adapter lives only for this call and is disposed before the entity is returned,
            // so the returned entity is detached from any connection.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
		    {
			    // The key field is assigned from the argument here, unlike the overload below,
			    // which never assigns QuyHoachSuDungDatId before saving.
			    entity.QuyHoachSuDungDatId = QuyHoachSuDungDatId;
			    entity.XaId = XaId;
			    entity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
			    entity.Uid = Uid;
			    entity.Oid = Oid;
			    entity.NguoiSuaId = NguoiSuaId;
			    entity.NgayChinhSua = NgayChinhSua;
			    entity.TrangThai = TrangThai;
			    entity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua argument assigned just above, so the stored
                // DonViChinhSua comes from the global LoaiTacNhanThayDoiCSDL.
                entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // In the same way, the NguoiSuaId argument is what gets saved only when no user is
                // set; otherwise the logged-in user's NguoiDungId replaces it.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    // With refetch on, the returned entity holds the row as the database stored it
			    // after the insert.
			    adapter.SaveEntity(entity, true);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return entity;
		}

	    /// Creates a new instance of the QuyHoachSuDungDatEntity class and Inserts it in the database
        public static PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity Insert(Int32 XaId, Int32 LoaiMucDichSuDungId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
            // The flow matches the keyed overload except that the key field is never set. The
            // row's QuyHoachSuDungDatId is whatever the save produced, and the refetch reads it
            // back onto the returned entity.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            var entity = new PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity();
            var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    // Fields are copied one by one from the arguments. Uid takes the non-nullable Guid
			    // argument, so this entity always carries a Uid value.
			    entity.XaId = XaId;
			    entity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
			    entity.Uid = Uid;
			    entity.Oid = Oid;
			    entity.NguoiSuaId = NguoiSuaId;
			    entity.NgayChinhSua = NgayChinhSua;
			    entity.TrangThai = TrangThai;
			    entity.DonViChinhSua = DonViChinhSua;
                // As in the keyed overload, the next steps replace the DonViChinhSua argument and,
                // when a user exists, the NguoiSuaId argument before the save.
                entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    // Saving a freshly constructed entity issues an INSERT, and refetch fills in the
			    // stored row, including its key.
			    adapter.SaveEntity(entity, true);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return entity;
		}


		#endregion



		#region Update functions

		/// Updates an existing Entity into the database
		public static bool Update(PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity _QuyHoachSuDungDatEntity)
		{
		    // All Update overloads return false on a failed license check. That is the same value
		    // the keyed-argument overload returns for a missing row, so false alone does not tell
		    // the two apart.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            // result becomes true only after UpdateEntitiesDirectly returns. If the call throws,
            // the exception propagates after disposal and no value is returned.
            var result = false;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    { 
                // The filter selects the row whose key equals the entity's QuyHoachSuDungDatId, so
                // the entity only needs its key set and does not have to have been fetched.
                // Example: an entity with key 42 and a newly set XaId of 7 updates XaId to 7 on
                // row 42.
                var filter = new RelationPredicateBucket();
			    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, ComparisonOperator.Equal, _QuyHoachSuDungDatEntity.QuyHoachSuDungDatId));
                // Stamping happens on the caller's instance before the update, so these
                // assignments become changed fields and are written together with the caller's own
                // changes.
                _QuyHoachSuDungDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _QuyHoachSuDungDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity. When it has no value, it is assigned new Guid()
                // before the update, so the update also writes a Uid.
                if (!_QuyHoachSuDungDatEntity.Uid.HasValue)
                    _QuyHoachSuDungDatEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues one UPDATE for the rows matching the filter,
				// writing only the entity's changed fields. Its affected-row count is not kept, so
				// the method returns true even when no row has that key.
				adapter.UpdateEntitiesDirectly(_QuyHoachSuDungDatEntity, filter);
			    result = true;
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}
		
		/// Updates the Entities matching the given filter in the database
		public static bool Update(PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity _QuyHoachSuDungDatEntity, RelationPredicateBucket filter)
		{
		    // This overload works like the keyed one, but the caller's filter decides which rows
		    // change, so one call can update many rows. The filter is used exactly as passed; no
		    // key or TrangThai test is added.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            var result = false;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // Example: with a filter on XaId 7 and an entity whose TrangThai was set to false,
                // every row with XaId 7 gets TrangThai false plus the stamp fields written below.
                _QuyHoachSuDungDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _QuyHoachSuDungDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The Uid fill-in is the same as in the keyed overload. Whatever Uid ends up on
                // the entity is written to every matching row.
                if (!_QuyHoachSuDungDatEntity.Uid.HasValue)
                    _QuyHoachSuDungDatEntity.Uid = new Guid();
		        // The return value of UpdateEntitiesDirectly is ignored here too. A filter that
		        // matches nothing still produces true.
		        adapter.UpdateEntitiesDirectly(_QuyHoachSuDungDatEntity, filter);
			    result = true;
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}

		/// Updates an existing Entity into the database using primary key
		public static bool Update(Int32 QuyHoachSuDungDatId, Int32 XaId, Int32 LoaiMucDichSuDungId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
            // This overload reads the row first and then saves it. That costs two round trips, and
            // it returns false when the key has no row instead of reporting success.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            var result = false;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            // The entity is built holding only the key; FetchEntity below fills its other fields
            // from the database.
            PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity entity = new PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity(QuyHoachSuDungDatId);
            try
		    {
                // FetchEntity returns false when no row has this key. Every assignment is then
                // skipped and false is returned without any write.
                if (adapter.FetchEntity(entity))
                {
			        // Every column is replaced by an argument rather than merged with the fetched
			        // values, so callers must pass the current values of any fields they mean to
			        // keep.
			        entity.XaId = XaId;
			        entity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
			        entity.Uid = Uid;
			        entity.Oid = Oid;
			        entity.NguoiSuaId = NguoiSuaId;
			        entity.NgayChinhSua = NgayChinhSua;
			        entity.TrangThai = TrangThai;
			        entity.DonViChinhSua = DonViChinhSua;
                    // The stamp overrides the DonViChinhSua argument here as well, and NguoiSuaId
                    // follows the logged-in user when there is one.
                    entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!entity.Uid.HasValue)
                        entity.Uid = new Guid();
			        // Because the entity was loaded by a fetch, SaveEntity issues an UPDATE rather
			        // than an INSERT. The refetch reloads this local entity, which is discarded
			        // once the method returns.
			        adapter.SaveEntity(entity, true);
                    // true means the row existed and the save returned without throwing.
                    result = true;
                }
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}

		#endregion
		
		#region Delete methods

		/// Deletes an existing Entity from the database by primary key
		public static bool Delete(Int32 QuyHoachSuDungDatId)
		{
            // Delete by key returns false both for a failed license check and for a key with no
            // row.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            var result = false;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            // The entity holds only the key until FetchEntity loads the rest of the row.
            PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity entity = new PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity(QuyHoachSuDungDatId);
		    try
		    {
                // The row is fetched before deleting, so a missing key is reported as false rather
                // than as a DELETE that touched nothing. The existence check and the delete are
                // two separate statements on this adapter.
                if (adapter.FetchEntity(entity))
                {
                    // DeleteEntity removes the row identified by the fetched entity's key. The
                    // entity object itself is dropped when the method returns.
                    adapter.DeleteEntity(entity);
				    result = true;
                }
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}



		/// Deletes all existing Entities from the database
		public static void DeleteAll()
		{
		    // With a failed license nothing is deleted, and because the method returns void the
		    // caller gets no sign of it.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return;
            // One adapter serves the single statement below and is disposed right after it.
            var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // Passing null instead of a filter bucket deletes every row of the entity named by
                // the string, with no TrangThai condition. The count DeleteEntitiesDirectly
                // returns is not passed on.
                adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", null);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
		}

        /// Deletes the Entities matching the given filter from the database
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns the number of rows DeleteEntitiesDirectly reports as deleted, or 0 on a
            // failed license check, so 0 alone does not show whether the license failed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            var result = 0;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's filter is used as given. Passing null makes this the same call
                // DeleteAll makes, removing every row.
                result = adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return result;
        }


		
		/// Deletes existing Entities from the database by QuyHoachSuDungDatId
		public static int DeleteByQuyHoachSuDungDatId(Int32 QuyHoachSuDungDatId)
		{
            // Unlike Delete(Int32), this deletes by key in a single statement with no prior fetch,
            // and returns the count of rows removed instead of a bool.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            var result = 0;
            // The filter is built before the adapter exists, so nothing needs disposing if
            // building it fails.
            var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, ComparisonOperator.Equal, QuyHoachSuDungDatId));
        var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    // When no row has the key, the DELETE simply affects nothing and 0 is returned.
			    result = adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", filter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}
		
		/// Deletes existing Entities from the database by XaId
		public static int DeleteByXaId(Int32 XaId)
		{
            // Deletes every row with this XaId whatever its TrangThai, unlike the SelectByXaId
            // overloads, which default to TrangThai true. Example: three rows with XaId 5, two
            // active and one not, are all deleted and 3 is returned.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            var result = 0;
            var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, XaId));
        var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    // A single DELETE covers all matching rows; there is no per-row fetch as in
			    // Delete(Int32).
			    result = adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", filter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}
		
		/// Deletes existing Entities from the database by LoaiMucDichSuDungId
		public static int DeleteByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId)
		{
            // Same pattern as DeleteByXaId: one DELETE over all rows whose LoaiMucDichSuDungId
            // equals the argument, of either TrangThai, returning the affected count.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            var result = 0;
            var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
        var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    result = adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", filter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}
		
		/// Deletes existing Entities from the database by Uid
		public static int DeleteByUid(Guid Uid)
		{
            // Matches on Uid equality. Nothing in this class keeps Uid unique, so the returned
            // count can exceed one.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            var result = 0;
            var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
        var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    // Rows whose Uid is null never equal the argument and are left in place.
			    result = adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", filter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}
		
		/// Deletes existing Entities from the database by Oid
		public static int DeleteByOid(Int32 Oid)
		{
            // Removes every row whose Oid equals the argument and returns how many went; 0 means
            // no match or a failed license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            var result = 0;
            var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
        var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    result = adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", filter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}
		
		/// Deletes existing Entities from the database by NguoiSuaId
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
            // Writes through this class stamp NguoiSuaId with the logged-in user's NguoiDungId, so
            // for such rows this deletes the records last written by that user.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            var result = 0;
            var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
        var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    result = adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", filter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}
		
		/// Deletes existing Entities from the database by NgayChinhSua
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            // The test is equality on the whole DateTime passed, not a range, so only rows whose
            // stored NgayChinhSua compares equal to that exact value are removed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            var result = 0;
            var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
        var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    result = adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", filter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}
		
		/// Deletes existing Entities from the database by TrangThai
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
            // Deletes all rows whose TrangThai equals the flag. Passing false removes the rows
            // that the Select overloads hide by default, since those default bStatus to true.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            var result = 0;
            var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
        var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    result = adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", filter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}
		
		/// Deletes existing Entities from the database by DonViChinhSua
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
            // Writes set DonViChinhSua from LoaiTacNhanThayDoiCSDL, so this deletes rows by the
            // value that global held when each row was last written through this class.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            var result = 0;
            var filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
        var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    result = adapter.DeleteEntitiesDirectly("QuyHoachSuDungDatEntity", filter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return result;
		}
		#endregion

		#region Get One Entity

		/// Retrieves a single instance of a QuyHoachSuDungDatEntity based on it's primary key.
		public static PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity SelectOne(Int32 QuyHoachSuDungDatId)
		{
            // Returns null both on a failed license check and when no row has the key. TrangThai
            // is not checked, so rows of either status are returned.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity entity = null;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
		    {
                // The key-only entity is filled in place by FetchEntity.
                entity = new PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity(QuyHoachSuDungDatId);
                if (adapter.FetchEntity(entity))
                {
                    // Returning from inside the try still runs the finally, so the adapter is
                    // disposed before the caller receives the entity.
                    return entity;
                }
            }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			// Reached only when FetchEntity found no row; the half-built entity is dropped rather
			// than returned.
			return null;
		}

		#endregion

		#region Get all entities

		/// Retrieves all entities from the DB
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
            // Defaults: iTop 0 meaning no row limit, no sort order, and only rows whose TrangThai
            // is true.
            return SelectAll(0, null, true);
		}

		/// Retrieves all entities from the DB
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
            // Passing false lists only rows with TrangThai false. To get rows of both statuses,
            // call the overload that takes just iTop, sorter and a filter.
            return SelectAll(0, null, bStatus);
		}

		/// Retrieves all entities from the DB
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            // Keeps the caller's limit and sort but fixes TrangThai to true.
            return SelectAll(iTop, sorter, true);
		}

		/// Retrieves all entities from the DB
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            // Builds a fresh bucket holding only the TrangThai test and passes it to the filter
            // overload, which checks the license a second time.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            var filter = new RelationPredicateBucket();
            // Example: bStatus true with iTop 20 and a sorter returns up to 20 active rows in the
            // sorter's order.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop,sorter,filter);
		}

		/// Retrieves all entities from the DB
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            // The license is checked here and again in the overload this forwards to.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The TrangThai test is appended to the caller's own bucket, so the caller's object is
            // changed. Reusing that bucket in a second call adds the test again, and a null bucket
            // throws here before any query.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop,sorter,filter);
		}

		/// Retrieves all entities from the DB
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // This is the overload every SelectAll variant ends in; it alone talks to the adapter.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // Binding the collection to QuyHoachSuDungDatEntityFactory makes each fetched row a
            // QuyHoachSuDungDatEntity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // iTop caps the number of rows, with 0 meaning no cap in LLBLGen, and sorter may
                // be null for the database's own order. The filter is used as passed, so TrangThai
                // is filtered only if the caller's bucket says so.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			// When nothing matches, the collection comes back empty rather than null; null comes
			// only from the license check.
			return collection;
		}

        /// Retrieves all entities from the DB as Data Table
        public static DataTable SelectAllRDT()
        {
            // DataTable counterpart of SelectAll(): no limit, no sort, TrangThai true.
            return SelectAllRDT(0, null, true);
        }

        /// Retrieves all entities from the DB
        public static DataTable SelectAllRDT(bool bStatus)
        {
			// Passing false returns only the rows with TrangThai false, as plain DataRows.
			return SelectAllRDT(0, null, bStatus);
        }

        /// Retrieves all entities from the DB
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
			// Keeps the caller's limit and sort and fixes TrangThai to true.
			return SelectAllRDT(iTop, sorter, true);
        }

        /// Retrieves all entities from the DB
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Each RDT overload mirrors the SelectAll overload of the same parameters but returns
            // a DataTable built by FetchTypedList.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // A fresh bucket is used here, so no caller object is changed by this overload.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop,sorter,filter);
        }

        /// Retrieves all entities from the DB
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // The license is checked here and again in the filter overload.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // As with the collection overload, the TrangThai test is added to the caller's bucket
            // in place, so repeated use of the same bucket stacks the test.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop,sorter,filter);
        }

        /// Retrieves all entities from the DB
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // All DataTable variants end here, where the typed-list query runs.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The table starts without columns; FetchTypedList builds them from the field list.
            DataTable dt = new DataTable();
            // This collection is never filled. It exists only to reach its entity factory, whose
            // CreateFields supplies the column list for the typed-list query.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // FetchTypedList fills dt with one column per entity field. The final false asks
                // for duplicate rows to be dropped, and iTop and sorter behave as in the
                // collection overloads.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			// The same dt instance created above is returned, holding whatever rows the query
			// produced.
			return dt;
        }

		#endregion
		
		#region Check data available
		/// <summary>
		/// Check data exist from Database by Column name
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
            // An iID of 0 adds no exclusion, so this asks whether any row at all holds the value
            // in the named column.
            return CheckDataAvailable(0, strColumnName, objValue);
		}

        /// <summary>
        /// Check data exist from Database by Column name And iID <> ID
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            // False means either that no matching row exists or that the license check failed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            // Tests are added one by one to this bucket and joined with AND.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row. That lets a caller check a value for duplicates
            // while ignoring the record being edited. Example: iID 5, column "XaId", value 12
            // looks for rows with XaId 12 other than row 5.
            if (iID>0) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, ComparisonOperator.NotEqual, iID));
            // Column names are compared after ToUpper, so "xaid" and "XAID" both select the XaId
            // test. A name matching none of the nine fields adds no test, and the query then only
            // reports whether any row other than iID exists. A null column name throws here.
            if (strColumnName.ToUpper().Equals("QuyHoachSuDungDatId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // objValue is handed to CompareValue untouched, so its type has to suit the chosen
            // field.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // The collection receives at most the one row fetched below; only its count is used.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            try
            {
                // At most one row is fetched, since only existence matters. TrangThai is not
                // filtered, so inactive rows also count as taken.
                adapter.FetchEntityCollection(collection, filter,1);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            // The count is read after the adapter is disposed; the fetched entities are already
            // held in memory by the collection.
            if (collection.Count > 0) return true;
            else return false;
        }
		
		#endregion
		
		#region Fetch entities by foreign key values


		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field QuyHoachSuDungDatId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyHoachSuDungDatId(Int32 QuyHoachSuDungDatId)
		{
            // Defaults to no limit, no sort and TrangThai true.
            return SelectByQuyHoachSuDungDatId(QuyHoachSuDungDatId,  0, null, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field QuyHoachSuDungDatId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyHoachSuDungDatId(Int32 QuyHoachSuDungDatId, int iTop, SortExpression sorter)
		{
            // Keeps the caller's limit and sort, with TrangThai fixed to true.
            return SelectByQuyHoachSuDungDatId(QuyHoachSuDungDatId, iTop, sorter, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field QuyHoachSuDungDatId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyHoachSuDungDatId(Int32 QuyHoachSuDungDatId, bool bStatus)
		{
            // Lets the caller choose the TrangThai value while using no limit and no sort.
            return SelectByQuyHoachSuDungDatId(QuyHoachSuDungDatId, 0, null, bStatus);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field QuyHoachSuDungDatId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyHoachSuDungDatId(Int32 QuyHoachSuDungDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Unlike SelectOne, this returns a collection and also requires TrangThai to equal
            // bStatus. A key whose row has the other status yields an empty collection, not null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both tests go into one predicate expression, which LLBLGen joins with AND.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, ComparisonOperator.Equal, QuyHoachSuDungDatId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // With a unique key, at most one entity ends up in the collection, whatever iTop
                // is.
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return collection;
		}


	    /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field QuyHoachSuDungDatId
        public static DataTable SelectByQuyHoachSuDungDatIdRDT(Int32 QuyHoachSuDungDatId)
        {
            // DataTable form of the key lookup, limited to rows with TrangThai true.
            return SelectByQuyHoachSuDungDatIdRDT(QuyHoachSuDungDatId, 0, null, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field QuyHoachSuDungDatId
        public static DataTable SelectByQuyHoachSuDungDatIdRDT(Int32 QuyHoachSuDungDatId, bool bStatus)
        {
            // Same key lookup with a caller-chosen TrangThai value.
            return SelectByQuyHoachSuDungDatIdRDT(QuyHoachSuDungDatId, 0, null, bStatus);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field QuyHoachSuDungDatId
        public static DataTable SelectByQuyHoachSuDungDatIdRDT(Int32 QuyHoachSuDungDatId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort, with TrangThai true.
            return SelectByQuyHoachSuDungDatIdRDT(QuyHoachSuDungDatId, iTop, sorter, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field QuyHoachSuDungDatId
        public static DataTable SelectByQuyHoachSuDungDatIdRDT(Int32 QuyHoachSuDungDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same key-and-status filter as SelectByQuyHoachSuDungDatId, but the result is plain
            // rows from FetchTypedList.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            // As in SelectAllRDT, the collection is only a route to the field list and is never
            // filled.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, ComparisonOperator.Equal, QuyHoachSuDungDatId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are dropped because the last argument is false; with one row per
                // key this has no visible effect.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return dt;
        }

		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field XaId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId)
		{
            // Example: SelectByXaId(12) returns every row with XaId 12 and TrangThai true,
            // unlimited and in database order.
            return SelectByXaId(XaId,  0, null, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field XaId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter)
		{
            // The caller's iTop and sorter apply; TrangThai stays true.
            return SelectByXaId(XaId, iTop, sorter, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field XaId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
		{
            // Use this overload with false to list the rows for an XaId that have TrangThai false.
            return SelectByXaId(XaId, 0, null, bStatus);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field XaId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // XaId and TrangThai are joined with AND. Rows with this XaId and the other status are
            // left out, while DeleteByXaId would remove them too.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // iTop 0 returns every match; a positive iTop, combined with sorter, decides which
                // matches are kept.
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return collection;
		}


	    /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field XaId
        public static DataTable SelectByXaIdRDT(Int32 XaId)
        {
            // DataTable rows for an XaId, active only.
            return SelectByXaIdRDT(XaId, 0, null, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field XaId
        public static DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
        {
            // DataTable rows for an XaId with the status chosen by the caller.
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field XaId
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter)
        {
            // Limited and sorted DataTable rows for an XaId, active only.
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field XaId
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The same two equality tests as SelectByXaId, fed to FetchTypedList instead of
            // FetchEntityCollection.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Columns come from the entity's fields, so the table holds every column of the
                // QuyHoachSuDungDat entity.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return dt;
        }

		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field LoaiMucDichSuDungId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId)
		{
            // Active rows for one LoaiMucDichSuDungId, no limit and no sort.
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId,  0, null, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field LoaiMucDichSuDungId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter)
		{
            // The caller's limit and sort, TrangThai true.
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, iTop, sorter, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field LoaiMucDichSuDungId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, bool bStatus)
		{
            // The caller's choice of TrangThai, no limit, no sort.
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, bStatus);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field LoaiMucDichSuDungId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Filters on LoaiMucDichSuDungId equality and TrangThai, both required to match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // The collection comes back empty when the license passes but nothing matches.
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return collection;
		}


	    /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field LoaiMucDichSuDungId
        public static DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId)
        {
            // DataTable of active rows for one LoaiMucDichSuDungId.
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field LoaiMucDichSuDungId
        public static DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId, bool bStatus)
        {
            // DataTable variant taking the TrangThai value from the caller.
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, bStatus);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field LoaiMucDichSuDungId
        public static DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter)
        {
            // DataTable variant honouring iTop and sorter, active rows only.
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, iTop, sorter, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the foreign key Field LoaiMucDichSuDungId
        public static DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection overload; the table's columns come from the entity's
            // field list.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are dropped by the final false argument before the table is
                // filled.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return dt;
        }

		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Uid
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
            // Active rows whose Uid equals the argument, unlimited and unsorted.
            return SelectByUid(Uid,  0, null, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Uid
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
            // Uid lookup with the caller's limit and sort, TrangThai true.
            return SelectByUid(Uid, iTop, sorter, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Uid
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
            // Uid lookup with the caller's TrangThai value.
            return SelectByUid(Uid, 0, null, bStatus);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Uid
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Uid is not treated as unique here, so the result is a collection that may hold
            // several rows sharing a Uid.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // Rows whose Uid is null never match an equality test on a Guid value.
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return collection;
		}


	    /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Uid
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable of active rows for a Uid.
            return SelectByUidRDT(Uid, 0, null, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Uid
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            // DataTable for a Uid with a caller-chosen status.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Uid
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            // DataTable for a Uid with the caller's limit and sort.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Uid
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Builds the Uid and TrangThai tests and runs them as a typed-list query.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows come back as DataRows without change tracking, unlike the entity
                // collections.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return dt;
        }

		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Oid
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid)
		{
            // Active rows for one Oid, no limit and no sort.
            return SelectByOid(Oid,  0, null, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Oid
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
		{
            // Oid lookup keeping the caller's limit and sort.
            return SelectByOid(Oid, iTop, sorter, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Oid
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, bool bStatus)
		{
            // Oid lookup with the TrangThai value chosen by the caller.
            return SelectByOid(Oid, 0, null, bStatus);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Oid
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Example: SelectByOid(3, 5, null, false) returns up to five rows having Oid 3 and
            // TrangThai false.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // The fetch fills the collection in place; the adapter is then disposed in the
                // finally.
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return collection;
		}


	    /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Oid
        public static DataTable SelectByOidRDT(Int32 Oid)
        {
            // DataTable of active rows for an Oid.
            return SelectByOidRDT(Oid, 0, null, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Oid
        public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
        {
            // DataTable for an Oid with a caller-chosen status.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Oid
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
        {
            // DataTable for an Oid with limit and sort, active rows only.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field Oid
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as SelectByOid, returned as a DataTable.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop and sorter are passed straight through to the typed-list query.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return dt;
        }

		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NguoiSuaId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{
            // Active rows whose NguoiSuaId equals the argument.
            return SelectByNguoiSuaId(NguoiSuaId,  0, null, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NguoiSuaId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
            // NguoiSuaId lookup with the caller's limit and sort.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NguoiSuaId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
		{
            // NguoiSuaId lookup with the caller's TrangThai value.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NguoiSuaId
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Because writes stamp NguoiSuaId from the logged-in user, this lists the rows last
            // written by a given user, when a user was set at write time.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // Entities are fetched with all their fields; no prefetch of related data is
                // requested.
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return collection;
		}


	    /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NguoiSuaId
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            // DataTable of active rows for a NguoiSuaId.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NguoiSuaId
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
        {
            // DataTable for a NguoiSuaId with a caller-chosen status.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NguoiSuaId
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            // DataTable for a NguoiSuaId with limit and sort.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NguoiSuaId
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same NguoiSuaId and TrangThai tests, run as a typed-list query.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Columns follow the entity's field list regardless of which field was filtered.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return dt;
        }

		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NgayChinhSua
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
            // Active rows whose NgayChinhSua equals the given DateTime.
            return SelectByNgayChinhSua(NgayChinhSua,  0, null, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NgayChinhSua
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            // NgayChinhSua lookup with the caller's limit and sort.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NgayChinhSua
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
            // NgayChinhSua lookup with a caller-chosen TrangThai.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NgayChinhSua
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // The NgayChinhSua test is equality on the full DateTime passed, not a day or a range,
            // and is ANDed with the TrangThai test.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // An empty collection is the usual result when the time part of the argument
                // differs from the stored values.
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return collection;
		}


	    /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NgayChinhSua
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable of active rows for an exact NgayChinhSua value.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NgayChinhSua
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // DataTable for an exact NgayChinhSua with the caller's status.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NgayChinhSua
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // DataTable for an exact NgayChinhSua with limit and sort.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field NgayChinhSua
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same DateTime equality and status filter as the collection overload.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills dt with distinct rows, since the last argument is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return dt;
        }

		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field DonViChinhSua
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{
            // Active rows whose DonViChinhSua equals the argument.
            return SelectByDonViChinhSua(DonViChinhSua,  0, null, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field DonViChinhSua
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
            // DonViChinhSua lookup with the caller's limit and sort.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field DonViChinhSua
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
		{
            // DonViChinhSua lookup with a caller-chosen status.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
	
		/// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field DonViChinhSua
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // DonViChinhSua is stamped from LoaiTacNhanThayDoiCSDL on every write here, so this
            // groups rows by the value that global had when each was last written.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // The fetch runs with both tests ANDed, as in the other SelectBy field methods.
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return collection;
		}


	    /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field DonViChinhSua
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            // DataTable of active rows for a DonViChinhSua value.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field DonViChinhSua
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
        {
            // DataTable for a DonViChinhSua with a caller-chosen status.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field DonViChinhSua
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            // DataTable for a DonViChinhSua with limit and sort.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// Retrieves a subset of a QuyHoachSuDungDatCollection depending on the Field DonViChinhSua
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same DonViChinhSua and TrangThai tests, run as a typed-list query.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Columns and distinct-row handling match every other RDT method in this class.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
            return dt;
        }

		/// Retrieves a subset of a QuyHoachSuDungDatCollection matching all given values
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _QuyHoachSuDungDatId,Nullable<Int32> _XaId,Nullable<Int32> _LoaiMucDichSuDungId,Nullable<Guid> _Uid,Nullable<Int32> _Oid,Nullable<Int32> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<Boolean> _TrangThai,Nullable<Int32> _DonViChinhSua, int iTop)
		{
            // Forwards with sorter null, so rows come back in database order.
            return SelectBy(_QuyHoachSuDungDatId,_XaId,_LoaiMucDichSuDungId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
        }
		
		/// Retrieves a subset of a QuyHoachSuDungDatCollection matching all given values
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _QuyHoachSuDungDatId,Nullable<Int32> _XaId,Nullable<Int32> _LoaiMucDichSuDungId,Nullable<Guid> _Uid,Nullable<Int32> _Oid,Nullable<Int32> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<Boolean> _TrangThai,Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Unlike the SelectBy field methods, TrangThai is not forced here: it is tested only
            // when _TrangThai has a value.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            // One bucket collects a test for each argument that has a value.
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Each non-null argument adds one equality test, the tests are ANDed, and null
			// arguments are skipped. Example: only _XaId 12 and _TrangThai true given, with iTop
			// 10, yields at most 10 rows with XaId 12 and TrangThai true.
			if(_QuyHoachSuDungDatId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, ComparisonOperator.Equal, _QuyHoachSuDungDatId));
			if(_XaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_LoaiMucDichSuDungId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
			if(_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // With every argument null the bucket holds no tests, so all rows of both statuses are
            // fetched, up to iTop.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    // iTop 0 means no cap; sorter may be null.
			    adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return collection;
		}
		
	    /// Retrieves a subset of a QuyHoachSuDungDatCollection matching all given values
        public static DataTable SelectByRDT(Nullable<Int32> _QuyHoachSuDungDatId,Nullable<Int32> _XaId,Nullable<Int32> _LoaiMucDichSuDungId,Nullable<Guid> _Uid,Nullable<Int32> _Oid,Nullable<Int32> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<Boolean> _TrangThai,Nullable<Int32> _DonViChinhSua, int iTop)
        {
            // Forwards with no sort, like the collection SelectBy.
            return SelectByRDT(_QuyHoachSuDungDatId,_XaId,_LoaiMucDichSuDungId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
        }
		
		/// Retrieves a subset of a QuyHoachSuDungDatCollection matching all given values
        public static DataTable SelectByRDT(Nullable<Int32> _QuyHoachSuDungDatId,Nullable<Int32> _XaId,Nullable<Int32> _LoaiMucDichSuDungId,Nullable<Guid> _Uid,Nullable<Int32> _Oid,Nullable<Int32> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<Boolean> _TrangThai,Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // The DataTable version of SelectBy; TrangThai is again filtered only when _TrangThai
            // is given.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// Null arguments add nothing, and each given one adds an equality test joined by AND.
			if(_QuyHoachSuDungDatId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, ComparisonOperator.Equal, _QuyHoachSuDungDatId));
			if(_XaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_LoaiMucDichSuDungId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
			if(_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // The adapter is created only after the whole filter is built.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			    // The query returns distinct rows with the entity's full field list as columns.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
		    }
		    finally
		    {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
		    }
			return dt;
		}
		
		#endregion
		#region Functions Max, Min
		/// <summary>
		/// An empty filter string means no WHERE clause, so this scans the whole table.
		/// </summary>
		public static string MaxQuyHoachSuDungDatId()
		{
		    return MaxQuyHoachSuDungDatId("");
		}
		
		/// <summary>
		/// Returns the aggregate as text, or an empty string on a failed license, a null table or
		/// no rows.
		/// </summary>
		public static string MaxQuyHoachSuDungDatId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // This is raw SQL text against the QuyHoachSuDungDat table rather than an LLBLGen
            // predicate, so strFilter must use database column names.
            string sSQL = "SELECT Max(QuyHoachSuDungDatId) FROM QuyHoachSuDungDat";
            // strFilter is appended after WHERE exactly as given, so it must be a complete SQL
            // condition such as "XaId = 5". A null strFilter throws on Equals.
            if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
            // ExcuteSelect runs the text and returns a DataTable; a null result falls through to
            // the empty string below.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// The single aggregate cell is returned as text. Over no matching rows MAX
					// yields NULL, which reaches the DataTable as DBNull and ToString turns into
					// an empty string, matching the other failure paths. Example: keys 3, 8 and 15
					// give "15".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Minimum key over the whole table.
		/// </summary>
		public static string MinQuyHoachSuDungDatId()
		{
		    return MinQuyHoachSuDungDatId("");
		}
		
		/// <summary>
		/// Same structure as MaxQuyHoachSuDungDatId with MIN in place of MAX.
		/// </summary>
		public static string MinQuyHoachSuDungDatId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
		    // No TrangThai condition is added, so rows of both statuses are included unless
		    // strFilter restricts them.
		    string sSQL = "SELECT Min(QuyHoachSuDungDatId) FROM QuyHoachSuDungDat";
		    if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
		    // Only the first cell of the first row is read; a multi-row result cannot occur for an
		    // aggregate without GROUP BY.
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// Example: keys 3, 8 and 15 give "3".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Largest XaId across all rows.
		/// </summary>
		public static string MaxXaId()
		{
		    return MaxXaId("");
		}
		
		/// <summary>
		/// Same raw-SQL pattern as the key aggregates, applied to XaId.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // The table name is fixed in the text; only strFilter varies between calls.
            string sSQL = "SELECT Max(XaId) FROM QuyHoachSuDungDat";
            if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// Callers that need a number must parse this string themselves, and treat the
					// empty string as no value.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Smallest XaId across all rows.
		/// </summary>
		public static string MinXaId()
		{
		    return MinXaId("");
		}
		
		/// <summary>
		/// MIN over XaId with an optional WHERE condition.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
		    // Example: with strFilter "TrangThai = 1", only those rows take part in the MIN.
		    string sSQL = "SELECT Min(XaId) FROM QuyHoachSuDungDat";
		    if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// An empty string here means NULL from the database, as when the filter
					// matched nothing.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Largest LoaiMucDichSuDungId across all rows.
		/// </summary>
		public static string MaxLoaiMucDichSuDungId()
		{
		    return MaxLoaiMucDichSuDungId("");
		}
		
		/// <summary>
		/// MAX over LoaiMucDichSuDungId with an optional WHERE condition.
		/// </summary>
		public static string MaxLoaiMucDichSuDungId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // Built as text, so this query does not go through the LLBLGen adapter created by the
            // other methods.
            string sSQL = "SELECT Max(LoaiMucDichSuDungId) FROM QuyHoachSuDungDat";
            if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// The cell's ToString gives the number as text in the current culture's
					// format.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Smallest LoaiMucDichSuDungId across all rows.
		/// </summary>
		public static string MinLoaiMucDichSuDungId()
		{
		    return MinLoaiMucDichSuDungId("");
		}
		
		/// <summary>
		/// MIN over LoaiMucDichSuDungId with an optional WHERE condition.
		/// </summary>
		public static string MinLoaiMucDichSuDungId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
		    string sSQL = "SELECT Min(LoaiMucDichSuDungId) FROM QuyHoachSuDungDat";
		    if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
		    // No adapter is created or disposed in the aggregate methods; ExcuteSelect is called
		    // statically on the factory.
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// Returns the MIN as text, or an empty string when it is NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Largest Oid across all rows.
		/// </summary>
		public static string MaxOid()
		{
		    return MaxOid("");
		}
		
		/// <summary>
		/// MAX over Oid with an optional WHERE condition.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // Oid is aggregated as stored; no TrangThai test is implied.
            string sSQL = "SELECT Max(Oid) FROM QuyHoachSuDungDat";
            if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// Example: Oid values 1, 4 and 9 give "9".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Smallest Oid across all rows.
		/// </summary>
		public static string MinOid()
		{
		    return MinOid("");
		}
		
		/// <summary>
		/// MIN over Oid with an optional WHERE condition.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
		    string sSQL = "SELECT Min(Oid) FROM QuyHoachSuDungDat";
		    if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
		    // A null table from ExcuteSelect leads to the empty-string return.
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// Example: Oid values 1, 4 and 9 give "1".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Largest NguoiSuaId across all rows.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
		    return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// MAX over NguoiSuaId with an optional WHERE condition.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // NguoiSuaId values come from the write stamping, so this reflects the user ids
            // recorded on the rows.
            string sSQL = "SELECT Max(NguoiSuaId) FROM QuyHoachSuDungDat";
            if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// The result is text and must be parsed by the caller to compare with
					// NguoiDungId values.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Smallest NguoiSuaId across all rows.
		/// </summary>
		public static string MinNguoiSuaId()
		{
		    return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// MIN over NguoiSuaId with an optional WHERE condition.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
		    string sSQL = "SELECT Min(NguoiSuaId) FROM QuyHoachSuDungDat";
		    if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
		    // Runs the aggregate text through ExcuteSelect like the other Min methods.
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// Returns the first cell as text.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Largest DonViChinhSua across all rows.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
		    return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// MAX over DonViChinhSua with an optional WHERE condition.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // DonViChinhSua holds the value stamped from LoaiTacNhanThayDoiCSDL on each write
            // through this class.
            string sSQL = "SELECT Max(DonViChinhSua) FROM QuyHoachSuDungDat";
            if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// Returns the aggregate as text, or an empty string when it is NULL.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Smallest DonViChinhSua across all rows.
		/// </summary>
		public static string MinDonViChinhSua()
		{
		    return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// MIN over DonViChinhSua with an optional WHERE condition.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
		    string sSQL = "SELECT Min(DonViChinhSua) FROM QuyHoachSuDungDat";
		    if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
		    // Same raw-SQL path as the other aggregates.
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// Returns the first cell as text.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion
		#region Fucntions Count

        /// <summary>
        /// Counts every row of both TrangThai values, since no condition is added.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

		/// <summary>
		/// Returns an int rather than text, parsing the COUNT cell.
		/// </summary>
		public static int Count(string strFilter)
		{
			// result starts at 0, which is also what a failed license check, a null table or an
			// unparsable cell returns.
			int result = 0;
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return result;
            // COUNT(*) counts rows, including rows whose columns hold NULL.
            string sSQL = "SELECT COUNT(*) FROM QuyHoachSuDungDat";
		    // As in the Max and Min methods, strFilter is appended verbatim after WHERE, and a
		    // null strFilter throws.
		    if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// sSQL is reused to hold the count as text; it is no longer needed as a query
					// at this point.
					sSQL=dt.Rows[0][0].ToString();
					// TryParse sets result to 0 when the text is not a valid Int32, so a bad value
					// never throws. Example: "17" gives 17.
					Int32.TryParse(sSQL, out result);
				}
			}
			// The count is returned as an int.
			return result;
		}
		
		#endregion

		#endregion

		#region Custom Methods

		#endregion
	}
}
