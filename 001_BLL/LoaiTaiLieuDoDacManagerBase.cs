/*
 * Provides static create, read, update and delete operations on LoaiTaiLieuDoDac rows through
 * LLBLGen adapters, plus a few aggregate queries written as raw SQL text. Each worker method first
 * calls License.Main.CheckLicense; on failure it returns a neutral value (null, false, 0 or an
 * empty string), or simply returns, before touching the database. Otherwise it creates a fresh
 * adapter from DataAccessAdapterFactory inside a using block, so no connection or adapter state is
 * shared between calls. Writes stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from
 * GlobalVariables.Main before saving. Short overloads fill in defaults (no row limit, no sort,
 * TrangThai true) and forward to a fuller overload that does the licence check and the fetch. The
 * RDT variants return a plain DataTable of the entity's fields instead of an EntityCollection.
 */
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;


namespace PRIRAVIA.BLL {
    /// <summary>
    /// Holds no fields and exposes only static members, so every call stands alone; the only state
    /// the methods share is the licence check and the global change-source and user settings read
    /// from GlobalVariables.Main.
    /// </summary>
    public class LoaiTaiLieuDoDacManagerBase
    {
		/// <summary>
		/// Insert Entity
		/// </summary>
		/// <param name="_LoaiTaiLieuDoDacEntity"></param>
		/// <returns>Object</returns>
		public static LoaiTaiLieuDoDacEntity Insert(LoaiTaiLieuDoDacEntity _LoaiTaiLieuDoDacEntity)
		{
            // A failed licence check returns null before any database work, so callers must expect
            // null as well as a saved entity.
            if (!License.Main.CheckLicense()) return null;
			// The adapter is disposed when the block ends, so the entity is saved on a connection
			// that lives only for this call.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DonViChinhSua always takes the global change-source value, replacing whatever
                // the caller had put on the entity.
                _LoaiTaiLieuDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in; with no user the value
                // already on the entity is saved unchanged.
                if (GlobalVariables.Main.User != null)
                    _LoaiTaiLieuDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				//
				// Save Entity
				//
				adapter.SaveEntity(_LoaiTaiLieuDoDacEntity, true);
			}
			// The caller's own instance is returned; since SaveEntity was asked to refetch, its
			// fields now hold the values read back from the database after the insert.
			return _LoaiTaiLieuDoDacEntity;
		}

