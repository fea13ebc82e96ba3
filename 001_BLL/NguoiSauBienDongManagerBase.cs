/*
 * Provides static create, read, update and delete operations on NguoiSauBienDong rows through the
 * LLBLGen adapter API, plus raw SQL aggregates for maximum, minimum and row count. Each public
 * method reaches a PRIRAVIA.License.Main.CheckLicense call before any database work, and returns
 * null, false, 0 or empty text when that check fails. Every method that uses an adapter creates
 * its own from DataAccessAdapterFactory and disposes it in a finally block, so calls share no
 * connection state and exceptions still reach the caller. Writes stamp DonViChinhSua, and
 * NguoiSuaId when a user is set, from GlobalVariables.Main. Short overloads fill in defaults and
 * delegate to one worker per column.
 */
using System;
using System.Data;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing is cached between calls and each method
    /// sees the database as it stands at call time.
    /// </summary>
    public class NguoiSauBienDongManagerBase
    {
		
		/// <summary>
        /// Insert into NguoiSauBienDong
        /// </summary>
        /// <param name="_NguoiSauBienDongEntity">_NguoiSauBienDongEntity</param>
        /// <returns>NguoiSauBienDongEntity</returns>
		public static NguoiSauBienDongEntity Insert(NguoiSauBienDongEntity _NguoiSauBienDongEntity)
		{
			// A null return here only means the license check failed. Errors raised by SaveEntity
			// propagate as exceptions instead, after the finally block has disposed the adapter.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The adapter is created outside the try so that the finally block can dispose it
            // whatever happens inside; the null check there guards against a factory that returns
            // null.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DonViChinhSua always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and
                // replaces any value the caller set on the entity.
                _NguoiSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The editor id is overwritten only when a user is set; with no user, whatever
                // NguoiSuaId the caller put on the entity is saved as is.
                if (GlobalVariables.Main.User != null)
                    _NguoiSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Passing true asks the adapter to refetch the row after the save, so values the
                // database produces during the insert are read back into the same entity object
                // the caller passed in.
                adapter.SaveEntity(_NguoiSauBienDongEntity, true);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            // The caller's own instance is returned, now holding the refetched values. A null
            // argument fails with a NullReferenceException at the first assignment, and the
            // adapter is still disposed.
            return _NguoiSauBienDongEntity;
        }

        /// <summary>
        /// Insert into NguoiSauBienDong
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId.Value = NguoiSauBienDongId</param>
        /// <param name="NguoiId">NguoiId.Value = NguoiId</param>
        /// <param name="BienDongId">BienDongId.Value = BienDongId</param>
        /// <param name="GiayChungNhanId">GiayChungNhanId.Value = GiayChungNhanId</param>
        /// <param name="NoiDung">NoiDung.Value = NoiDung</param>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau.Value = ThoiDiemBatDau</param>
        /// <param name="Uid">Uid.Value = Uid</param>
        /// <param name="Oid">Oid.Value = Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId.Value = NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua.Value = NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai.Value = TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua.Value = DonViChinhSua</param>
        /// <returns>NguoiSauBienDongEntity</returns>
		public static NguoiSauBienDongEntity Insert(int NguoiSauBienDongId, int NguoiId, int BienDongId, int GiayChungNhanId, string NoiDung, System.DateTime ThoiDiemBatDau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Same license gate as the entity overload; no entity or adapter exists yet when it
			// returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A fresh entity is built from the arguments, so unlike the entity overload nothing
            // the caller holds is changed.
            NguoiSauBienDongEntity _NguoiSauBienDongEntity = new NguoiSauBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			// This overload writes the caller's key into NguoiSauBienDongId. The overload below
			// leaves the key at the entity's default and otherwise performs the same steps.
			_NguoiSauBienDongEntity.NguoiSauBienDongId = NguoiSauBienDongId;
			_NguoiSauBienDongEntity.NguoiId = NguoiId;
			_NguoiSauBienDongEntity.BienDongId = BienDongId;
			_NguoiSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
			_NguoiSauBienDongEntity.NoiDung = NoiDung;
			_NguoiSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
			_NguoiSauBienDongEntity.Uid = Uid;
			_NguoiSauBienDongEntity.Oid = Oid;
			_NguoiSauBienDongEntity.NguoiSuaId = NguoiSuaId;
			_NguoiSauBienDongEntity.NgayChinhSua = NgayChinhSua;
			_NguoiSauBienDongEntity.TrangThai = TrangThai;
			// The DonViChinhSua argument lands here but is replaced on the next line, so the saved
			// value is the global one.
			_NguoiSauBienDongEntity.DonViChinhSua = DonViChinhSua;
                // Same stamping rule as the entity overload: the global value wins for
                // DonViChinhSua, and NguoiSuaId keeps the argument only when
                // GlobalVariables.Main.User is null.
                _NguoiSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NguoiSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Because of the refetch after save, the returned entity reflects the stored row,
                // including any value the database set.
                adapter.SaveEntity(_NguoiSauBienDongEntity, true);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the new entity; an exception from SaveEntity skips this line and reaches the
            // caller after the adapter is disposed.
            return _NguoiSauBienDongEntity;
        }

        /// <summary>
        /// Insert into NguoiSauBienDong
        /// </summary>
        /// <param name="NguoiId">NguoiId.Value = NguoiId</param>
        /// <param name="BienDongId">BienDongId.Value = BienDongId</param>
        /// <param name="GiayChungNhanId">GiayChungNhanId.Value = GiayChungNhanId</param>
        /// <param name="NoiDung">NoiDung.Value = NoiDung</param>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau.Value = ThoiDiemBatDau</param>
        /// <param name="Uid">Uid.Value = Uid</param>
        /// <param name="Oid">Oid.Value = Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId.Value = NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua.Value = NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai.Value = TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua.Value = DonViChinhSua</param>
        /// <returns>NguoiSauBienDongEntity</returns>
		public static NguoiSauBienDongEntity Insert(int NguoiId, int BienDongId, int GiayChungNhanId, string NoiDung, System.DateTime ThoiDiemBatDau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Variant without a key argument, with the same gate, stamping and save sequence as
			// the overload above.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            NguoiSauBienDongEntity _NguoiSauBienDongEntity = new NguoiSauBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			// NguoiSauBienDongId is never assigned here, so the saved key is whatever the entity
			// holds by default or the database supplies; the refetch below reads it back.
			_NguoiSauBienDongEntity.NguoiId = NguoiId;
			_NguoiSauBienDongEntity.BienDongId = BienDongId;
			_NguoiSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
			_NguoiSauBienDongEntity.NoiDung = NoiDung;
			_NguoiSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
			_NguoiSauBienDongEntity.Uid = Uid;
			_NguoiSauBienDongEntity.Oid = Oid;
			_NguoiSauBienDongEntity.NguoiSuaId = NguoiSuaId;
			_NguoiSauBienDongEntity.NgayChinhSua = NgayChinhSua;
			_NguoiSauBienDongEntity.TrangThai = TrangThai;
			_NguoiSauBienDongEntity.DonViChinhSua = DonViChinhSua;
                // The global value overrides the DonViChinhSua argument just set, as in the other
                // insert paths.
                _NguoiSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NguoiSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // After this call the returned entity carries the row as stored, read back by the
                // refetch, including its key.
                adapter.SaveEntity(_NguoiSauBienDongEntity, true);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return _NguoiSauBienDongEntity;
        }

        /// <summary>
        /// Update NguoiSauBienDong
        /// </summary>
        /// <param name="_NguoiSauBienDongEntity">_NguoiSauBienDongEntity.NguoiSauBienDongId = NguoiSauBienDongId</param>
        /// <returns>bool</returns>
		public static bool Update(NguoiSauBienDongEntity _NguoiSauBienDongEntity)
		{
			// Returns false on a failed license check without touching the database. Otherwise a
			// true result means only that the update statement ran without throwing.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // Stays false only if the method leaves early. When UpdateEntitiesDirectly throws, the
            // exception escapes, so false is seen only on the license path.
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			// The filter targets the single key value taken from the entity itself, so the
			// entity's NguoiSauBienDongId chooses the row to change.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSauBienDongId == _NguoiSauBienDongEntity.NguoiSauBienDongId);
                // Stamping is done on the passed entity before the update, so the caller's object
                // is changed even though nothing is refetched into it.
                _NguoiSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NguoiSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A Uid with no value is given one before the write. Setting it also marks Uid as
                // changed, so it is included in the update.
                if (!_NguoiSauBienDongEntity.Uid.HasValue) _NguoiSauBienDongEntity.Uid = new Guid();
                // UpdateEntitiesDirectly issues one UPDATE for every row that matches the filter
                // and writes the fields marked as changed on the entity. The entity is not
                // refetched afterwards.
                adapter.UpdateEntitiesDirectly(_NguoiSauBienDongEntity, filter);
                // A true result means the statement completed, not that a row matched. For
                // example, an entity whose key is absent from the table still returns true.
                result = true;
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Update NguoiSauBienDong
        /// </summary>
        /// <param name="_NguoiSauBienDongEntity">_NguoiSauBienDongEntity.NguoiSauBienDongId = NguoiSauBienDongId</param>
        /// <param name="filter">filter</param>
        /// <returns>bool</returns>
		public static bool Update(NguoiSauBienDongEntity _NguoiSauBienDongEntity, RelationPredicateBucket filter)
		{
			// Same as the key-based Update, except that the caller's filter decides which rows
			// change. A broad filter therefore writes the same field values into many rows.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Stamping is applied to the template entity, so every row the filter matches
                // receives the same DonViChinhSua and, when a user is set, the same NguoiSuaId.
                _NguoiSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NguoiSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_NguoiSauBienDongEntity.Uid.HasValue) _NguoiSauBienDongEntity.Uid = new Guid();
                // The passed filter alone chooses the rows. A null or empty filter is handed to
                // the adapter unchanged.
                adapter.UpdateEntitiesDirectly(_NguoiSauBienDongEntity, filter);
                // As in the other overload, true only signals that no exception was thrown.
                result = true;
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Update NguoiSauBienDong
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId = NguoiSauBienDongId</param>
        /// <param name="NguoiId">NguoiId.Value = NguoiId</param>
        /// <param name="BienDongId">BienDongId.Value = BienDongId</param>
        /// <param name="GiayChungNhanId">GiayChungNhanId.Value = GiayChungNhanId</param>
        /// <param name="NoiDung">NoiDung.Value = NoiDung</param>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau.Value = ThoiDiemBatDau</param>
        /// <param name="Uid">Uid.Value = Uid</param>
        /// <param name="Oid">Oid.Value = Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId.Value = NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua.Value = NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai.Value = TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua.Value = DonViChinhSua</param>
        /// <returns>bool</returns>
		public static bool Update(int NguoiSauBienDongId, int NguoiId, int BienDongId, int GiayChungNhanId, string NoiDung, System.DateTime ThoiDiemBatDau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Fetch-then-save variant. It returns false both when the license check fails and when
			// no row has the given key.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // The entity is created with the key before the try, so that FetchEntity can load that
            // row into it.
            NguoiSauBienDongEntity _NguoiSauBienDongEntity = new NguoiSauBienDongEntity(NguoiSauBienDongId);
            try
            {
			    // FetchEntity reports whether a row with that key was found. When none is found,
			    // nothing is written and the method returns false.
			    if (adapter.FetchEntity(_NguoiSauBienDongEntity))
			    {
			// Every column except the key is replaced with the arguments, so this overload
			// overwrites the whole row rather than selected fields.
			_NguoiSauBienDongEntity.NguoiId = NguoiId;
			_NguoiSauBienDongEntity.BienDongId = BienDongId;
			_NguoiSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
			_NguoiSauBienDongEntity.NoiDung = NoiDung;
			_NguoiSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
			_NguoiSauBienDongEntity.Uid = Uid;
			_NguoiSauBienDongEntity.Oid = Oid;
			_NguoiSauBienDongEntity.NguoiSuaId = NguoiSuaId;
			_NguoiSauBienDongEntity.NgayChinhSua = NgayChinhSua;
			_NguoiSauBienDongEntity.TrangThai = TrangThai;
			_NguoiSauBienDongEntity.DonViChinhSua = DonViChinhSua;
                    // The global value wins over the DonViChinhSua argument, and the current
                    // user's id wins over the NguoiSuaId argument when a user is set.
                    _NguoiSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _NguoiSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_NguoiSauBienDongEntity.Uid.HasValue) _NguoiSauBienDongEntity.Uid = new Guid();
                    // Because the entity was fetched first, SaveEntity issues an UPDATE of the
                    // fields whose values changed rather than an INSERT. The refetch reloads the
                    // stored row into this local entity, which is not returned.
                    adapter.SaveEntity(_NguoiSauBienDongEntity, true);
                    // Unlike the direct update, true here means a row with the key existed and the
                    // save returned without throwing.
                    result = true;
                }
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Delete NguoiSauBienDong
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId = NguoiSauBienDongId</param>
        /// <returns>bool</returns>
		public static bool Delete(int NguoiSauBienDongId)
		{
			// Deletes by key in two round trips: a fetch to confirm the row exists, then the
			// delete. Returns false when the license check fails or the key is not found.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            NguoiSauBienDongEntity _NguoiSauBienDongEntity = new NguoiSauBienDongEntity(NguoiSauBienDongId);
            try
            {
			    // The fetch is what gives the false result its meaning. DeleteByNguoiSauBienDongId
			    // below skips it and reports a row count instead.
			    if (adapter.FetchEntity(_NguoiSauBienDongEntity))
			    {
				    // DeleteEntity removes the fetched row by its primary key. Any error from the
				    // database propagates after the adapter is disposed.
				    adapter.DeleteEntity(_NguoiSauBienDongEntity);
				    result = true;
			    }
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
        }
		
		/// <summary>
        /// Delete All From NguoiSauBienDong
        /// </summary>
		public static void DeleteAll()
		{
			// The method returns nothing, so a caller cannot tell a failed license check from a
			// completed delete.
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter makes DeleteEntitiesDirectly remove every row of the entity's
                // table in one statement, whatever its TrangThai. The row count it returns is
                // discarded.
                adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", null);
			}
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
		}
		
		/// <summary>
        /// Delete From NguoiSauBienDong
        /// </summary>
        /// <param name="filter">filter</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 when the license check fails, which a caller cannot tell apart from a
			// filter that matched nothing.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    // The caller's filter goes straight to the adapter. The result is the number of
			    // rows the single DELETE removed, for example 3 when three rows match.
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
        }

		/// <summary>
        /// Delete From NguoiSauBienDong where NguoiSauBienDongId = NguoiSauBienDongId
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId = NguoiSauBienDongId</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByNguoiSauBienDongId(int NguoiSauBienDongId)
		{
			// Key-based delete without a preceding fetch. It runs one statement and returns 1 when
			// the key exists and 0 when it does not.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The predicate compares the primary key column with the argument, so at most one row
			// can match.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSauBienDongId == NguoiSauBienDongId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    // The entity name string selects the table, and the count of removed rows is
			    // passed back unchanged.
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where NguoiId = NguoiId
        /// </summary>
        /// <param name="NguoiId">NguoiId = NguoiId</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByNguoiId(int NguoiId)
		{
			// Removes every row for one NguoiId in a single statement, whatever its TrangThai, and
			// returns how many rows were deleted.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on NguoiId; for example, NguoiId 7 with four matching rows returns 4.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiId == NguoiId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where BienDongId = BienDongId
        /// </summary>
        /// <param name="BienDongId">BienDongId = BienDongId</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByBienDongId(int BienDongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same single-statement pattern keyed on BienDongId. All matching rows are removed,
			// whichever TrangThai they hold, and the count is returned.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.BienDongId == BienDongId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where GiayChungNhanId = GiayChungNhanId
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId = GiayChungNhanId</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on GiayChungNhanId. Several rows can share one value, so the count can be
			// greater than 1.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.GiayChungNhanId == GiayChungNhanId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where NoiDung = NoiDung
        /// </summary>
        /// <param name="NoiDung">NoiDung = NoiDung</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByNoiDung(string NoiDung)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison is exact equality evaluated by the database, so no partial or pattern
			// match is done on the NoiDung text.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NoiDung == NoiDung);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where ThoiDiemBatDau = ThoiDiemBatDau
        /// </summary>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau = ThoiDiemBatDau</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByThoiDiemBatDau(System.DateTime ThoiDiemBatDau)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime is compared for equality with the stored value. For example, a value at
			// midnight does not delete a row stored with a later time on the same day.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.ThoiDiemBatDau == ThoiDiemBatDau);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where Uid = Uid
        /// </summary>
        /// <param name="Uid">Uid = Uid</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes the rows whose Uid equals the given Guid. The count shows whether any
			// existed.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.Uid == Uid);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where Oid = Oid
        /// </summary>
        /// <param name="Oid">Oid = Oid</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on Oid; returns the number of rows removed.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.Oid == Oid);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where NguoiSuaId = NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId = NguoiSuaId</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row carrying the given NguoiSuaId, the column the write methods here
			// fill from the current user when one is set.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSuaId == NguoiSuaId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where NgayChinhSua = NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua = NgayChinhSua</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime equality on NgayChinhSua, as with ThoiDiemBatDau, so the full
			// timestamp must match.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NgayChinhSua == NgayChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where TrangThai = TrangThai
        /// </summary>
        /// <param name="TrangThai">TrangThai = TrangThai</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes by status alone. Passing false removes every row whose TrangThai is false.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == TrangThai);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }
		
		/// <summary>
        /// Delete From NguoiSauBienDong where DonViChinhSua = DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua = DonViChinhSua</param>
        /// <returns>Total row deleted</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row carrying the given DonViChinhSua, the column each write method
			// here stamps from the global value.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.DonViChinhSua == DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    result = adapter.DeleteEntitiesDirectly("NguoiSauBienDongEntity", filter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return result;
         }

        /// <summary>
        /// SelectOne NguoiSauBienDong
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId</param>
        /// <returns>NguoiSauBienDongEntity</returns>
        public static NguoiSauBienDongEntity SelectOne(int NguoiSauBienDongId)
        {
            // Loads one row by key. Returns null when the license check fails or when no row has
            // that key.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            NguoiSauBienDongEntity _NguoiSauBienDongEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // The entity is constructed with the key, so FetchEntity knows which row to load.
            NguoiSauBienDongEntity entity = new NguoiSauBienDongEntity(NguoiSauBienDongId);
            try
            {
                // No TrangThai condition applies here. A row whose TrangThai is false is still
                // returned, unlike the defaults of the SelectBy methods.
                if (adapter.FetchEntity(entity))
                {
                    // The entity is assigned only after a successful fetch; otherwise the null set
                    // above is returned.
                    _NguoiSauBienDongEntity = entity;
                }
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            // Exceptions from the fetch reach the caller after the adapter is disposed, so a null
            // result never stands for a database error.
            return _NguoiSauBienDongEntity;
        }
		
		#region SelectAll
        /// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll()
        {
            // Defaults to no row limit, no sort and TrangThai true, so only rows whose TrangThai
            // is true come back.
            return SelectAll(0, null, true);
        }

		/// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <param name="bStatus">Hiển thị theo trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Keeps the unlimited, unsorted defaults but lets the caller choose which TrangThai
            // value to return.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <param name="iTop">Số row cần lấy</param>
        /// <param name="sorter">sắp xếp</param>
        /// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
			// Passes true for TrangThai while keeping the caller's row limit and sort.
			return SelectAll(iTop, sorter,true);
        }

        /// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <param name="iTop">Số row cần lấy</param>
        /// <param name="sorter">sắp xếp</param>
        /// <param name="bStatus">Hiển thị theo trạng thái</param>
        /// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// Builds a fresh filter holding only the TrangThai condition and hands it to the
			// filter-based worker.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// For example, bStatus false returns only rows whose TrangThai is false. No bStatus
			// value returns both; the filter-only overload does that.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            // The worker adds no further status condition, so this filter makes up the whole WHERE
            // clause.
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <param name="iTop">Số row cần lấy</param>
        /// <param name="sorter">sắp xếp</param>
        /// <param name="bStatus">Hiển thị theo trạng thái</param>
        /// <param name="filter">filter</param>
        /// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// The caller's filter must not be null, because a predicate is added to it directly.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The condition is appended to the caller's own bucket. Reusing one bucket for a
			// second call adds a second TrangThai condition, and two different status values would
			// then match nothing.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            // Delegates with the combined filter; the added conditions are joined with AND.
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <param name="iTop">Số row cần lấy</param>
        /// <param name="sorter">sắp xếp</param>
        /// <param name="filter">filter</param>
        /// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			// Worker for all SelectAll overloads. It applies no TrangThai condition of its own, so
			// a direct call can return rows of either status.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The factory tells the collection which entity type to build for each fetched row.
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// An iTop of 0 places no limit on the rows returned, and a null sorter leaves the
				// order to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            // An empty result is an empty collection, not null; null comes only from the license
            // check.
            return collection;
        }
		#endregion

        #region SelectAllRDT
        /// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT()
        {
            // DataTable counterpart of SelectAll(): no limit, no sort, and TrangThai true.
            return SelectAllRDT(0, null, true);
        }

		/// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <param name="bStatus">Hiển thị theo trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // DataTable result with a caller-chosen TrangThai and no limit or sort.
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <param name="iTop">Số row cần lấy</param>
        /// <param name="sorter">sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
			// Keeps the caller's limit and sort and fixes TrangThai to true.
			return SelectAllRDT(iTop,sorter,true);
        }

        /// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <param name="iTop">Số row cần lấy</param>
        /// <param name="sorter">sắp xếp</param>
        /// <param name="bStatus">Hiển thị theo trạng thái</param>
        /// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// Builds a new filter holding only the status condition, then calls the filter-based
			// DataTable worker.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each call gets its own bucket here, so repeated calls do not accumulate conditions.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <param name="iTop">Số row cần lấy</param>
        /// <param name="filter">filter</param>
        /// <param name="sorter">sắp xếp</param>
        /// <param name="bStatus">Hiển thị theo trạng thái</param>
        /// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// As in the matching SelectAll overload, the filter argument is changed in place and
			// must not be null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Adds TrangThai with AND to whatever conditions the caller already placed in the
			// bucket.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// SelectAll NguoiSauBienDong
        /// </summary>
        /// <param name="iTop">Số row cần lấy</param>
        /// <param name="filter">filter</param>
        /// <param name="sorter">sắp xếp</param>
        /// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			// Returns the rows as a DataTable, with columns taken from the entity's field set,
			// instead of as entity objects.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The table is returned even when empty; only the license path returns null.
			DataTable dt = new DataTable();
			// The collection is never filled. It only supplies its entity factory, from which the
			// field list below is created.
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// FetchTypedList selects the entity's fields into dt. The final false disallows
				// duplicate rows, so identical rows collapse into one; iTop 0 again means no
				// limit.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            // Columns are named after the entity fields, with one row per distinct record that
            // matched.
            return dt;
        }
		#endregion

        #region Check Data
        /// <summary>
        /// CheckDataAvailable NguoiSauBienDong
        /// </summary>
        /// <param name="strColumnName">strColumnName</param>
        /// <param name="objValue">objValue</param>
        /// <returns>Có tồn tại đối tượng trong lớp chưa?</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passes 0 as the id so that no row is excluded, which turns the call into a plain
            // test of whether any row holds the value.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// CheckDataAvailable NguoiSauBienDong
        /// </summary>
        /// <param name="iID">iID</param>
        /// <param name="strColumnName">strColumnName</param>
        /// <param name="objValue">objValue</param>
        /// <returns>Có tồn tại đối tượng trong lớp chưa?</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
			// A failed license check reports false, the same answer as "no matching row".
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes the row with that key from the search. Zero or a negative
            // value excludes nothing.
            if (iID > 0)
                filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSauBienDongId != iID);
            // Column names are matched without regard to case by upper-casing both sides; for
            // example, "noidung" selects the NoiDung test. A null strColumnName throws here.
            if (strColumnName.ToUpper().Equals("NguoiSauBienDongId".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSauBienDongId == objValue);
            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiId == objValue);
            if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.BienDongId == objValue);
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.GiayChungNhanId == objValue);
            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.NoiDung == objValue);
            if (strColumnName.ToUpper().Equals("ThoiDiemBatDau".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.ThoiDiemBatDau == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == objValue);
            // A name that matches none of these tests adds no value condition. Only the optional
            // key exclusion remains, so any other row makes the result true.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(NguoiSauBienDongFields.DonViChinhSua == objValue);
            // No TrangThai condition is added, so rows of either status count as existing.
            EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row is fetched, since only presence matters.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            // Example: iID 5, column "NoiDung" and value "abc" fetch rows whose key is not 5 and
            // whose NoiDung equals "abc". One hit returns true.
            if (collection.Count > 0)
                return true;
            return false;
        }
        #endregion

        #region SelectByNguoiSauBienDongId

        /// <summary>
        /// SelectBy NguoiSauBienDongId
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSauBienDongId(int NguoiSauBienDongId)
        {
            // Key lookup that returns a collection, defaulting to TrangThai true, no limit and no
            // sort.
            return SelectByNguoiSauBienDongId(NguoiSauBienDongId, 0, null, true);
        }

		/// <summary>
        /// SelectBy NguoiSauBienDongId
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSauBienDongId(int NguoiSauBienDongId, int iTop, SortExpression sorter)
        {
	        // Keeps the caller's limit and sort and fixes TrangThai to true.
	        return SelectByNguoiSauBienDongId(NguoiSauBienDongId, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy NguoiSauBienDongId
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSauBienDongId(int NguoiSauBienDongId, bool bStatus)
        {
            // No limit or sort, with a caller-chosen status.
            return SelectByNguoiSauBienDongId(NguoiSauBienDongId, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy NguoiSauBienDongId
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSauBienDongId(int NguoiSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns null only on the license check. Otherwise it returns a collection with zero
			// or one entity, since the key matches at most one row.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key and status conditions are joined with AND, so a row whose TrangThai differs
			// from bStatus is left out even when its key matches; SelectOne has no such condition.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSauBienDongId == NguoiSauBienDongId);
			// Because of this condition, the same key can give an empty result for one bStatus and
			// a single row for the other.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// An iTop of 0 means no limit here as well.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns an empty collection when the key is missing or its status differs.
            return collection;
        }
		
		/// <summary>
        /// SelectBy NguoiSauBienDongId
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSauBienDongIdRDT(int NguoiSauBienDongId)
        {
            // DataTable form of the key lookup, with the default TrangThai true.
            return SelectByNguoiSauBienDongIdRDT(NguoiSauBienDongId, 0, null, true);
        }

        /// <summary>
        /// SelectBy NguoiSauBienDongId
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSauBienDongIdRDT(int NguoiSauBienDongId, bool bStatus)
        {
            // DataTable result with the caller's status and no limit or sort.
            return SelectByNguoiSauBienDongIdRDT(NguoiSauBienDongId, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy NguoiSauBienDongId
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSauBienDongIdRDT(int NguoiSauBienDongId, int iTop, SortExpression sorter)
        {
	        // DataTable result with the caller's limit and sort and TrangThai true.
	        return SelectByNguoiSauBienDongIdRDT(NguoiSauBienDongId, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy NguoiSauBienDongId
        /// </summary>
        /// <param name="NguoiSauBienDongId">NguoiSauBienDongId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSauBienDongIdRDT(int NguoiSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Uses the same filter as the collection worker, but reads the rows into a DataTable
			// through FetchTypedList.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key condition; together with the status condition it selects at most one row.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSauBienDongId == NguoiSauBienDongId);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Duplicates are disallowed in the result, though a key filter yields at most one
				// row anyway.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns an empty table rather than null when nothing matches.
            return dt;
        }
		
		#endregion
		
		#region SelectByNguoiId

        /// <summary>
        /// SelectBy NguoiId
        /// </summary>
        /// <param name="NguoiId">NguoiId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId)
        {
            // All rows for one NguoiId whose TrangThai is true, unsorted and unlimited.
            return SelectByNguoiId(NguoiId, 0, null, true);
        }

		/// <summary>
        /// SelectBy NguoiId
        /// </summary>
        /// <param name="NguoiId">NguoiId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
	        return SelectByNguoiId(NguoiId, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy NguoiId
        /// </summary>
        /// <param name="NguoiId">NguoiId</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy NguoiId
        /// </summary>
        /// <param name="NguoiId">NguoiId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Worker for the NguoiId overloads. Unlike the key lookup, it can return many rows.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: NguoiId 7 and bStatus true return the rows where NguoiId is 7 AND TrangThai
			// is true, cut to the first iTop rows in sorter order when iTop is above 0.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiId == NguoiId);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// When iTop is positive and no sorter is given, which rows are kept depends on the
				// order the database returns them in.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
		
		/// <summary>
        /// SelectBy NguoiId
        /// </summary>
        /// <param name="NguoiId">NguoiId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId)
        {
            // DataTable form, defaulting to TrangThai true with no limit or sort.
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }

        /// <summary>
        /// SelectBy NguoiId
        /// </summary>
        /// <param name="NguoiId">NguoiId</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy NguoiId
        /// </summary>
        /// <param name="NguoiId">NguoiId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
        {
	        return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy NguoiId
        /// </summary>
        /// <param name="NguoiId">NguoiId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same NguoiId and status filter as the collection worker, with the result returned as
			// a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiId == NguoiId);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Because duplicate rows are suppressed, rows identical in every field appear
				// once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		
		#endregion
		
		#region SelectByBienDongId

        /// <summary>
        /// SelectBy BienDongId
        /// </summary>
        /// <param name="BienDongId">BienDongId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByBienDongId(int BienDongId)
        {
            // Rows for one BienDongId whose TrangThai is true, with no limit or sort.
            return SelectByBienDongId(BienDongId, 0, null, true);
        }

		/// <summary>
        /// SelectBy BienDongId
        /// </summary>
        /// <param name="BienDongId">BienDongId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
	        return SelectByBienDongId(BienDongId, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy BienDongId
        /// </summary>
        /// <param name="BienDongId">BienDongId</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy BienDongId
        /// </summary>
        /// <param name="BienDongId">BienDongId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Worker for BienDongId lookups; each shorter overload above reaches it with explicit
			// defaults.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.BienDongId == BienDongId);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// For example, an iTop of 3 with a sorter returns the first three matching rows in
				// that order.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
		
		/// <summary>
        /// SelectBy BienDongId
        /// </summary>
        /// <param name="BienDongId">BienDongId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
            // DataTable counterpart with the TrangThai true default.
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }

        /// <summary>
        /// SelectBy BienDongId
        /// </summary>
        /// <param name="BienDongId">BienDongId</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy BienDongId
        /// </summary>
        /// <param name="BienDongId">BienDongId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
	        return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy BienDongId
        /// </summary>
        /// <param name="BienDongId">BienDongId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
			// BienDongId and status are the only conditions, joined with AND.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.BienDongId == BienDongId);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The field set comes from the collection's factory, so the columns match the
				// entity's fields.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		
		#endregion
		
		#region SelectByGiayChungNhanId

        /// <summary>
        /// SelectBy GiayChungNhanId
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            // Default lookup by GiayChungNhanId: TrangThai true, all rows, in database order.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

		/// <summary>
        /// SelectBy GiayChungNhanId
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
	        return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy GiayChungNhanId
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy GiayChungNhanId
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Worker that returns null only on the license check and otherwise a collection that
			// may be empty.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.GiayChungNhanId == GiayChungNhanId);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
		
		/// <summary>
        /// SelectBy GiayChungNhanId
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            // DataTable counterpart with the same defaults.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// SelectBy GiayChungNhanId
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy GiayChungNhanId
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
	        return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy GiayChungNhanId
        /// </summary>
        /// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Builds the same two conditions as the collection worker before filling a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.GiayChungNhanId == GiayChungNhanId);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		
		#endregion
		
		#region SelectByNoiDung

        /// <summary>
        /// SelectBy NoiDung
        /// </summary>
        /// <param name="NoiDung">NoiDung</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNoiDung(string NoiDung)
        {
            // Exact-text lookup on NoiDung, limited to rows whose TrangThai is true.
            return SelectByNoiDung(NoiDung, 0, null, true);
        }

		/// <summary>
        /// SelectBy NoiDung
        /// </summary>
        /// <param name="NoiDung">NoiDung</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
        {
	        return SelectByNoiDung(NoiDung, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy NoiDung
        /// </summary>
        /// <param name="NoiDung">NoiDung</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
        {
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy NoiDung
        /// </summary>
        /// <param name="NoiDung">NoiDung</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
			// Matches NoiDung by equality only, so a search for part of the text returns nothing.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison runs in the database, so its collation settles questions such as
			// letter case.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NoiDung == NoiDung);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
		
		/// <summary>
        /// SelectBy NoiDung
        /// </summary>
        /// <param name="NoiDung">NoiDung</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNoiDungRDT(string NoiDung)
        {
            // DataTable counterpart, with TrangThai true by default.
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }

        /// <summary>
        /// SelectBy NoiDung
        /// </summary>
        /// <param name="NoiDung">NoiDung</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy NoiDung
        /// </summary>
        /// <param name="NoiDung">NoiDung</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
        {
	        return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy NoiDung
        /// </summary>
        /// <param name="NoiDung">NoiDung</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same exact-text filter, with the result returned as a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NoiDung == NoiDung);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		
		#endregion
		
		#region SelectByThoiDiemBatDau

        /// <summary>
        /// SelectBy ThoiDiemBatDau
        /// </summary>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThoiDiemBatDau(System.DateTime ThoiDiemBatDau)
        {
            // Rows whose ThoiDiemBatDau equals the given DateTime exactly and whose TrangThai is
            // true.
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, true);
        }

		/// <summary>
        /// SelectBy ThoiDiemBatDau
        /// </summary>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThoiDiemBatDau(System.DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
        {
	        return SelectByThoiDiemBatDau(ThoiDiemBatDau, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy ThoiDiemBatDau
        /// </summary>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThoiDiemBatDau(System.DateTime ThoiDiemBatDau, bool bStatus)
        {
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy ThoiDiemBatDau
        /// </summary>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThoiDiemBatDau(System.DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
        {
			// Worker for ThoiDiemBatDau lookups; the full DateTime must match.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: a date at midnight does not match a row stored with a later time on the
			// same day. Date-range searches need a filter passed to SelectAll(iTop, sorter,
			// filter).
			filter.PredicateExpression.Add(NguoiSauBienDongFields.ThoiDiemBatDau == ThoiDiemBatDau);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
		
		/// <summary>
        /// SelectBy ThoiDiemBatDau
        /// </summary>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThoiDiemBatDauRDT(System.DateTime ThoiDiemBatDau)
        {
            // DataTable counterpart with the default status.
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, true);
        }

        /// <summary>
        /// SelectBy ThoiDiemBatDau
        /// </summary>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThoiDiemBatDauRDT(System.DateTime ThoiDiemBatDau, bool bStatus)
        {
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy ThoiDiemBatDau
        /// </summary>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThoiDiemBatDauRDT(System.DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
        {
	        return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy ThoiDiemBatDau
        /// </summary>
        /// <param name="ThoiDiemBatDau">ThoiDiemBatDau</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThoiDiemBatDauRDT(System.DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same exact DateTime and status filter, filled into a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.ThoiDiemBatDau == ThoiDiemBatDau);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		
		#endregion
		
		#region SelectByUid

        /// <summary>
        /// SelectBy Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            // Lookup by Uid among rows whose TrangThai is true.
            return SelectByUid(Uid, 0, null, true);
        }

		/// <summary>
        /// SelectBy Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
	        return SelectByUid(Uid, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			// Worker for Uid lookups. The result is a collection, so every row that shares the Uid
			// and status is returned.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.Uid == Uid);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
		
		/// <summary>
        /// SelectBy Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            // DataTable counterpart, with TrangThai true by default.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// SelectBy Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
	        return SelectByUidRDT(Uid, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same Uid and status filter, with a DataTable result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.Uid == Uid);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		
		#endregion
		
		#region SelectByOid

        /// <summary>
        /// SelectBy Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Lookup by Oid with TrangThai true and no limit or sort.
            return SelectByOid(Oid, 0, null, true);
        }

		/// <summary>
        /// SelectBy Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
	        return SelectByOid(Oid, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			// Worker for Oid lookups, joining the Oid and status conditions with AND.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.Oid == Oid);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
		
		/// <summary>
        /// SelectBy Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // DataTable counterpart with the default status.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// SelectBy Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
	        return SelectByOidRDT(Oid, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same Oid filter, with a DataTable result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.Oid == Oid);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		
		#endregion
		
		#region SelectByNguoiSuaId

        /// <summary>
        /// SelectBy NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Rows whose NguoiSuaId matches and whose TrangThai is true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

		/// <summary>
        /// SelectBy NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
	        return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Worker. Rows saved through this class while a user was set carry that user's
			// NguoiDungId in this column.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
		
		/// <summary>
        /// SelectBy NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable counterpart with the default status.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// SelectBy NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
	        return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same NguoiSuaId and status filter, filled into a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		
		#endregion
		
		#region SelectByNgayChinhSua

        /// <summary>
        /// SelectBy NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // Exact-match lookup on NgayChinhSua among rows whose TrangThai is true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

		/// <summary>
        /// SelectBy NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
	        return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Worker. The write methods here only copy NgayChinhSua from their arguments or the
			// passed entity, so the value matched is whatever was stored that way.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on the full timestamp, as with ThoiDiemBatDau.
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
		
		/// <summary>
        /// SelectBy NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            // DataTable counterpart with the default status.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// SelectBy NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
	        return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same NgayChinhSua and status filter, filled into a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		
		#endregion
		
		#region SelectByDonViChinhSua

        /// <summary>
        /// SelectBy DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Rows carrying the given DonViChinhSua whose TrangThai is true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

		/// <summary>
        /// SelectBy DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
	        return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Worker. Since each write here stamps DonViChinhSua from
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, this groups rows by that global value
			// as it stood at save time.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
		
		/// <summary>
        /// SelectBy DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable counterpart with the default status.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// SelectBy DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

		/// <summary>
        /// SelectBy DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
	        return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
	    }

        /// <summary>
        /// SelectBy DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <param name="bStatus">bStatus</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same DonViChinhSua and status filter, filled into a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NguoiSauBienDongFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		
		#endregion
		
		#region SelectByParam

        /// <summary>
        /// SelectBy SelectBy
        /// </summary>
        /// <param name="_NguoiSauBienDongId">_NguoiSauBienDongId</param>
        /// <param name="_NguoiId">_NguoiId</param>
        /// <param name="_BienDongId">_BienDongId</param>
        /// <param name="_GiayChungNhanId">_GiayChungNhanId</param>
        /// <param name="_NoiDung">_NoiDung</param>
        /// <param name="_ThoiDiemBatDau">_ThoiDiemBatDau</param>
        /// <param name="_Uid">_Uid</param>
        /// <param name="_Oid">_Oid</param>
        /// <param name="_NguoiSuaId">_NguoiSuaId</param>
        /// <param name="_NgayChinhSua">_NgayChinhSua</param>
        /// <param name="_TrangThai">_TrangThai</param>
        /// <param name="_DonViChinhSua">_DonViChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBy(int? _NguoiSauBienDongId, int? _NguoiId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, leaving the row order to the database.
			return SelectBy(_NguoiSauBienDongId,_NguoiId,_BienDongId,_GiayChungNhanId,_NoiDung,_ThoiDiemBatDau,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop, null);
        }

		/// <summary>
        /// SelectBy SelectBy
        /// </summary>
        /// <param name="_NguoiSauBienDongId">_NguoiSauBienDongId</param>
        /// <param name="_NguoiId">_NguoiId</param>
        /// <param name="_BienDongId">_BienDongId</param>
        /// <param name="_GiayChungNhanId">_GiayChungNhanId</param>
        /// <param name="_NoiDung">_NoiDung</param>
        /// <param name="_ThoiDiemBatDau">_ThoiDiemBatDau</param>
        /// <param name="_Uid">_Uid</param>
        /// <param name="_Oid">_Oid</param>
        /// <param name="_NguoiSuaId">_NguoiSuaId</param>
        /// <param name="_NgayChinhSua">_NgayChinhSua</param>
        /// <param name="_TrangThai">_TrangThai</param>
        /// <param name="_DonViChinhSua">_DonViChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBy(int? _NguoiSauBienDongId, int? _NguoiId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Query by example: each argument that has a value adds one equality condition, and
			// the conditions are joined with AND.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			// The filter starts empty. If every argument is null it stays empty, and rows of both
			// statuses are returned, up to iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
				// HasValue decides inclusion. Passing 0 for an id still filters on 0, whereas null
				// leaves that column unconstrained.
				if (_NguoiSauBienDongId.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSauBienDongId == _NguoiSauBienDongId);
				if (_NguoiId.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiId == _NguoiId);
				if (_BienDongId.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.BienDongId == _BienDongId);
				if (_GiayChungNhanId.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.GiayChungNhanId == _GiayChungNhanId);
				// Any non-null string adds a condition, so only null leaves NoiDung unconstrained.
				if (_NoiDung != null)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.NoiDung == _NoiDung);
				if (_ThoiDiemBatDau.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.ThoiDiemBatDau == _ThoiDiemBatDau);
				if (_Uid.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.Uid == _Uid);
				if (_Oid.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.Oid == _Oid);
				if (_NguoiSuaId.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSuaId == _NguoiSuaId);
				if (_NgayChinhSua.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.NgayChinhSua == _NgayChinhSua);
				// TrangThai is optional here, unlike in the SelectByX methods: null returns rows
				// of both statuses.
				if (_TrangThai.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == _TrangThai);
				if (_DonViChinhSua.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.DonViChinhSua == _DonViChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Example: NguoiId 12, TrangThai true, every other argument null and iTop 10 fetch
				// at most ten rows where NguoiId is 12 and TrangThai is true.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns an empty collection when nothing matches; null comes only from the license
            // check.
            return collection;
        }
		
		/// <summary>
        /// SelectBy SelectByRDT
        /// </summary>
        /// <param name="_NguoiSauBienDongId">_NguoiSauBienDongId</param>
        /// <param name="_NguoiId">_NguoiId</param>
        /// <param name="_BienDongId">_BienDongId</param>
        /// <param name="_GiayChungNhanId">_GiayChungNhanId</param>
        /// <param name="_NoiDung">_NoiDung</param>
        /// <param name="_ThoiDiemBatDau">_ThoiDiemBatDau</param>
        /// <param name="_Uid">_Uid</param>
        /// <param name="_Oid">_Oid</param>
        /// <param name="_NguoiSuaId">_NguoiSuaId</param>
        /// <param name="_NgayChinhSua">_NgayChinhSua</param>
        /// <param name="_TrangThai">_TrangThai</param>
        /// <param name="_DonViChinhSua">_DonViChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByRDT(int? _NguoiSauBienDongId, int? _NguoiId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// DataTable form that passes a null sorter.
			return SelectByRDT(_NguoiSauBienDongId,_NguoiId,_BienDongId,_GiayChungNhanId,_NoiDung,_ThoiDiemBatDau,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop, null);
        }

		/// <summary>
        /// SelectBy SelectByRDT
        /// </summary>
        /// <param name="_NguoiSauBienDongId">_NguoiSauBienDongId</param>
        /// <param name="_NguoiId">_NguoiId</param>
        /// <param name="_BienDongId">_BienDongId</param>
        /// <param name="_GiayChungNhanId">_GiayChungNhanId</param>
        /// <param name="_NoiDung">_NoiDung</param>
        /// <param name="_ThoiDiemBatDau">_ThoiDiemBatDau</param>
        /// <param name="_Uid">_Uid</param>
        /// <param name="_Oid">_Oid</param>
        /// <param name="_NguoiSuaId">_NguoiSuaId</param>
        /// <param name="_NgayChinhSua">_NgayChinhSua</param>
        /// <param name="_TrangThai">_TrangThai</param>
        /// <param name="_DonViChinhSua">_DonViChinhSua</param>
        /// <param name="iTop">iTop</param>
        /// <param name="sorter">sorter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByRDT(int? _NguoiSauBienDongId, int? _NguoiId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Uses the same optional-condition filter as SelectBy, but returns the rows in a
			// DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The table is returned even when no row matches.
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NguoiSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				// Each argument with a value adds an AND condition, exactly as in SelectBy, so the
				// two methods have to change together when a column changes.
				if (_NguoiSauBienDongId.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSauBienDongId == _NguoiSauBienDongId);
				if (_NguoiId.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiId == _NguoiId);
				if (_BienDongId.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.BienDongId == _BienDongId);
				if (_GiayChungNhanId.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.GiayChungNhanId == _GiayChungNhanId);
				if (_NoiDung != null)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.NoiDung == _NoiDung);
				if (_ThoiDiemBatDau.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.ThoiDiemBatDau == _ThoiDiemBatDau);
				if (_Uid.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.Uid == _Uid);
				if (_Oid.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.Oid == _Oid);
				if (_NguoiSuaId.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSuaId == _NguoiSuaId);
				if (_NgayChinhSua.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.NgayChinhSua == _NgayChinhSua);
				if (_TrangThai.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.TrangThai == _TrangThai);
				if (_DonViChinhSua.HasValue)
					filter.PredicateExpression.Add(NguoiSauBienDongFields.DonViChinhSua == _DonViChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Duplicates are suppressed, so identical rows collapse to one; an iTop of 0
				// fetches every matching row.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                //close the connection
                if (adapter != null)
                    adapter.Dispose();
            }
            // The columns follow the entity's field set.
            return dt;
        }
		#endregion

        #region Max & Min

        #region MaxNguoiSauBienDongId

        /// <summary>
        /// MaxNguoiSauBienDongId NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxNguoiSauBienDongId()
        {
            // The empty filter means no WHERE clause, so the maximum covers the whole table
            // regardless of TrangThai.
            return MaxNguoiSauBienDongId("");
        }

        /// <summary>
        /// MaxNguoiSauBienDongId NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxNguoiSauBienDongId(string strFilter)
        {
			// Returns empty text when the license check fails, without running any query.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Raw SQL is used here instead of the adapter, so no adapter is created and none needs
			// disposing.
			string strSQL = "SELECT Max(NguoiSauBienDongId) FROM NguoiSauBienDong";
            // strFilter is appended verbatim after WHERE and must be a complete SQL condition
            // using the table's column names. For example, "TrangThai = 1" yields "SELECT
            // Max(NguoiSauBienDongId) FROM NguoiSauBienDong WHERE TrangThai = 1". A null strFilter
            // throws at Equals.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            // The statement runs through DataAccessAdapterFactory.ExcuteSelect, which returns its
            // rows as a DataTable.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // A null table and a table with zero rows both fall through to the empty-text result.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The aggregate comes back as text that callers must parse. When no row
                    // matches, SQL MAX yields NULL, which arrives as DBNull and is converted by
                    // its ToString.
                    return dt.Rows[0][0].ToString();
                }               
            }
            // Reached only when no table or no row came back.
            return "";
        }

        #endregion

        #region MinNguoiSauBienDongId

        /// <summary>
        /// MinNguoiSauBienDongId NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinNguoiSauBienDongId()
        {
            // Whole-table minimum, with no status condition.
            return MinNguoiSauBienDongId("");
        }

        /// <summary>
        /// MinNguoiSauBienDongId NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinNguoiSauBienDongId(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same shape as the maximum query but using MIN; the filter rules are identical.
			string strSQL = "SELECT Min(NguoiSauBienDongId) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MaxNguoiId

        /// <summary>
        /// MaxNguoiId NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxNguoiId()
        {
            // Highest NguoiId over the whole table.
            return MaxNguoiId("");
        }

        /// <summary>
        /// MaxNguoiId NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxNguoiId(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter, when given, becomes the WHERE clause unchanged; for example, "BienDongId
			// = 3" limits the maximum to those rows.
			string strSQL = "SELECT Max(NguoiId) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MinNguoiId

        /// <summary>
        /// MinNguoiId NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinNguoiId()
        {
            // Lowest NguoiId over the whole table.
            return MinNguoiId("");
        }

        /// <summary>
        /// MinNguoiId NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinNguoiId(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// MIN over NguoiId with the same optional raw filter.
			string strSQL = "SELECT Min(NguoiId) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MaxBienDongId

        /// <summary>
        /// MaxBienDongId NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxBienDongId()
        {
            // Highest BienDongId, with no condition.
            return MaxBienDongId("");
        }

        /// <summary>
        /// MaxBienDongId NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxBienDongId(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// The value is read from the first column of the first row, the only cell the
			// aggregate query returns.
			string strSQL = "SELECT Max(BienDongId) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MinBienDongId

        /// <summary>
        /// MinBienDongId NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinBienDongId()
        {
            // Lowest BienDongId, with no condition.
            return MinBienDongId("");
        }

        /// <summary>
        /// MinBienDongId NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinBienDongId(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Same pattern. A filter that matches no rows still returns one row, holding NULL.
			string strSQL = "SELECT Min(BienDongId) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MaxGiayChungNhanId

        /// <summary>
        /// MaxGiayChungNhanId NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxGiayChungNhanId()
        {
            // Highest GiayChungNhanId, with no condition.
            return MaxGiayChungNhanId("");
        }

        /// <summary>
        /// MaxGiayChungNhanId NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxGiayChungNhanId(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// MAX over GiayChungNhanId with the optional raw filter.
			string strSQL = "SELECT Max(GiayChungNhanId) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MinGiayChungNhanId

        /// <summary>
        /// MinGiayChungNhanId NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinGiayChungNhanId()
        {
            // Lowest GiayChungNhanId, with no condition.
            return MinGiayChungNhanId("");
        }

        /// <summary>
        /// MinGiayChungNhanId NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinGiayChungNhanId(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// MIN over GiayChungNhanId with the optional filter, returned as text.
			string strSQL = "SELECT Min(GiayChungNhanId) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MaxOid

        /// <summary>
        /// MaxOid NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxOid()
        {
            // Highest Oid across all rows.
            return MaxOid("");
        }

        /// <summary>
        /// MaxOid NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxOid(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// MAX over Oid. The caller must parse the text before comparing it numerically, since
			// "9" sorts after "10" as text.
			string strSQL = "SELECT Max(Oid) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MinOid

        /// <summary>
        /// MinOid NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinOid()
        {
            // Lowest Oid across all rows.
            return MinOid("");
        }

        /// <summary>
        /// MinOid NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinOid(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// MIN over Oid with the optional filter.
			string strSQL = "SELECT Min(Oid) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MaxNguoiSuaId

        /// <summary>
        /// MaxNguoiSuaId NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxNguoiSuaId()
        {
            // Highest NguoiSuaId across all rows.
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// MaxNguoiSuaId NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// MAX over NguoiSuaId, the column stamped from the current user on writes.
			string strSQL = "SELECT Max(NguoiSuaId) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MinNguoiSuaId

        /// <summary>
        /// MinNguoiSuaId NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinNguoiSuaId()
        {
            // Lowest NguoiSuaId across all rows.
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// MinNguoiSuaId NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinNguoiSuaId(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// MIN over NguoiSuaId with the same filter rules.
			string strSQL = "SELECT Min(NguoiSuaId) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MaxDonViChinhSua

        /// <summary>
        /// MaxDonViChinhSua NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxDonViChinhSua()
        {
            // Highest DonViChinhSua across all rows.
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// MaxDonViChinhSua NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị lớn nhất</returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// MAX over DonViChinhSua, the column stamped from the global value on writes.
			string strSQL = "SELECT Max(DonViChinhSua) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #region MinDonViChinhSua

        /// <summary>
        /// MinDonViChinhSua NguoiSauBienDong
        /// </summary>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinDonViChinhSua()
        {
            // Lowest DonViChinhSua across all rows.
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// MinDonViChinhSua NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Giá trị nhỏ nhất</returns>
        public static string MinDonViChinhSua(string strFilter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// MIN over DonViChinhSua. The aggregates here cover only the key and the integer
			// columns; none exists for NoiDung, ThoiDiemBatDau, Uid, NgayChinhSua or TrangThai.
			string strSQL = "SELECT Min(DonViChinhSua) FROM NguoiSauBienDong";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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

        #endregion

        #region Count

        /// <summary>
        /// Count Số phần tử NguoiSauBienDong
        /// </summary>
        /// <returns>Số phần tử</returns>
        public static int Count()
        {
            // Counts every row of both statuses, with no WHERE clause.
            return Count("");
        }

        /// <summary>
        /// Count Số phần tử NguoiSauBienDong
        /// </summary>
        /// <param name="strFilter">strFilter</param>
        /// <returns>Số phần tử</returns>
        public static int Count(string strFilter)
        {
			// Returns 0 when the license check fails, the same value an empty table gives.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			// Starts at 0, so any path that does not parse a count returns 0.
			int iCount = 0;
			// COUNT(*) yields exactly one row even for an empty table, where the value is 0.
			string strSQL = "SELECT COUNT(*) FROM NguoiSauBienDong";
            // strFilter becomes the WHERE clause as written; for example, "TrangThai = 1" counts
            // only those rows.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            // Same raw execution path as the Max and Min methods.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count's text, since the query string is no
                    // longer needed at this point.
                    strSQL = dt.Rows[0][0].ToString();
                    // Example: the text "42" parses to 42. If parsing fails, TryParse sets iCount
                    // to 0.
                    int.TryParse(strSQL, out iCount);
                }
            }
            // The result is the parsed count, or 0 when nothing could be read.
            return iCount;
        }

        #endregion
    }
}