        /// <summary>
		/// Insert Entity
		/// </summary>
		/// <param name="LoaiTaiLieuDoDacId"></param>
		/// <param name="Ten"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Object</returns>
		public static LoaiTaiLieuDoDacEntity Insert(int LoaiTaiLieuDoDacId, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Returns null on a failed licence check, in which case no entity is built and nothing
            // is written.
            if (!License.Main.CheckLicense()) return null;
            // A new entity is built from the arguments, so unlike the overload above the caller
            // never holds the instance until it is returned.
            LoaiTaiLieuDoDacEntity _LoaiTaiLieuDoDacEntity = new LoaiTaiLieuDoDacEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Create Object Entity
				//
				_LoaiTaiLieuDoDacEntity.LoaiTaiLieuDoDacId = LoaiTaiLieuDoDacId;
				// Ten is stored as given, with no trimming or null check here; any column limits
				// are left to the database.
				_LoaiTaiLieuDoDacEntity.Ten = Ten;
				_LoaiTaiLieuDoDacEntity.Uid = Uid;
				_LoaiTaiLieuDoDacEntity.Oid = Oid;
				// This caller-supplied NguoiSuaId survives only when no user is logged in, because
				// the block below overwrites it otherwise.
				_LoaiTaiLieuDoDacEntity.NguoiSuaId = NguoiSuaId;
				_LoaiTaiLieuDoDacEntity.NgayChinhSua = NgayChinhSua;
				_LoaiTaiLieuDoDacEntity.TrangThai = TrangThai;
				_LoaiTaiLieuDoDacEntity.DonViChinhSua = DonViChinhSua;
                // The global change-source value assigned here replaces the DonViChinhSua argument
                // set just above, so the stored column always holds the global setting.
                _LoaiTaiLieuDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Same rule as the other writes: the logged-in user's NguoiDungId, when there is
                // one, takes precedence over the NguoiSuaId argument.
                if (GlobalVariables.Main.User != null)
                    _LoaiTaiLieuDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				//
				// Save Entity
				//
				adapter.SaveEntity(_LoaiTaiLieuDoDacEntity, true);
			}
			// The refetching save leaves the returned entity holding what the database stored for
			// the row.
			return _LoaiTaiLieuDoDacEntity;
		}

		/// <summary>
		/// Insert Entity
		/// </summary>
		/// <param name="Ten"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Object</returns>
		public static LoaiTaiLieuDoDacEntity Insert(string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Returns null on a failed licence check, before any entity is created.
            if (!License.Main.CheckLicense()) return null;
            // No LoaiTaiLieuDoDacId is assigned in this overload, so the key of the saved row is
            // whatever the database supplies; the refetching save then reads it back onto the
            // returned entity.
            LoaiTaiLieuDoDacEntity _LoaiTaiLieuDoDacEntity = new LoaiTaiLieuDoDacEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Create Object Entity
				//
				_LoaiTaiLieuDoDacEntity.Ten = Ten;
				_LoaiTaiLieuDoDacEntity.Uid = Uid;
				_LoaiTaiLieuDoDacEntity.Oid = Oid;
				// Kept only when no user is logged in; otherwise the block below replaces it.
				_LoaiTaiLieuDoDacEntity.NguoiSuaId = NguoiSuaId;
				_LoaiTaiLieuDoDacEntity.NgayChinhSua = NgayChinhSua;
				_LoaiTaiLieuDoDacEntity.TrangThai = TrangThai;
				_LoaiTaiLieuDoDacEntity.DonViChinhSua = DonViChinhSua;
                // As in the other inserts, the global value overrides the DonViChinhSua argument
                // assigned on the previous line.
                _LoaiTaiLieuDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiTaiLieuDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				//
				// Save Entity
				//
				adapter.SaveEntity(_LoaiTaiLieuDoDacEntity, true);
			}
			// The returned entity carries the values read back after saving, including its key, so
			// callers can use it to locate the new row.
			return _LoaiTaiLieuDoDacEntity;
		}

		/// <summary>
		/// Update Entity
		/// </summary>
		/// <param name="_LoaiTaiLieuDoDacEntity"></param>
		/// <returns>True: Success, False : Failure</returns>
		public static bool Update(LoaiTaiLieuDoDacEntity _LoaiTaiLieuDoDacEntity)
		{
            // A failed licence check yields false, which callers cannot tell apart from other
            // false results without checking the licence themselves.
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Create Where clause
				//
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The update targets only the row whose LoaiTaiLieuDoDacId equals the entity's own
				// key; the entity must therefore carry the key of an existing row.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, _LoaiTaiLieuDoDacEntity.LoaiTaiLieuDoDacId ));
                // The stamps are applied to the caller's entity before writing, so the caller sees
                // the new DonViChinhSua and NguoiSuaId values afterwards.
                _LoaiTaiLieuDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiTaiLieuDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Ensures Uid is not left without a value when the update is written.
                if (!_LoaiTaiLieuDoDacEntity.Uid.HasValue)
                    _LoaiTaiLieuDoDacEntity.Uid = new Guid();

                // UpdateEntitiesDirectly writes the entity's changed field values to every row
                // that matches the filter, without first loading those rows.
                adapter.UpdateEntitiesDirectly(_LoaiTaiLieuDoDacEntity, filter);
                // Becomes true as soon as the update call returns; the number of rows it affected
                // is not looked at, so zero matching rows still gives true.
                ret = true;
			}
			// Returns false only when the licence check failed.
			return ret ;
		}

		/// <summary>
		/// Update  Entity
		/// </summary>
		/// <param name="_LoaiTaiLieuDoDacEntity"></param>
		/// <param name="filter"></param>
		/// <returns>True: Success, False : Failure</returns>
		public static bool Update(LoaiTaiLieuDoDacEntity _LoaiTaiLieuDoDacEntity, RelationPredicateBucket filter )
		{
            // Same flow as the overload above, except that the caller's filter decides which rows
            // are updated.
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The change-source and user stamps are applied to the caller's entity, so they
                // are written to every matching row.
                _LoaiTaiLieuDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiTaiLieuDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Ensures Uid is not left without a value before the update is written.
                if (!_LoaiTaiLieuDoDacEntity.Uid.HasValue)
                    _LoaiTaiLieuDoDacEntity.Uid = new Guid();

                // A filter matching several rows gives every one of them the same changed values;
                // a filter with no predicates matches the whole table.
                adapter.UpdateEntitiesDirectly(_LoaiTaiLieuDoDacEntity, filter);
                // True whenever the update call returns, regardless of how many rows matched.
                ret = true;
			}
			return ret ;
		}

		/// <summary>
		/// Update By LoaiTaiLieuDoDacId
		/// </summary>
		/// <param name="LoaiTaiLieuDoDacId"></param>
		/// <param name="Ten"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>True: Success, False : Failure</returns>
		public static bool Update(int LoaiTaiLieuDoDacId, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Returns false on a failed licence check, with no fetch attempted.
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Create Where clause
				//
                LoaiTaiLieuDoDacEntity _LoaiTaiLieuDoDacEntity = new LoaiTaiLieuDoDacEntity( LoaiTaiLieuDoDacId );
                // FetchEntity loads the row with this key and reports whether one was found; when
                // none exists nothing is saved and the method returns false.
                if (adapter.FetchEntity(_LoaiTaiLieuDoDacEntity))
                {
				    // Every column is overwritten from the arguments, so a caller updating one
				    // field must pass the current values of all the others.
				    _LoaiTaiLieuDoDacEntity.Ten = Ten;
				    _LoaiTaiLieuDoDacEntity.Uid = Uid;
				    _LoaiTaiLieuDoDacEntity.Oid = Oid;
				    _LoaiTaiLieuDoDacEntity.NguoiSuaId = NguoiSuaId;
				    _LoaiTaiLieuDoDacEntity.NgayChinhSua = NgayChinhSua;
				    _LoaiTaiLieuDoDacEntity.TrangThai = TrangThai;
				    _LoaiTaiLieuDoDacEntity.DonViChinhSua = DonViChinhSua;
                    // As with inserts, the global change-source value takes precedence over the
                    // DonViChinhSua argument set on the line above.
                    _LoaiTaiLieuDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // The logged-in user, if any, replaces the NguoiSuaId argument.
                    if (GlobalVariables.Main.User != null)
                        _LoaiTaiLieuDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_LoaiTaiLieuDoDacEntity.Uid.HasValue)
                        _LoaiTaiLieuDoDacEntity.Uid = new Guid();

				    //
				    // Update Entity
				    //
                    adapter.SaveEntity(_LoaiTaiLieuDoDacEntity, true);

                    // Reached only when the row existed and the save call returned.
                    ret = true;
                }
			}
			// True means the row was found and saved; false means it was missing or the licence
			// check failed.
			return ret ;
		}

		/// <summary>
		/// Delete By LoaiTaiLieuDoDacId
		/// </summary>
		/// <param name="LoaiTaiLieuDoDacId"></param>
		/// <returns>True : Success, False : Failure</returns>
		public static bool Delete(int LoaiTaiLieuDoDacId)
		{
            // Returns false on a failed licence check, leaving the row in place.
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Create Where clause
				//
                LoaiTaiLieuDoDacEntity _LoaiTaiLieuDoDacEntity = new LoaiTaiLieuDoDacEntity( LoaiTaiLieuDoDacId );
                // The row is loaded first, so a missing key results in false without attempting a
                // delete; this costs two round trips per call.
                if (adapter.FetchEntity(_LoaiTaiLieuDoDacEntity))
                {
				    //
				    // Delete Entity
				    //
                    adapter.DeleteEntity(_LoaiTaiLieuDoDacEntity);
                    // Set after DeleteEntity returns, whatever it reports.
                    ret = true;
                }
			}
			// Unlike DeleteByLoaiTaiLieuDoDacId, which returns a row count, this reports only
			// found-and-deleted or not.
			return ret ;
		}

		/// <summary>
		/// Delete All record
		/// </summary>
		public static void DeleteAll()
		{
            // With no licence the method simply returns, so callers get no indication that nothing
            // was deleted.
            if (!License.Main.CheckLicense())
                return;

            // The null filter passed below matches every row, active or inactive, so the whole
            // table is emptied.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Delete Entity
				//
                adapter.DeleteEntitiesDirectly("LoaiTaiLieuDoDacEntity", null);
			}
		}

		/// <summary>
		/// Deletes the rows matching the caller's filter directly, without loading them, and
		/// returns how many were removed; a null filter behaves like DeleteAll.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Returns 0 on a failed licence check, the same value as when no rows matched.
            if (!License.Main.CheckLicense()) return 0;
			int i = 0;
			// Each call uses its own adapter, so a delete here is not part of any transaction the
			// caller might have open on a different adapter.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Delete Entity
				//
                i = adapter.DeleteEntitiesDirectly("LoaiTaiLieuDoDacEntity", filter);
			}
			// The count returned by DeleteEntitiesDirectly is passed straight back to the caller.
			return i;
		}

		/// <summary>
		/// Delete by LoaiTaiLieuDoDacId
		/// </summary>
		/// <param name="LoaiTaiLieuDoDacId"></param>
		/// <returns>Integer</returns>
		public static int DeleteByLoaiTaiLieuDoDacId(int LoaiTaiLieuDoDacId)
		{
            // Returns 0 on a failed licence check, which looks the same as finding no row with the
            // given key.
            if (!License.Main.CheckLicense()) return 0;
			int i = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A single equality predicate on the key, so at most the one row with that key is
			// removed; the result is 1 or 0.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, LoaiTaiLieuDoDacId ));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Delete Entity
				//
                i = adapter.DeleteEntitiesDirectly("LoaiTaiLieuDoDacEntity", filter);
			}
			// Unlike Delete, no fetch happens first, so this takes one round trip.
			return i;
		}

		/// <summary>
		/// Delete by Ten
		/// </summary>
		/// <param name="Ten"></param>
		/// <returns>Integer</returns>
		public static int DeleteByTen(string Ten)
		{
            // Returns 0 on a failed licence check, with nothing deleted.
            if (!License.Main.CheckLicense()) return 0;
			int i = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on Ten, so every row with that name is removed and a name that
			// differs in any way matches nothing; whether case counts depends on the database
			// collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Ten, ComparisonOperator.Equal, Ten ));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Delete Entity
				//
                i = adapter.DeleteEntitiesDirectly("LoaiTaiLieuDoDacEntity", filter);
			}
			// The number of rows deleted, which can be more than one when names repeat.
			return i;
		}

		/// <summary>
		/// Delete by Uid
		/// </summary>
		/// <param name="Uid"></param>
		/// <returns>Integer</returns>
		public static int DeleteByUid(Guid Uid)
		{
            // Returns 0 on a failed licence check.
            if (!License.Main.CheckLicense()) return 0;
			int i = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row whose Uid equals the argument, whatever its TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, Uid ));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Delete Entity
				//
                i = adapter.DeleteEntitiesDirectly("LoaiTaiLieuDoDacEntity", filter);
			}
			// Returns the number of rows the direct delete reports as removed.
			return i;
		}

		/// <summary>
		/// Delete by Oid
		/// </summary>
		/// <param name="Oid"></param>
		/// <returns>Integer</returns>
		public static int DeleteByOid(int Oid)
		{
            // Returns 0 on a failed licence check.
            if (!License.Main.CheckLicense()) return 0;
			int i = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows sharing this Oid are deleted in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, Oid ));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Delete Entity
				//
                i = adapter.DeleteEntitiesDirectly("LoaiTaiLieuDoDacEntity", filter);
			}
			// The number of deleted rows is returned as reported.
			return i;
		}

		/// <summary>
		/// Delete by NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns>Integer</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            // Returns 0 on a failed licence check.
            if (!License.Main.CheckLicense()) return 0;
			int i = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row last stamped with this NguoiSuaId, active or not.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId ));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Delete Entity
				//
                i = adapter.DeleteEntitiesDirectly("LoaiTaiLieuDoDacEntity", filter);
			}
			// The count comes straight from the direct delete.
			return i;
		}

		/// <summary>
		/// Delete by NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns>Integer</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            // Returns 0 on a failed licence check.
            if (!License.Main.CheckLicense()) return 0;
			int i = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on a full DateTime, time part included; for example a value of midnight on
			// a given day matches only rows stored at exactly midnight, not others from the same
			// day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua ));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Delete Entity
				//
                i = adapter.DeleteEntitiesDirectly("LoaiTaiLieuDoDacEntity", filter);
			}
			// Zero here can mean no exact timestamp match as well as a failed licence check.
			return i;
		}

		/// <summary>
		/// Delete by TrangThai
		/// </summary>
		/// <param name="TrangThai"></param>
		/// <returns>Integer</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            // Returns 0 on a failed licence check.
            if (!License.Main.CheckLicense()) return 0;
			int i = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Passing false removes every inactive row and passing true every active one, so
			// either value can clear a large part of the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai ));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Delete Entity
				//
                i = adapter.DeleteEntitiesDirectly("LoaiTaiLieuDoDacEntity", filter);
			}
			// The number of deleted rows is returned.
			return i;
		}

		/// <summary>
		/// Delete by DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Integer</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            // Returns 0 on a failed licence check.
            if (!License.Main.CheckLicense()) return 0;
			int i = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row whose DonViChinhSua equals the argument.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua ));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Delete Entity
				//
                i = adapter.DeleteEntitiesDirectly("LoaiTaiLieuDoDacEntity", filter);
			}
			// Returns the count reported by the direct delete.
			return i;
		}

		/// <summary>
		/// Select any Entity by LoaiTaiLieuDoDacId
		/// </summary>
		/// <param name="LoaiTaiLieuDoDacId"></param>
		/// <returns>object</returns>
		public static LoaiTaiLieuDoDacEntity SelectOne(int LoaiTaiLieuDoDacId)
		{
            // Returns null on a failed licence check, the same value as when no row has this key.
            if (!License.Main.CheckLicense()) return null;
            // Stays null unless the fetch below finds the row, so null also covers the not-found
            // case.
            LoaiTaiLieuDoDacEntity entity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				//
				// Create Where clause
				//
                LoaiTaiLieuDoDacEntity _LoaiTaiLieuDoDacEntity = new LoaiTaiLieuDoDacEntity( LoaiTaiLieuDoDacId );
                // Unlike the SelectBy overloads, this fetch does not filter on TrangThai, so
                // inactive rows are returned too.
                if (adapter.FetchEntity(_LoaiTaiLieuDoDacEntity))
                {
                    // The fetched instance is handed out only when FetchEntity reports success; a
                    // half-filled entity is never returned.
                    entity = _LoaiTaiLieuDoDacEntity;
				}
			}
			// Null means either a failed licence check or no row with that key.
			return entity;
		}

		/// <summary>
		/// Get collection of All records with status
		/// </summary>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll()
        {
            // Defaults to no row limit (0), no ordering (null) and active rows only (TrangThai
            // true).
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Lets callers ask for inactive rows by passing false, with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Forwards to the overload that builds the TrangThai filter.
            return SelectAll(0, null,bStatus);
        }
		/// <summary>
		/// Get collection of  all records with Top status
		/// </summary>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps the active-only default while allowing a row limit and sort order.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh filter holding only the TrangThai condition and hands it to the
        /// filter-based overload, which performs the fetch.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus)
		{
            // Returns null on a failed licence check; the overload it calls also checks the
            // licence again.
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// Adds the TrangThai condition to the caller's own filter object, so that object is
        /// modified and reusing it adds the condition a second time; a null filter fails here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // The added predicate is ANDed with whatever the caller's filter already holds.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// Get collection of  all records with Top status
		/// </summary>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // Core fetch: unlike the overloads above, it adds no TrangThai condition, so a null
            // filter returns rows of every status.
            if (!License.Main.CheckLicense()) return null;
            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection _LoaiTaiLieuDoDacEntityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// An iTop of 0 fetches all matching rows; a null sorter leaves row order to the
				// database.
				adapter.FetchEntityCollection(_LoaiTaiLieuDoDacEntityCollection, filter, iTop, sorter);
			}
			// Returns an empty collection, not null, when nothing matches.
			return _LoaiTaiLieuDoDacEntityCollection;
		}

		/// <summary>
		/// Defaults to no row limit, no ordering and active rows only, returning a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Passing false returns inactive rows instead of active ones.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
		{
            return SelectAllRDT(0, null, bStatus);
        }

		/// <summary>
		/// Keeps the active-only default while adding a limit and a sort order.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a filter holding only the TrangThai condition and delegates the fetch to the
        /// filter-based DataTable overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus)
		{
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}
                
        /// <summary>
        /// Like its EntityCollection counterpart, this appends the TrangThai predicate to the
        /// caller's filter object itself, so the caller's filter is changed.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
                
        /// <summary>
        /// Core DataTable fetch; it adds no TrangThai condition of its own.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;

            // The table starts empty; its columns are created by the fetch from the entity's field
            // list.
            DataTable dtbl = new DataTable();
            // This collection is never filled; it serves only to reach the entity factory whose
            // CreateFields supplies the columns.
            EntityCollection coll = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches the entity's fields as rows of the table; the final false asks the
                // adapter not to return duplicate rows, and an iTop of 0 means no limit.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
            }
            // An empty table, not null, is returned when nothing matches.
            return dtbl;
        }
        
		/// <summary>
		/// Check if Data Available
		/// </summary>
		/// <param name="strColumnName"></param>
		/// <param name="objValue"></param>
		/// <returns>Bool</returns>
        public static bool CheckDataAvailable(String strColumnName, Object objValue)
        {
            // An ID of 0 means no row is excluded from the check.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Check if Data Available
        /// </summary>
        /// <param name="iID"></param>
        /// <param name="strColumnName"></param>
        /// <param name="objValue"></param>
        /// <returns>Bool</returns>
        public static bool CheckDataAvailable(int iID, String strColumnName, Object objValue)
        {
            // Returns false on a failed licence check, which reads the same as the value not being
            // present.
            if (!License.Main.CheckLicense()) return false;

            // Conditions added below are combined with AND, so a row must satisfy all of them.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            // With a positive iID the row with that key is excluded; for example
            // CheckDataAvailable(5, "Ten", "X") is true only when some row other than row 5 has
            // Ten equal to "X", which suits uniqueness checks while editing row 5.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.NotEqual, iID));

			// Column names are matched ignoring case by upper-casing both sides; a null
			// strColumnName throws here, and a name matching none of the branches adds no column
			// condition, so the check only asks whether any row other than iID exists.
			if (strColumnName.ToUpper().Equals("LoaiTaiLieuDoDacId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals("Ten".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Ten, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue ));
			// objValue is compared as given, so for NgayChinhSua a DateTime value must match the
			// stored timestamp exactly.
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue ));
			// The status column can itself be checked; no other check restricts TrangThai, so
			// inactive rows also count as existing.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, objValue ));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue ));

            // Holds at most one row, since only existence matters.
            EntityCollection _LoaiTaiLieuDoDacEntityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// 
				// Where clause
				//
				adapter.FetchEntityCollection(_LoaiTaiLieuDoDacEntityCollection, filter, 1);
			}
			// True when at least one row matched all the conditions.
			if (_LoaiTaiLieuDoDacEntityCollection.Count > 0)
                return true;
			else
                return false;
		}

		/// <summary>
		/// Get collection of all record by LoaiTaiLieuDoDacId
		/// </summary>
		/// <param name="LoaiTaiLieuDoDacId"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByLoaiTaiLieuDoDacId(int LoaiTaiLieuDoDacId)
        {
            // Defaults to no row limit, no ordering and active rows only.
            return SelectByLoaiTaiLieuDoDacId(LoaiTaiLieuDoDacId, 0, null, true);
        }

		/// <summary>
		/// Get collection of all record by LoaiTaiLieuDoDacId, Top 
		/// </summary>
		/// <param name="LoaiTaiLieuDoDacId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByLoaiTaiLieuDoDacId(int LoaiTaiLieuDoDacId, int iTop, SortExpression sorter)
        {
            // Keeps the active-only default with a caller-chosen limit and sort.
            return SelectByLoaiTaiLieuDoDacId(LoaiTaiLieuDoDacId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets callers look up an inactive row by key by passing false.
        /// </summary>
        public static EntityCollection SelectByLoaiTaiLieuDoDacId(int LoaiTaiLieuDoDacId, bool bStatus)
        {
            // Forwards with no limit and no ordering.
            return SelectByLoaiTaiLieuDoDacId(LoaiTaiLieuDoDacId, 0, null, bStatus);
        }

        /// <summary>
        /// Returns a collection rather than a single entity; because the key is unique it holds one
        /// row at most, and none when that row's TrangThai differs from bStatus.
        /// </summary>
        public static EntityCollection SelectByLoaiTaiLieuDoDacId(int LoaiTaiLieuDoDacId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LoaiTaiLieuDoDacEntityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key condition and the status condition are ANDed together, so both must hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, LoaiTaiLieuDoDacId ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// An iTop of 0 fetches all rows that match.
				adapter.FetchEntityCollection(_LoaiTaiLieuDoDacEntityCollection, filter, iTop, sorter);
			}
			// Empty, not null, when the row is missing or has the other status.
			return _LoaiTaiLieuDoDacEntityCollection;
		}

		/// <summary>
		/// DataTable form of the key lookup, defaulting to active rows with no limit and no
		/// ordering.
		/// </summary>
		public static DataTable SelectByLoaiTaiLieuDoDacIdRDT(int LoaiTaiLieuDoDacId)
		{
            return SelectByLoaiTaiLieuDoDacIdRDT(LoaiTaiLieuDoDacId, 0, null, true);
        }

        /// <summary>
        /// Passing false returns the row only when it is inactive.
        /// </summary>
        public static DataTable SelectByLoaiTaiLieuDoDacIdRDT(int LoaiTaiLieuDoDacId, bool bStatus)
        {
            return SelectByLoaiTaiLieuDoDacIdRDT(LoaiTaiLieuDoDacId, 0, null, bStatus);
        }

		/// <summary>
		/// Keeps the active-only default while passing a limit and sort order through.
		/// </summary>
		public static DataTable SelectByLoaiTaiLieuDoDacIdRDT(int LoaiTaiLieuDoDacId, int iTop, SortExpression sorter)
		{
            return SelectByLoaiTaiLieuDoDacIdRDT(LoaiTaiLieuDoDacId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the key and status filter itself and fills a DataTable with the entity's fields.
        /// </summary>
        public static DataTable SelectByLoaiTaiLieuDoDacIdRDT(int LoaiTaiLieuDoDacId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;

            DataTable dtbl = new DataTable();
            // Used only for its factory's field list, which defines the table's columns.
            EntityCollection coll = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same two ANDed conditions as the collection version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, LoaiTaiLieuDoDacId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for no duplicate rows in the table.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
            }
            // Returns an empty table when nothing matches.
            return dtbl;
        }
               
		/// <summary>
		/// Get collection of  all record by Ten
		/// </summary>
		/// <param name="Ten"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByTen(string Ten)
        {
            // Defaults to no limit, no ordering and active rows only.
            return SelectByTen(Ten, 0, null, true);
        }
        
		/// <summary>
		/// Get collection of  all record by Ten, Top 
		/// </summary>
		/// <param name="Ten"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter)
        {
            // Keeps the active-only default while adding a limit and sort order.
            return SelectByTen(Ten, iTop, sorter, true);
        }

        /// <summary>
        /// Passing false searches inactive rows instead.
        /// </summary>
        public static EntityCollection SelectByTen(string Ten, bool bStatus)
        {
            // Forwards with no limit and no ordering.
            return SelectByTen(Ten, 0, null, bStatus);
        }

        /// <summary>
        /// Exact-match search on Ten; several rows can share a name, so this can return more than
        /// one.
        /// </summary>
        public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LoaiTaiLieuDoDacEntityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A null Ten produces an equality test against null here rather than skipping the
			// condition as SelectBy does.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Ten, ComparisonOperator.Equal, Ten ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// An iTop of 0 fetches all matches; a null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(_LoaiTaiLieuDoDacEntityCollection, filter, iTop, sorter);
			}
			// Empty, not null, when no row has that name and status.
			return _LoaiTaiLieuDoDacEntityCollection;
		}

		/// <summary>
		/// DataTable form of the name search, defaulting to active rows with no limit.
		/// </summary>
		public static DataTable SelectByTenRDT(string Ten)
		{
            return SelectByTenRDT(Ten, 0, null, true);
        }

        /// <summary>
        /// Passing false returns inactive rows with this name.
        /// </summary>
        public static DataTable SelectByTenRDT(string Ten, bool bStatus)
		{
            return SelectByTenRDT(Ten, 0, null, bStatus);
        }
        
		/// <summary>
		/// Active rows only, with the caller's limit and order.
		/// </summary>
		public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter)
		{
            return SelectByTenRDT(Ten, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the name and status filter and fills a DataTable with the entity's fields.
        /// </summary>
        public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;

            DataTable dtbl = new DataTable();
            EntityCollection coll = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on Ten, ANDed with the status condition on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.Ten, ComparisonOperator.Equal, Ten));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for no duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
            }
            // Returns an empty table when nothing matches.
            return dtbl;
        }
        
		/// <summary>
		/// Get collection of  all record by Uid
		/// </summary>
		/// <param name="Uid"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Defaults to no limit, no ordering and active rows only.
            return SelectByUid(Uid, 0, null, true);
        }
        
		/// <summary>
		/// Get collection of  all record by Uid, Top 
		/// </summary>
		/// <param name="Uid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            // Keeps the active-only default while adding a limit and sort order.
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Passing false searches inactive rows instead.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // Forwards with no limit and no ordering.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows whose Uid equals the argument and whose TrangThai equals bStatus.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LoaiTaiLieuDoDacEntityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The Uid condition is ANDed with the status condition on the next line.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, Uid ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// An iTop of 0 fetches every match.
				adapter.FetchEntityCollection(_LoaiTaiLieuDoDacEntityCollection, filter, iTop, sorter);
			}
			// Empty, not null, when nothing matches.
			return _LoaiTaiLieuDoDacEntityCollection;
		}

		/// <summary>
		/// DataTable form of the Uid search with the active-only default.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Passing false returns inactive rows with this Uid.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

		/// <summary>
		/// Active rows only, with the caller's limit and order.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the Uid and status filter and fills a DataTable with the entity's fields.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;

            DataTable dtbl = new DataTable();
            EntityCollection coll = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both conditions must hold for a row to be included.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for no duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
            }
            // Returns an empty table when nothing matches.
            return dtbl;
        }
        
		/// <summary>
		/// Get collection of  all record by Oid
		/// </summary>
		/// <param name="Oid"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Defaults to no limit, no ordering and active rows only.
            return SelectByOid(Oid, 0, null, true);
        }
        
		/// <summary>
		/// Get collection of  all record by Oid, Top 
		/// </summary>
		/// <param name="Oid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            // Keeps the active-only default while adding a limit and sort order.
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Passing false searches inactive rows instead.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // Forwards with no limit and no ordering.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches every row with this Oid and the requested status; more than one row can match.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LoaiTaiLieuDoDacEntityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The Oid condition is ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, Oid ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// An iTop of 0 fetches every match.
				adapter.FetchEntityCollection(_LoaiTaiLieuDoDacEntityCollection, filter, iTop, sorter);
			}
			// Empty, not null, when nothing matches.
			return _LoaiTaiLieuDoDacEntityCollection;
		}

		/// <summary>
		/// DataTable form of the Oid search with the active-only default.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// Passing false returns inactive rows with this Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

		/// <summary>
		/// Active rows only, with the caller's limit and order.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the Oid and status filter and fills a DataTable with the entity's fields.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;

            DataTable dtbl = new DataTable();
            EntityCollection coll = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both conditions must hold for a row to be included.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for no duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
            }
            // Returns an empty table when nothing matches.
            return dtbl;
        }
        
		/// <summary>
		/// Get collection of  all record by NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Defaults to no limit, no ordering and active rows only.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        
		/// <summary>
		/// Get collection of  all record by NguoiSuaId, Top 
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // Keeps the active-only default while adding a limit and sort order.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Passing false searches inactive rows instead.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            // Forwards with no limit and no ordering.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Returns rows last stamped with this NguoiSuaId that also have the requested status.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LoaiTaiLieuDoDacEntityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The NguoiSuaId condition is ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// An iTop of 0 fetches every match.
				adapter.FetchEntityCollection(_LoaiTaiLieuDoDacEntityCollection, filter, iTop, sorter);
			}
			// Empty, not null, when nothing matches.
			return _LoaiTaiLieuDoDacEntityCollection;
		}

		/// <summary>
		/// DataTable form of the NguoiSuaId search with the active-only default.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Passing false returns inactive rows for this NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

		/// <summary>
		/// Active rows only, with the caller's limit and order.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the NguoiSuaId and status filter and fills a DataTable with the entity's fields.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;

            DataTable dtbl = new DataTable();
            EntityCollection coll = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both conditions must hold for a row to be included.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for no duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
            }
            // Returns an empty table when nothing matches.
            return dtbl;
        }
        
		/// <summary>
		/// Get collection of  all record by NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Defaults to no limit, no ordering and active rows only.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        
		/// <summary>
		/// Get collection of  all record by NgayChinhSua, Top 
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Keeps the active-only default while adding a limit and sort order.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Passing false searches inactive rows instead.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // Forwards with no limit and no ordering.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Matches the full DateTime, time included, so a date-only argument finds only rows stored
        /// at exactly midnight of that day.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LoaiTaiLieuDoDacEntityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact timestamp equality ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// An iTop of 0 fetches every match.
				adapter.FetchEntityCollection(_LoaiTaiLieuDoDacEntityCollection, filter, iTop, sorter);
			}
			// Empty, not null, when no row has exactly that timestamp and status.
			return _LoaiTaiLieuDoDacEntityCollection;
		}

		/// <summary>
		/// DataTable form of the timestamp search with the active-only default.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Passing false returns inactive rows with that timestamp.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

		/// <summary>
		/// Active rows only, with the caller's limit and order.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the timestamp and status filter and fills a DataTable with the entity's fields.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;

            DataTable dtbl = new DataTable();
            EntityCollection coll = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As in the collection version, the time part must match exactly.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for no duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
            }
            // Returns an empty table when nothing matches.
            return dtbl;
        }
        
		/// <summary>
		/// Get collection of  all record by DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Defaults to no limit, no ordering and active rows only.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        
		/// <summary>
		/// Get collection of  all record by DonViChinhSua, Top 
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Keeps the active-only default while adding a limit and sort order.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Passing false searches inactive rows instead.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            // Forwards with no limit and no ordering.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Returns rows whose DonViChinhSua equals the argument and whose status matches.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _LoaiTaiLieuDoDacEntityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DonViChinhSua condition is ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua ));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus ));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// An iTop of 0 fetches every match.
				adapter.FetchEntityCollection(_LoaiTaiLieuDoDacEntityCollection, filter, iTop, sorter);
			}
			// Empty, not null, when nothing matches.
			return _LoaiTaiLieuDoDacEntityCollection;
		}

		/// <summary>
		/// DataTable form of the DonViChinhSua search with the active-only default.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Passing false returns inactive rows for this value.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

		/// <summary>
		/// Active rows only, with the caller's limit and order.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the DonViChinhSua and status filter and fills a DataTable with the entity's
        /// fields.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;
            
            DataTable dtbl = new DataTable();
            EntityCollection coll = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both conditions must hold for a row to be included.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for no duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
            }
            // Returns an empty table when nothing matches.
            return dtbl;
        }
        
		/// <summary>
		/// Get collection of all record by Parameters, Top 
		/// </summary>
		/// <param name="_LoaiTaiLieuDoDacId"></param>
		/// <param name="_Ten"></param>
		/// <param name="_Uid"></param>
		/// <param name="_Oid"></param>
		/// <param name="_NguoiSuaId"></param>
		/// <param name="_NgayChinhSua"></param>
		/// <param name="_TrangThai"></param>
		/// <param name="_DonViChinhSua"></param>
		/// <param name="iTop"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectBy(Nullable<int> _LoaiTaiLieuDoDacId, string _Ten, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Int32 iTop)
        {
            // Passes a null sorter, so the order of rows is left to the database.
            return SelectBy(_LoaiTaiLieuDoDacId, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        
		/// <summary>
		/// Get collection of all record by Parameters, Top , sorter
		/// </summary>
		/// <param name="_LoaiTaiLieuDoDacId"></param>
		/// <param name="_Ten"></param>
		/// <param name="_Uid"></param>
		/// <param name="_Oid"></param>
		/// <param name="_NguoiSuaId"></param>
		/// <param name="_NgayChinhSua"></param>
		/// <param name="_TrangThai"></param>
		/// <param name="_DonViChinhSua"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection of object LoaiTaiLieuDoDacEntity</returns>
        public static EntityCollection SelectBy(Nullable<int> _LoaiTaiLieuDoDacId, string _Ten, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            // Query by example: only non-null arguments add a condition, all conditions are ANDed,
            // and no TrangThai condition is added unless _TrangThai is given, so by default rows
            // of both statuses are returned.
            if (!License.Main.CheckLicense()) return null;
            // Returns an empty collection, not null, when the filter matches nothing.
            EntityCollection _LoaiTaiLieuDoDacEntityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// With every argument null this filter stays empty and the fetch returns every
				// row, up to iTop.
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// For example SelectBy(null, "A", null, null, null, null, true, null, 0) builds
				// only Ten = "A" AND TrangThai = true and returns every such row.
				if (_LoaiTaiLieuDoDacId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, _LoaiTaiLieuDoDacId ));
				// A null _Ten skips the name condition; an empty string is a real value and is
				// compared as such.
				if (_Ten != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Ten, ComparisonOperator.Equal, _Ten ));
				if (_Uid != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, _Uid ));
				if (_Oid != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, _Oid ));
				if (_NguoiSuaId != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId ));
				// A given _NgayChinhSua must equal the stored timestamp exactly, time part
				// included.
				if (_NgayChinhSua != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua ));
				// Passing false here is how callers restrict this search to inactive rows.
				if (_TrangThai != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai ));
				if (_DonViChinhSua != null)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue( LoaiTaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua ));

				// An iTop of 0 fetches all matching rows.
				adapter.FetchEntityCollection(_LoaiTaiLieuDoDacEntityCollection, filter, iTop, sorter);
			}
			// Empty, not null, when the filter matches nothing.
			return _LoaiTaiLieuDoDacEntityCollection;
		}

		/// <summary>
		/// DataTable form of SelectBy with no sort order.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _LoaiTaiLieuDoDacId, string _Ten, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Int32 iTop)
		{
            // Forwards with a null sorter, leaving row order to the database.
            return SelectByRDT(_LoaiTaiLieuDoDacId, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

		/// <summary>
		/// Builds the same null-skipping AND filter as SelectBy and fills a DataTable with the
		/// entity's fields instead of a collection.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _LoaiTaiLieuDoDacId, string _Ten, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Int32 iTop, SortExpression sorter)
		{
            // Returns null on a failed licence check.
            if (!License.Main.CheckLicense()) return null;

            DataTable dtbl = new DataTable();
            EntityCollection coll = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
            // With all arguments null the filter stays empty and every row is returned, up to
            // iTop.
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Each non-null argument adds one equality condition; null arguments are left out
            // entirely.
            if (_LoaiTaiLieuDoDacId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, _LoaiTaiLieuDoDacId));
            if (_Ten != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // As in SelectBy, no status condition applies unless _TrangThai is supplied.
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for no duplicate rows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
            }
            // Returns an empty table when nothing matches.
            return dtbl;
        }

		/// <summary>
		/// Get Max LoaiTaiLieuDoDacId
		/// </summary>
		/// <returns>String</returns>
		public static string MaxLoaiTaiLieuDoDacId()
		{
            // An empty filter means the maximum is taken over the whole table.
            return MaxLoaiTaiLieuDoDacId("");
		}

		/// <summary>
		/// Get Max LoaiTaiLieuDoDacId By Condition
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns>String</returns>
		public static string MaxLoaiTaiLieuDoDacId(string strFilter)
		{
            // Returns an empty string on a failed licence check.
            if (!License.Main.CheckLicense()) return "";
            // Unlike the adapter-based methods, these aggregate helpers run raw SQL text through
            // ExcuteSelect.
            string strSQL = "SELECT Max(LoaiTaiLieuDoDacId) FROM LoaiTaiLieuDoDac";
			// strFilter is appended verbatim after WHERE, so it must be valid SQL for the
			// database, using table column names; a null strFilter throws here.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

            // The result table, if any, holds a single row with one column containing the
            // aggregate.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					// The first cell comes back as text, for example "42"; when no row matches,
					// the SQL aggregate yields a database null, which becomes an empty string
					// here.
					return tbl.Rows[0][0].ToString();
				}
			}
            // Reached when the query returned no table or no rows.
            return "";
		}

		/// <summary>
		/// Get Min LoaiTaiLieuDoDacId
		/// </summary>
		/// <returns>String</returns>
		public static string MinLoaiTaiLieuDoDacId()
		{
            // An empty filter means the minimum is taken over the whole table.
            return MinLoaiTaiLieuDoDacId("");
		}

		/// <summary>
		/// Get Min LoaiTaiLieuDoDacId By Condition
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns>String</returns>
		public static string MinLoaiTaiLieuDoDacId(string strFilter)
		{
            // Returns an empty string on a failed licence check.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(LoaiTaiLieuDoDacId) FROM LoaiTaiLieuDoDac";			
			// The condition is appended verbatim after WHERE and must not be null.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
            
            // Runs the raw SQL through ExcuteSelect rather than through an adapter.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					// The minimum is returned as text; with no matching rows the aggregate is a
					// database null and the result is an empty string.
					return tbl.Rows[0][0].ToString();
				}
			}
            // Reached when no table or no rows came back.
            return "";
		}

		/// <summary>
		/// Get Max Oid
		/// </summary>
		/// <returns>String</returns>
		public static string MaxOid()
		{
            // Maximum Oid over the whole table.
            return MaxOid("");
		}

		/// <summary>
		/// Get Max Oid By Condition
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns>String</returns>
		public static string MaxOid(string strFilter)
		{
            // Returns an empty string on a failed licence check.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(Oid) FROM LoaiTaiLieuDoDac";
			// The condition is appended verbatim after WHERE and must not be null.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

            // Runs the raw SQL through ExcuteSelect rather than through an adapter.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					// Returned as text, so callers parse it back to an integer themselves.
					return tbl.Rows[0][0].ToString();
				}
			}
            // Reached when no table or no rows came back.
            return "";
		}

		/// <summary>
		/// Get Min Oid
		/// </summary>
		/// <returns>String</returns>
		public static string MinOid()
		{
            // Minimum Oid over the whole table.
            return MinOid("");
		}

		/// <summary>
		/// Get Min Oid By Condition
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns>String</returns>
		public static string MinOid(string strFilter)
		{
            // Returns an empty string on a failed licence check.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(Oid) FROM LoaiTaiLieuDoDac";			
			// The condition is appended verbatim after WHERE and must not be null.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
            
            // Runs the raw SQL through ExcuteSelect rather than through an adapter.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					// The first cell converted to text; a database null gives an empty string.
					return tbl.Rows[0][0].ToString();
				}
			}
            // Reached when no table or no rows came back.
            return "";
		}

		/// <summary>
		/// Get Max NguoiSuaId
		/// </summary>
		/// <returns>String</returns>
		public static string MaxNguoiSuaId()
		{
            // Maximum NguoiSuaId over the whole table.
            return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Get Max NguoiSuaId By Condition
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns>String</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
            // Returns an empty string on a failed licence check.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiTaiLieuDoDac";
			// The condition is appended verbatim after WHERE and must not be null.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

            // Runs the raw SQL through ExcuteSelect rather than through an adapter.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					// Returned as text, for callers to parse themselves.
					return tbl.Rows[0][0].ToString();
				}
			}
            // Reached when no table or no rows came back.
            return "";
		}

		/// <summary>
		/// Get Min NguoiSuaId
		/// </summary>
		/// <returns>String</returns>
		public static string MinNguoiSuaId()
		{
            // Minimum NguoiSuaId over the whole table.
            return MinNguoiSuaId("");
		}

		/// <summary>
		/// Get Min NguoiSuaId By Condition
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns>String</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
            // Returns an empty string on a failed licence check.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiTaiLieuDoDac";			
			// The condition is appended verbatim after WHERE and must not be null.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
            
            // Runs the raw SQL through ExcuteSelect rather than through an adapter.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					// The first cell converted to text; a database null gives an empty string.
					return tbl.Rows[0][0].ToString();
				}
			}
            // Reached when no table or no rows came back.
            return "";
		}

		/// <summary>
		/// Get Max DonViChinhSua
		/// </summary>
		/// <returns>String</returns>
		public static string MaxDonViChinhSua()
		{
            // Maximum DonViChinhSua over the whole table.
            return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Get Max DonViChinhSua By Condition
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns>String</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
            // Returns an empty string on a failed licence check.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiTaiLieuDoDac";
			// The condition is appended verbatim after WHERE and must not be null.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

            // Runs the raw SQL through ExcuteSelect rather than through an adapter.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					// Returned as text, for callers to parse themselves.
					return tbl.Rows[0][0].ToString();
				}
			}
            // Reached when no table or no rows came back.
            return "";
		}

		/// <summary>
		/// Get Min DonViChinhSua
		/// </summary>
		/// <returns>String</returns>
		public static string MinDonViChinhSua()
		{
            // Minimum DonViChinhSua over the whole table.
            return MinDonViChinhSua("");
		}

		/// <summary>
		/// Get Min DonViChinhSua By Condition
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns>String</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
            // Returns an empty string on a failed licence check.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiTaiLieuDoDac";			
			// The condition is appended verbatim after WHERE and must not be null.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
            
            // Runs the raw SQL through ExcuteSelect rather than through an adapter.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
					// The first cell converted to text; a database null gives an empty string.
					return tbl.Rows[0][0].ToString();
				}
			}
            // Reached when no table or no rows came back.
            return "";
		}

		/// <summary>
		/// Count Record
		/// </summary>
		/// <returns>Integer</returns>
		public static int Count()
		{
            // Counts every row in the table, active and inactive alike, since the empty filter
            // adds no WHERE clause.
            return Count("");
		}

		/// <summary>
		/// Count Record By Condition
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns>Integer</returns>
		public static int Count(string strFilter)
		{
            // Returns 0 on a failed licence check, the same value as an empty table.
            if (!License.Main.CheckLicense()) return 0;
            // Stays 0 unless a parsable count comes back from the query.
            int iCount=0;
            // COUNT(*) counts all rows that satisfy the optional filter, whatever their TrangThai.
            string strSQL = "SELECT COUNT(*) FROM LoaiTaiLieuDoDac";
			// The condition is appended verbatim after WHERE, so it must be valid SQL and must not
			// be null.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

            // Runs the raw SQL through ExcuteSelect rather than through an adapter.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tbl != null)
			{
				if (tbl.Rows.Count > 0)
				{
                    // strSQL is reused to hold the count's text, for example "17"; the query
                    // string is no longer needed at this point.
                    strSQL = tbl.Rows[0][0].ToString();
                    // TryParse turns "17" into 17; text it cannot parse leaves iCount at 0.
                    Int32.TryParse(strSQL, out iCount);
				}
			}
            // Returns the parsed count, or 0 when the licence check failed, no table or row came
            // back, or parsing failed.
            return iCount;
		}
	}
}
