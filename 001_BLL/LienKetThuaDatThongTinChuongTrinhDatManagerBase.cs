using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class Management for the 'LienKetThuaDatThongTinChuongTrinhDat' table.
	/// </summary>
	public class LienKetThuaDatThongTinChuongTrinhDatManagerBase
	{		
		#region LienKetThuaDatThongTinChuongTrinhDatInsert
		/// <summary>
		/// Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity
		/// </summary>
		/// <param name="_LienKetThuaDatThongTinChuongTrinhDatEntity">LienKetThuaDatThongTinChuongTrinhDatEntity</param>
		/// <returns>LienKetThuaDatThongTinChuongTrinhDatEntity</returns>		
		public static LienKetThuaDatThongTinChuongTrinhDatEntity Insert(LienKetThuaDatThongTinChuongTrinhDatEntity _LienKetThuaDatThongTinChuongTrinhDatEntity)
        {
            // The licence gate comes before the adapter is created, so a failed check returns null
            // with nothing written; callers must read a null result as "not inserted" because no
            // exception is raised for this case.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The adapter exists only for this call; the using block disposes it, together with
            // whatever connection it holds, once the save finishes or an exception leaves the
            // block.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// DonViChinhSua is overwritten from the process-wide
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the value the caller put into
				// this field of the entity is replaced before the INSERT. A null entity argument
				// fails here with a NullReferenceException, before any SQL is sent.
				_LienKetThuaDatThongTinChuongTrinhDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                // NguoiSuaId is replaced with the logged-in user's NguoiDungId only when
                // GlobalVariables.Main.User is set; in a session with no user, the NguoiSuaId
                // already on the entity is what gets stored.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LienKetThuaDatThongTinChuongTrinhDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Passing true asks LLBLGen to refetch the row right after the INSERT, so values
                // produced by the database, such as an identity key or column defaults, are loaded
                // back into this same entity instance.
                adapter.SaveEntity(_LienKetThuaDatThongTinChuongTrinhDatEntity, true);
                // The caller's own object is returned, now holding the refetched values, so the
                // caller can read the new key from the object it passed in.
                return _LienKetThuaDatThongTinChuongTrinhDatEntity;
            }
        }
        
		/// <summary>
		/// Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity
		/// </summary>
		/// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
		/// <param name="ThuaDatId">ThuaDatId</param>
		/// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>LienKetThuaDatThongTinChuongTrinhDatEntity</returns>
		public static LienKetThuaDatThongTinChuongTrinhDatEntity Insert(int LienKetThuaDatThongTinChuongTrinhDatId, int ThuaDatId, int ThongTinChuongTrinhDatId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            // Same licence gate as the entity overload: on failure null comes back and no entity
            // or adapter is created.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
			// A new entity is filled from the arguments and then saved as a new row through the
			// same stamping steps as the entity overload.
			LienKetThuaDatThongTinChuongTrinhDatEntity _LienKetThuaDatThongTinChuongTrinhDatEntity = new LienKetThuaDatThongTinChuongTrinhDatEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// This overload writes the key column from the
				// LienKetThuaDatThongTinChuongTrinhDatId argument; the nine-argument overload
				// below does not set it at all.
				_LienKetThuaDatThongTinChuongTrinhDatEntity.LienKetThuaDatThongTinChuongTrinhDatId = LienKetThuaDatThongTinChuongTrinhDatId;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.ThuaDatId = ThuaDatId;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.ThongTinChuongTrinhDatId = ThongTinChuongTrinhDatId;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.Uid = Uid;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.Oid = Oid;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.NguoiSuaId = NguoiSuaId;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.NgayChinhSua = NgayChinhSua;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.TrangThai = TrangThai;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.SaoLuuId = SaoLuuId;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.DonViChinhSua = DonViChinhSua;

				// The global stamp is applied after the argument fields, so the DonViChinhSua that
				// reaches the database is GlobalVariables.Main.LoaiTacNhanThayDoiCSDL at the time
				// of the call.
				_LienKetThuaDatThongTinChuongTrinhDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                // The logged-in user's NguoiDungId replaces the NguoiSuaId argument only when a
                // user is present; with no user, the argument value is stored.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LienKetThuaDatThongTinChuongTrinhDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The refetch after save brings back anything the database assigned, and the
                // filled entity is returned to the caller.
                adapter.SaveEntity(_LienKetThuaDatThongTinChuongTrinhDatEntity, true);
                return _LienKetThuaDatThongTinChuongTrinhDatEntity;
            }
        }

		/// <summary>
		/// Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity
		/// </summary>
		/// <param name="ThuaDatId">ThuaDatId</param>
		/// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>LienKetThuaDatThongTinChuongTrinhDatEntity</returns>
		public static LienKetThuaDatThongTinChuongTrinhDatEntity Insert(int ThuaDatId, int ThongTinChuongTrinhDatId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            // On a failed licence check null is returned before anything is built.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
			// Unlike the ten-argument overload, the key is never assigned here, so its value after
			// the save is whatever the refetch reads back from the database.
			LienKetThuaDatThongTinChuongTrinhDatEntity _LienKetThuaDatThongTinChuongTrinhDatEntity = new LienKetThuaDatThongTinChuongTrinhDatEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Only the data columns are copied from the arguments; the key stays unset, as
				// noted above.
				_LienKetThuaDatThongTinChuongTrinhDatEntity.ThuaDatId = ThuaDatId;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.ThongTinChuongTrinhDatId = ThongTinChuongTrinhDatId;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.Uid = Uid;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.Oid = Oid;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.NguoiSuaId = NguoiSuaId;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.NgayChinhSua = NgayChinhSua;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.TrangThai = TrangThai;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.SaoLuuId = SaoLuuId;
				_LienKetThuaDatThongTinChuongTrinhDatEntity.DonViChinhSua = DonViChinhSua;

				// As in the other Insert overloads, the global LoaiTacNhanThayDoiCSDL is written
				// last, so it is the DonViChinhSua value that gets saved.
				_LienKetThuaDatThongTinChuongTrinhDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                // NguoiSuaId follows the same rule: the user's NguoiDungId wins when a user is
                // logged in, and the argument is used otherwise.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LienKetThuaDatThongTinChuongTrinhDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // With refetch enabled the returned entity carries the key read back after the
                // INSERT, which is how a caller learns the id of the new row.
                adapter.SaveEntity(_LienKetThuaDatThongTinChuongTrinhDatEntity, true);
                return _LienKetThuaDatThongTinChuongTrinhDatEntity;
            }
        }
        #endregion

        #region LienKetThuaDatThongTinChuongTrinhDatUpdate
        /// <summary>
        /// Updates an existing LienKetThuaDatThongTinChuongTrinhDatEntity
        /// </summary>
        /// <param name="_LienKetThuaDatThongTinChuongTrinhDatEntity">LienKetThuaDatThongTinChuongTrinhDatEntity</param>
        /// <returns>True on success, false on failure</returns>        
        public static bool Update(LienKetThuaDatThongTinChuongTrinhDatEntity _LienKetThuaDatThongTinChuongTrinhDatEntity)
        {
            // A failed licence check returns false without opening an adapter or sending any
            // statement.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            // bComplete turns true only after UpdateEntitiesDirectly returns normally; an
            // exception from the adapter propagates out of the method instead of being turned into
            // false.
            bool bComplete = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter matches only the row whose key equals the entity's
				// LienKetThuaDatThongTinChuongTrinhDatId, so the key on the passed entity decides
				// which row is written, not any other field it holds.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, ComparisonOperator.Equal, _LienKetThuaDatThongTinChuongTrinhDatEntity.LienKetThuaDatThongTinChuongTrinhDatId));
				
				// The global DonViChinhSua is put on the entity before the update, so that column
				// is part of the written fields and ends up with LoaiTacNhanThayDoiCSDL.
				_LienKetThuaDatThongTinChuongTrinhDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                // When a user is logged in their NguoiDungId goes into NguoiSuaId; with no user,
                // the entity's existing NguoiSuaId is left as the caller set it.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LienKetThuaDatThongTinChuongTrinhDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// When the entity's Uid has no value, a newly constructed Guid is assigned.
				// Assigning it also marks Uid as changed, so the column is included in the UPDATE
				// instead of being left out.
				if(!_LienKetThuaDatThongTinChuongTrinhDatEntity.Uid.HasValue) _LienKetThuaDatThongTinChuongTrinhDatEntity.Uid = new Guid();

				// UpdateEntitiesDirectly sends a single UPDATE without loading the row first. Only
				// the fields changed on this entity object are written, into every row the filter
				// matches. The affected-row count it returns is not used.
				adapter.UpdateEntitiesDirectly(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter);
                // Here true only means the statement ran. A key that matches no row still gives
                // true, whereas the fetch-first overload further down returns false in that case.
                bComplete = true;
            }
            return bComplete;
        }
        
        /// <summary>
        /// Updates an existing LienKetThuaDatThongTinChuongTrinhDatEntity
        /// </summary>
        /// <param name="_LienKetThuaDatThongTinChuongTrinhDatEntity">LienKetThuaDatThongTinChuongTrinhDatEntity</param>
        /// <param name="filter">Filter for the update query</param>
        /// <returns>True on success, false on failure</returns>        
        public static bool Update(LienKetThuaDatThongTinChuongTrinhDatEntity _LienKetThuaDatThongTinChuongTrinhDatEntity, RelationPredicateBucket filter)
        {
            // On a failed licence check false is returned and the caller's filter is left
            // untouched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool bComplete = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// The same stamping as the other writes: DonViChinhSua from the global value, then
				// NguoiSuaId from the user when there is one.
				_LienKetThuaDatThongTinChuongTrinhDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                if (PRIRAVIA.GlobalVariables.Main.User != null) _LienKetThuaDatThongTinChuongTrinhDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A Uid without a value gets a newly constructed Guid, which puts Uid among the
				// changed fields written to every matched row.
				if(!_LienKetThuaDatThongTinChuongTrinhDatEntity.Uid.HasValue) _LienKetThuaDatThongTinChuongTrinhDatEntity.Uid = new Guid();

				// The caller's filter alone decides which rows change; the entity's key is
				// ignored. A broad filter therefore copies the entity's changed fields, including
				// the stamped DonViChinhSua, into every row it matches.
				adapter.UpdateEntitiesDirectly(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter);
                // As in the key-based overload, true reports that the statement ran, not how many
                // rows it changed.
                bComplete = true;
            }
            return bComplete;
        }

        /// <summary>
        /// Updates an existing LienKetThuaDatThongTinChuongTrinhDatEntity
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
		/// <param name="ThuaDatId">ThuaDatId</param>
		/// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>True on success, false on failure</returns>  
        public static bool Update(int LienKetThuaDatThongTinChuongTrinhDatId, int ThuaDatId, int ThongTinChuongTrinhDatId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            // The licence gate returns false before the row is looked up.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool bComplete = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity starts with only its key set, which is what FetchEntity needs to load
                // the current row.
                LienKetThuaDatThongTinChuongTrinhDatEntity _LienKetThuaDatThongTinChuongTrinhDatEntity = new LienKetThuaDatThongTinChuongTrinhDatEntity(LienKetThuaDatThongTinChuongTrinhDatId);
                // FetchEntity returns false when no row has that key; the method then skips the
                // save and returns false, so callers can tell a missing row from a successful
                // update.
                if (adapter.FetchEntity(_LienKetThuaDatThongTinChuongTrinhDatEntity))
                {
					// Each argument replaces the fetched value. Because the entity was loaded from
					// the database, the save below updates this existing row instead of inserting
					// a new one.
					_LienKetThuaDatThongTinChuongTrinhDatEntity.ThuaDatId = ThuaDatId;
					_LienKetThuaDatThongTinChuongTrinhDatEntity.ThongTinChuongTrinhDatId = ThongTinChuongTrinhDatId;
					_LienKetThuaDatThongTinChuongTrinhDatEntity.Uid = Uid;
					_LienKetThuaDatThongTinChuongTrinhDatEntity.Oid = Oid;
					_LienKetThuaDatThongTinChuongTrinhDatEntity.NguoiSuaId = NguoiSuaId;
					_LienKetThuaDatThongTinChuongTrinhDatEntity.NgayChinhSua = NgayChinhSua;
					_LienKetThuaDatThongTinChuongTrinhDatEntity.TrangThai = TrangThai;
					_LienKetThuaDatThongTinChuongTrinhDatEntity.SaoLuuId = SaoLuuId;
					_LienKetThuaDatThongTinChuongTrinhDatEntity.DonViChinhSua = DonViChinhSua;
					// The global LoaiTacNhanThayDoiCSDL is applied after the argument fields, so
					// it is the DonViChinhSua that gets saved.
					_LienKetThuaDatThongTinChuongTrinhDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                    // NguoiSuaId ends up as the logged-in user's NguoiDungId when a user exists,
                    // and otherwise keeps the argument value.
                    if (PRIRAVIA.GlobalVariables.Main.User != null) _LienKetThuaDatThongTinChuongTrinhDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(!_LienKetThuaDatThongTinChuongTrinhDatEntity.Uid.HasValue) _LienKetThuaDatThongTinChuongTrinhDatEntity.Uid = new Guid();

					// SaveEntity on a fetched entity issues an UPDATE of the changed fields. The
					// refetch (true) reloads the row, but only a bool leaves the method, so the
					// reloaded values are not visible to the caller.
					adapter.SaveEntity(_LienKetThuaDatThongTinChuongTrinhDatEntity, true);
                    bComplete = true;
                }
            }
            // The result is true only when the row existed and the save returned without throwing.
            return bComplete;
        }
        #endregion
        
        #region LienKetThuaDatThongTinChuongTrinhDatDelete
		/// <summary>
        /// Deletes an existing LienKetThuaDatThongTinChuongTrinhDatEntity
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        /// <returns>True on success, false on failure</returns>
        public static bool Delete(int LienKetThuaDatThongTinChuongTrinhDatId)
        {
            // A failed licence check returns false, and nothing is fetched or deleted.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool bComplete = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Only the key is set; FetchEntity fills the rest so that DeleteEntity has a
                // loaded entity to remove.
                LienKetThuaDatThongTinChuongTrinhDatEntity _LienKetThuaDatThongTinChuongTrinhDatEntity = new LienKetThuaDatThongTinChuongTrinhDatEntity(LienKetThuaDatThongTinChuongTrinhDatId);
                // Fetching first gives the result its meaning: a key with no row returns false and
                // no DELETE is sent. TrangThai is not consulted, so rows whose TrangThai is false
                // are deleted too.
                if (adapter.FetchEntity(_LienKetThuaDatThongTinChuongTrinhDatEntity))
                {
                    // DeleteEntity removes the fetched row by its key. Its own return value is not
                    // examined; bComplete is set once the call comes back.
                    adapter.DeleteEntity(_LienKetThuaDatThongTinChuongTrinhDatEntity);
                    bComplete = true;
                }
            }
            // The result is true for a row that was found and deleted, and false for a missing key
            // or a failed licence check.
            return bComplete;
        }
        
        /// <summary>
        /// Deletes all LienKetThuaDatThongTinChuongTrinhDatEntity
        /// </summary>
        /// <returns>None</returns> 
        public static void DeleteAll()
        {
            // Nothing reports the outcome: a failed licence check and a finished delete both just
            // return.
            if (!PRIRAVIA.License.Main.CheckLicense()) return ;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With a null filter the DELETE has no WHERE condition, so every row of the table
                // is removed whatever its TrangThai. The entity name string tells the adapter
                // which table to delete from.
                adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", null);
                return;
            }
        }
        
        /// <summary>
        /// Deletes all LienKetThuaDatThongTinChuongTrinhDat by Filter
        /// </summary>
        /// <param name="filter">Filter for the delete query</param>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // The licence failure returns 0, the same value as a delete that matched nothing.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DeleteEntitiesDirectly runs one DELETE with the caller's filter and returns how
                // many rows it removed; that count is passed back unchanged.
                iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

		/// <summary>
        /// Delete an existing LienKetThuaDatThongTinChuongTrinhDat by LienKetThuaDatThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        public static int DeleteByLienKetThuaDatThongTinChuongTrinhDatId(int LienKetThuaDatThongTinChuongTrinhDatId)
        {
            // On a failed licence check 0 is returned, and the filter is never built.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The predicate is on the key column, so this removes at most the one row with that
			// key and returns 0 or 1. Unlike Delete, it sends the DELETE without fetching first.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, ComparisonOperator.Equal, LienKetThuaDatThongTinChuongTrinhDatId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// The count comes straight from DeleteEntitiesDirectly; a missing key simply
				// yields 0.
				iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

		/// <summary>
        /// Delete an existing LienKetThuaDatThongTinChuongTrinhDat by ThuaDatId
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId</param>
        public static int DeleteByThuaDatId(int ThuaDatId)
        {
            // The licence gate returns 0 here as well.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this ThuaDatId is removed, whatever its TrangThai. For example, when
			// three rows have ThuaDatId 7, DeleteByThuaDatId(7) deletes all three and returns 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// The returned count lets the caller see how many links went, including rows the
				// default selects would have hidden because their TrangThai is false.
				iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

		/// <summary>
        /// Delete an existing LienKetThuaDatThongTinChuongTrinhDat by ThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
        public static int DeleteByThongTinChuongTrinhDatId(int ThongTinChuongTrinhDatId)
        {
            // On a failed licence check 0 is returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows linked to this ThongTinChuongTrinhDatId are deleted, across both TrangThai
			// values; with two such rows the method returns 2.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, ThongTinChuongTrinhDatId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

		/// <summary>
        /// Delete an existing LienKetThuaDatThongTinChuongTrinhDat by Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        public static int DeleteByUid(Guid Uid)
        {
            // The licence gate returns 0 before any filter is built.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The Uid column must equal this Guid exactly. An equality comparison cannot match a
			// row whose Uid is null, so such rows are never deleted by this method.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

		/// <summary>
        /// Delete an existing LienKetThuaDatThongTinChuongTrinhDat by Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        public static int DeleteByOid(int Oid)
        {
            // On a failed licence check 0 is returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row whose Oid equals the argument; the count of removed rows is
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

		/// <summary>
        /// Delete an existing LienKetThuaDatThongTinChuongTrinhDat by NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            // On a failed licence check 0 is returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches NguoiSuaId, the column the write methods fill from the logged-in user's
			// NguoiDungId, so this deletes every row carrying that id whatever its TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

		/// <summary>
        /// Delete an existing LienKetThuaDatThongTinChuongTrinhDat by NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            // On a failed licence check 0 is returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality matches only rows stored with exactly this date and time, so a
			// value that differs by a second or in its time of day deletes nothing and returns 0.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

		/// <summary>
        /// Delete an existing LienKetThuaDatThongTinChuongTrinhDat by TrangThai
        /// </summary>
        /// <param name="TrangThai">TrangThai</param>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            // On a failed licence check 0 is returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThai is the value being matched here. DeleteByTrangThai(false) removes exactly
			// the rows the default selects leave out, and DeleteByTrangThai(true) removes the rows
			// they return.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

		/// <summary>
        /// Delete an existing LienKetThuaDatThongTinChuongTrinhDat by SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">SaoLuuId</param>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            // On a failed licence check 0 is returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row whose SaoLuuId equals the argument, regardless of TrangThai, and
			// returns how many were removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

		/// <summary>
        /// Delete an existing LienKetThuaDatThongTinChuongTrinhDat by DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            // On a failed licence check 0 is returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row whose DonViChinhSua equals the argument. The write methods in this
			// class fill that column from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				iret = adapter.DeleteEntitiesDirectly("LienKetThuaDatThongTinChuongTrinhDatEntity", filter);
            }
            return iret;
        }

        #endregion
        
        #region LienKetThuaDatThongTinChuongTrinhDatSelect
        /// <summary>
        /// Selects a single LienKetThuaDatThongTinChuongTrinhDatEntity
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        /// <returns>LienKetThuaDatThongTinChuongTrinhDatEntity</returns>
        public static LienKetThuaDatThongTinChuongTrinhDatEntity SelectOne(int LienKetThuaDatThongTinChuongTrinhDatId)
        {
            // The licence gate returns null, the same value as a key with no row.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The result stays null unless the fetch succeeds, so null covers both a missing row
            // and a failed licence check.
            LienKetThuaDatThongTinChuongTrinhDatEntity _LienKetThuaDatThongTinChuongTrinhDatEntity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A separate temporary entity is fetched so that the returned variable is assigned
                // only after a successful fetch and never holds a half-filled object.
                LienKetThuaDatThongTinChuongTrinhDatEntity _LienKetThuaDatThongTinChuongTrinhDatEntityTemp = new LienKetThuaDatThongTinChuongTrinhDatEntity(LienKetThuaDatThongTinChuongTrinhDatId);
                // FetchEntity loads the row by its key and reports whether one existed.
                if (adapter.FetchEntity(_LienKetThuaDatThongTinChuongTrinhDatEntityTemp))
                {
                    _LienKetThuaDatThongTinChuongTrinhDatEntity = _LienKetThuaDatThongTinChuongTrinhDatEntityTemp;
                }
            }
            // TrangThai is not checked here, so a row whose TrangThai is false is still returned.
            // SelectByLienKetThuaDatThongTinChuongTrinhDatId, with its default of true, would
            // return an empty collection for the same row.
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }

        #region Select All

        /// <summary>
        /// Gets a Collection with all LienKetThuaDatThongTinChuongTrinhDat 
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll()
        {
            // Forwards with iTop 0 and no sorter. Through the chain this ends in the
            // three-argument overload with bStatus true, so only rows whose TrangThai is true come
            // back, not literally every row.
            return SelectAll(0, null);
        }

        /// <summary>
        /// Gets a Collection with all LienKetThuaDatThongTinChuongTrinhDat 
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // bStatus chooses which TrangThai value to keep. iTop 0 means LLBLGen applies no row
            // limit.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection with all LienKetThuaDatThongTinChuongTrinhDat 
        /// </summary>
        /// <param name="iTop">Select Top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // The two-argument form fixes bStatus to true, which makes TrangThai = true the
            // default throughout this chain.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection with all LienKetThuaDatThongTinChuongTrinhDat 
        /// </summary>
        /// <param name="iTop">Select Top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <param name="bStatus" >bStatus</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null here; the overload this forwards to checks the
            // licence again.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A new bucket holds a single predicate, TrangThai equal to bStatus. For example,
			// SelectAll(10, null, false) returns at most ten rows whose TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The filter overload performs the actual fetch with the limit and sort passed through
            // unchanged.
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, so the final condition is the
        /// caller's predicates AND TrangThai = bStatus. The bucket must not be null. Because it is
        /// modified in place, the caller's object keeps the added predicate after the call, and
        /// reusing it adds another.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus,
            RelationPredicateBucket filter)
        {
            // The licence gate comes before the caller's filter is touched, so on failure the
            // bucket is returned to the caller unchanged.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// This mutation of the passed-in bucket is what narrows the caller's conditions to one
			// TrangThai value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// Gets a Collection with all LienKetThuaDatThongTinChuongTrinhDat by Filter
		/// </summary>
		/// <param name="iTop">Select Top</param>
		/// <param name="sorter">Sort Expression</param>
		/// <param name="filter">Filter for Select</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter,RelationPredicateBucket filter)
        {
            // On a failed licence check null is returned; an empty result is returned as an empty
            // collection, never as null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The collection is created with this table's entity factory, so the adapter knows
			// which entity type to build from each fetched row.
			EntityCollection _LienKetThuaDatThongTinChuongTrinhDatCollection = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                // One SELECT combines the filter, the row limit and the sort. A null filter or
                // sorter adds no WHERE or ORDER BY, and iTop 0 returns every matching row.
                adapter.FetchEntityCollection(_LienKetThuaDatThongTinChuongTrinhDatCollection, filter, iTop, sorter);
            }
            // When nothing matches, the collection is empty; null comes back only when the licence
            // check fails.
            return _LienKetThuaDatThongTinChuongTrinhDatCollection;
        }
        
		#endregion

		#region Select All RDT
        
		/// <summary>
		/// Gets a Collection with all LienKetThuaDatThongTinChuongTrinhDat 
		/// </summary>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): no limit, no sort and, further down the chain,
			// TrangThai true; the result is a DataTable instead of entities.
			return SelectAllRDT(0, null);
		}

		/// <summary>
		/// Gets a Collection with all LienKetThuaDatThongTinChuongTrinhDat 
		/// </summary>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// bStatus selects the TrangThai value, with no row limit and no sort.
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Gets a Collection with all LienKetThuaDatThongTinChuongTrinhDat 
		/// </summary>
		/// <param name="iTop">Select Top</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// The two-argument form fixes bStatus to true.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Gets a Collection with all LienKetThuaDatThongTinChuongTrinhDat 
		/// </summary>
		/// <param name="iTop">Select Top</param>
		/// <param name="sorter">Sort Expression</param>
		/// <param name="bStatus" >bStatus</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// The licence gate returns null before the filter is built.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The one predicate, TrangThai equal to bStatus, is the only condition handed to the
			// filter overload.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Like its entity-collection twin, this adds the TrangThai predicate to the caller's
		/// bucket in place. The bucket must not be null, and it still holds the extra predicate
		/// after the call.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus,
			RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The caller's conditions and TrangThai = bStatus are combined with AND in the same
			// bucket.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Gets a Collection with all LienKetThuaDatThongTinChuongTrinhDat by Filter
		/// </summary>
		/// <param name="iTop">Select Top</param>
		/// <param name="sorter">Sort Expression</param>
		/// <param name="filter">Filter for Select</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter,RelationPredicateBucket filter)
		{
			// A failed licence check returns null; a query with no matches returns an empty
			// DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The table starts empty; FetchTypedList creates its columns and fills its rows.
			DataTable _LienKetThuaDatThongTinChuongTrinhDatTable = new DataTable();
			// This collection is never filled; it exists only so that its EntityFactoryToUse can
			// create the field set that describes this table's columns.
			EntityCollection _LienKetThuaDatThongTinChuongTrinhDatCollection = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// FetchTypedList reads those fields into the DataTable, one column per entity
				// field. The final false tells it not to allow duplicate rows, so identical rows
				// are collapsed.
				adapter.FetchTypedList(_LienKetThuaDatThongTinChuongTrinhDatCollection.EntityFactoryToUse.CreateFields(), _LienKetThuaDatThongTinChuongTrinhDatTable, filter, iTop, sorter, false);
			}
			return _LienKetThuaDatThongTinChuongTrinhDatTable;
		}
        
		#endregion

		#region Check Data

        /// <summary>
        /// Check data value is exist in  LienKetThuaDatThongTinChuongTrinhDat
        /// </summary>
        /// <param name="strColumnName">strColumnName</param>
        /// <param name="objValue">objValue</param>
        /// <returns>true: exist, false: not exist</returns>
        public static bool CheckDataAvailable(string strColumnName, Object objValue)
        {
            // iID 0 means no row is excluded, so the check looks at the whole table for the value.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Check data value is exist in LienKetThuaDatThongTinChuongTrinhDat
        /// </summary>
        /// <param name="iID">LienKetThuaDatThongTinChuongTrinhDat ID</param>
        /// <param name="strColumnName">strColumnName</param>
        /// <param name="objValue">objValue</param>
        /// <returns>true: exist, false: not exist</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
        {
            // A failed licence check returns false, which reads the same as "value not present".
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // A positive iID excludes that row, so the check asks whether any other row holds the
            // value. An id of 0 or below excludes nothing.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, ComparisonOperator.NotEqual, iID));

            // Column names are compared case-insensitively through ToUpper, and a null
            // strColumnName throws here. A name that matches none of the columns adds no value
            // condition, so the query then only asks whether any row other than iID exists.
            if (strColumnName.ToUpper().Equals("LienKetThuaDatThongTinChuongTrinhDatId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, ComparisonOperator.Equal, objValue));

            // Example: CheckDataAvailable(5, "thuadatid", 12) filters on key != 5 AND ThuaDatId =
            // 12 and returns true when some other row already has ThuaDatId 12.
            if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));

            // The tests are separate ifs, but the names all differ, so at most one of them adds a
            // predicate for a given strColumnName.
            if (strColumnName.ToUpper().Equals("ThongTinChuongTrinhDatId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

            // For NgayChinhSua the value must match the stored date and time exactly for a row to
            // count.
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

            // TrangThai takes part only when it is the named column; otherwise this check ignores
            // TrangThai, so rows the default selects hide still count as holding the value.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // The collection only carries the fetched rows for the count test below; no entities
            // are returned to the caller.
            EntityCollection  coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The limit of 1 stops the fetch after the first match, because only existence
                // matters.
                adapter.FetchEntityCollection(coll, filter, 1);
            }
            // Any fetched row means the value is already present under the given exclusion.
            if (coll.Count > 0)
                return true;
            return false;
        }
        #endregion

        #region Select By LienKetThuaDatThongTinChuongTrinhDatId
        
        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By LienKetThuaDatThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLienKetThuaDatThongTinChuongTrinhDatId(int LienKetThuaDatThongTinChuongTrinhDatId)
        {
            // Defaults: no limit, no sort and TrangThai true.
            return SelectByLienKetThuaDatThongTinChuongTrinhDatId(LienKetThuaDatThongTinChuongTrinhDatId, 0, null, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By LienKetThuaDatThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLienKetThuaDatThongTinChuongTrinhDatId(int LienKetThuaDatThongTinChuongTrinhDatId, int iTop, SortExpression sorter)
        {
            // Keeps the given limit and sort and fixes bStatus to true.
            return SelectByLienKetThuaDatThongTinChuongTrinhDatId(LienKetThuaDatThongTinChuongTrinhDatId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By LienKetThuaDatThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLienKetThuaDatThongTinChuongTrinhDatId(int LienKetThuaDatThongTinChuongTrinhDatId, bool bStatus)
        {
            // Uses the caller's bStatus with no limit and no sort.
            return SelectByLienKetThuaDatThongTinChuongTrinhDatId(LienKetThuaDatThongTinChuongTrinhDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By LienKetThuaDatThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLienKetThuaDatThongTinChuongTrinhDatId(int LienKetThuaDatThongTinChuongTrinhDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence gate returns null before the query is built.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The result is an entity collection even though the key selects at most one row;
            // callers read it by index or by count.
            EntityCollection _LienKetThuaDatThongTinChuongTrinhDatEntity = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, ComparisonOperator.Equal, LienKetThuaDatThongTinChuongTrinhDatId));
            // Both predicates must hold. A row with this key but a different TrangThai gives an
            // empty collection, while SelectOne, which ignores TrangThai, would still return it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches with the caller's limit and sort; with at most one matching key, these
                // rarely change the result.
                adapter.FetchEntityCollection(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter);
            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        
		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By LienKetThuaDatThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLienKetThuaDatThongTinChuongTrinhDatIdRDT(int LienKetThuaDatThongTinChuongTrinhDatId)
        {
            // Defaults: no limit, no sort, TrangThai true; the result is a DataTable.
            return SelectByLienKetThuaDatThongTinChuongTrinhDatIdRDT(LienKetThuaDatThongTinChuongTrinhDatId, 0, null, true);
        }

		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By LienKetThuaDatThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLienKetThuaDatThongTinChuongTrinhDatIdRDT(int LienKetThuaDatThongTinChuongTrinhDatId, bool bStatus)
        {
            // bStatus chooses the TrangThai value; no limit and no sort.
            return SelectByLienKetThuaDatThongTinChuongTrinhDatIdRDT(LienKetThuaDatThongTinChuongTrinhDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By LienKetThuaDatThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLienKetThuaDatThongTinChuongTrinhDatIdRDT(int LienKetThuaDatThongTinChuongTrinhDatId, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true and keeps the given limit and sort.
            return SelectByLienKetThuaDatThongTinChuongTrinhDatIdRDT(LienKetThuaDatThongTinChuongTrinhDatId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By LienKetThuaDatThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="LienKetThuaDatThongTinChuongTrinhDatId">LienKetThuaDatThongTinChuongTrinhDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLienKetThuaDatThongTinChuongTrinhDatIdRDT(int LienKetThuaDatThongTinChuongTrinhDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null; a missing or filtered-out key returns an empty
            // DataTable.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _LienKetThuaDatThongTinChuongTrinhDatEntity = new DataTable();
            // This collection only supplies the field set for the typed-list fetch and is never
            // filled.
            EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, ComparisonOperator.Equal, LienKetThuaDatThongTinChuongTrinhDatId));
            // The key and TrangThai conditions combine with AND, as in the entity-collection
            // version above.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList fills the DataTable with at most one row here, and false keeps
                // duplicate rows out.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), _LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter, false);

            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        

		#endregion
                
        #region Select By ThuaDatId
        
        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThuaDatId
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId)
        {
            // Defaults: no row limit, no sort and TrangThai true, so rows of this ThuaDatId whose
            // TrangThai is false are not returned.
            return SelectByThuaDatId(ThuaDatId, 0, null, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThuaDatId
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes TrangThai to true.
            return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThuaDatId
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
        {
            // Lets the caller choose TrangThai, with no limit and no sort.
            return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThuaDatId
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null; no matches give an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection _LienKetThuaDatThongTinChuongTrinhDatEntity = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: SelectByThuaDatId(7, 2, null, true) returns at most two rows with ThuaDatId
			// 7 and TrangThai true, in whatever order the database produces when no sorter is
			// given.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            // The TrangThai predicate is always present in this overload, so there is no call that
            // returns rows of both TrangThai values for a ThuaDatId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One SELECT with both predicates joined by AND, the row limit and the sort.
                adapter.FetchEntityCollection(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter);
            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        
		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThuaDatId
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
        {
            // Defaults: no limit, no sort, TrangThai true; the rows come back as a DataTable.
            return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
        }

		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThuaDatId
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
        {
            // bStatus picks the TrangThai value; no limit and no sort.
            return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThuaDatId
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true and keeps the limit and sort.
            return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThuaDatId
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null; otherwise the DataTable is returned even when
            // it has no rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _LienKetThuaDatThongTinChuongTrinhDatEntity = new DataTable();
            // This collection only provides the field set for FetchTypedList.
            EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The filter is ThuaDatId equal to the argument AND TrangThai equal to bStatus, the
			// same as the entity-collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed-list fetch writes one column per entity field, and false keeps
                // duplicate rows out.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), _LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter, false);

            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        

		#endregion
                
        #region Select By ThongTinChuongTrinhDatId
        
        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThongTinChuongTrinhDatId(int ThongTinChuongTrinhDatId)
        {
            // Defaults: no limit, no sort, TrangThai true.
            return SelectByThongTinChuongTrinhDatId(ThongTinChuongTrinhDatId, 0, null, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThongTinChuongTrinhDatId(int ThongTinChuongTrinhDatId, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true and passes the limit and sort through.
            return SelectByThongTinChuongTrinhDatId(ThongTinChuongTrinhDatId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThongTinChuongTrinhDatId(int ThongTinChuongTrinhDatId, bool bStatus)
        {
            // Uses the caller's bStatus with no limit and no sort.
            return SelectByThongTinChuongTrinhDatId(ThongTinChuongTrinhDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThongTinChuongTrinhDatId(int ThongTinChuongTrinhDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence gate returns null before any filter is built.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection _LienKetThuaDatThongTinChuongTrinhDatEntity = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: SelectByThongTinChuongTrinhDatId(4, 0, null, false) returns every row with
			// ThongTinChuongTrinhDatId 4 whose TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, ThongTinChuongTrinhDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One fetch with both predicates, the limit and the sort.
                adapter.FetchEntityCollection(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter);
            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        
		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThongTinChuongTrinhDatIdRDT(int ThongTinChuongTrinhDatId)
        {
            // Defaults: no limit, no sort, TrangThai true, returned as a DataTable.
            return SelectByThongTinChuongTrinhDatIdRDT(ThongTinChuongTrinhDatId, 0, null, true);
        }

		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThongTinChuongTrinhDatIdRDT(int ThongTinChuongTrinhDatId, bool bStatus)
        {
            // bStatus chooses TrangThai, with no limit and no sort.
            return SelectByThongTinChuongTrinhDatIdRDT(ThongTinChuongTrinhDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThongTinChuongTrinhDatIdRDT(int ThongTinChuongTrinhDatId, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectByThongTinChuongTrinhDatIdRDT(ThongTinChuongTrinhDatId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By ThongTinChuongTrinhDatId
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThongTinChuongTrinhDatIdRDT(int ThongTinChuongTrinhDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _LienKetThuaDatThongTinChuongTrinhDatEntity = new DataTable();
            EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// ThongTinChuongTrinhDatId and TrangThai must both match for a row to appear in the
			// table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, ThongTinChuongTrinhDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The columns come from the entity's field set, and false keeps duplicate rows
                // out.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), _LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter, false);

            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        

		#endregion
                
        #region Select By Uid
        
        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Defaults: no limit, no sort, TrangThai true.
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true and passes the limit and sort through.
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // Uses the caller's bStatus with no limit and no sort.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence gate returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection _LienKetThuaDatThongTinChuongTrinhDatEntity = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact Guid equality; rows whose Uid is null are never matched by this comparison.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One fetch with the Uid and TrangThai predicates joined by AND.
                adapter.FetchEntityCollection(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter);
            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        
		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // Defaults: no limit, no sort, TrangThai true, as a DataTable.
            return SelectByUidRDT(Uid, 0, null, true);
        }

		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            // bStatus chooses TrangThai.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Uid
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _LienKetThuaDatThongTinChuongTrinhDatEntity = new DataTable();
            EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DataTable holds the rows whose Uid equals the argument and whose TrangThai
			// equals bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed-list fetch writes one column per entity field, and false keeps
                // duplicate rows out.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), _LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter, false);

            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        

		#endregion
                
        #region Select By Oid
        
        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Defaults: no limit, no sort, TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // Uses the caller's bStatus with no limit and no sort.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence gate returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection _LienKetThuaDatThongTinChuongTrinhDatEntity = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows with this Oid and the chosen TrangThai are returned; for example SelectByOid(3)
			// gives every row with Oid 3 and TrangThai true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One fetch with both predicates, the limit and the sort.
                adapter.FetchEntityCollection(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter);
            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        
		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // Defaults: no limit, no sort, TrangThai true, as a DataTable.
            return SelectByOidRDT(Oid, 0, null, true);
        }

		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            // bStatus chooses TrangThai.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By Oid
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _LienKetThuaDatThongTinChuongTrinhDatEntity = new DataTable();
            EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid and TrangThai must both match, as in the entity-collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed-list fetch fills the DataTable, and false keeps duplicate rows out.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), _LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter, false);

            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        

		#endregion
                
        #region Select By NguoiSuaId
        
        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Defaults: no limit, no sort, TrangThai true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            // Uses the caller's bStatus with no limit and no sort.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence gate returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection _LienKetThuaDatThongTinChuongTrinhDatEntity = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId is the column the write methods set from the logged-in user's
			// NguoiDungId, so this lists the rows carrying that id that have the chosen TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One fetch with both predicates, the limit and the sort.
                adapter.FetchEntityCollection(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter);
            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        
		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // Defaults: no limit, no sort, TrangThai true, as a DataTable.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            // bStatus chooses TrangThai.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _LienKetThuaDatThongTinChuongTrinhDatEntity = new DataTable();
            EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId and TrangThai are joined with AND, as in the entity-collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed-list fetch fills the DataTable, and false keeps duplicate rows out.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), _LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter, false);

            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        

		#endregion
                
        #region Select By NgayChinhSua
        
        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Defaults: no limit, no sort, TrangThai true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // Uses the caller's bStatus with no limit and no sort.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence gate returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection _LienKetThuaDatThongTinChuongTrinhDatEntity = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on NgayChinhSua matches only rows stored with this exact date and time;
			// passing a date with no time part finds only rows stored at that midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One fetch with both predicates, the limit and the sort.
                adapter.FetchEntityCollection(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter);
            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        
		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // Defaults: no limit, no sort, TrangThai true, as a DataTable.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // bStatus chooses TrangThai.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _LienKetThuaDatThongTinChuongTrinhDatEntity = new DataTable();
            EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact date-and-time equality again, so a value that is off by a second gives an
			// empty table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed-list fetch fills the DataTable, and false keeps duplicate rows out.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), _LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter, false);

            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        

		#endregion
                
        #region Select By SaoLuuId
        
        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">SaoLuuId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            // Defaults: no limit, no sort, TrangThai true.
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">SaoLuuId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">SaoLuuId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            // Uses the caller's bStatus with no limit and no sort.
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">SaoLuuId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence gate returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection _LienKetThuaDatThongTinChuongTrinhDatEntity = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Returns the rows with this SaoLuuId and the chosen TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One fetch with both predicates, the limit and the sort.
                adapter.FetchEntityCollection(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter);
            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        
		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">SaoLuuId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            // Defaults: no limit, no sort, TrangThai true, as a DataTable.
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">SaoLuuId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            // bStatus chooses TrangThai.
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">SaoLuuId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">SaoLuuId</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _LienKetThuaDatThongTinChuongTrinhDatEntity = new DataTable();
            EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// SaoLuuId and TrangThai are joined with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed-list fetch fills the DataTable, and false keeps duplicate rows out.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), _LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter, false);

            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        

		#endregion
                
        #region Select By DonViChinhSua
        
        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Defaults: no limit, no sort, TrangThai true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            // Uses the caller's bStatus with no limit and no sort.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence gate returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection _LienKetThuaDatThongTinChuongTrinhDatEntity = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is stamped from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL by every
			// write in this class, so this groups rows by that stamped value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One fetch with both predicates, the limit and the sort.
                adapter.FetchEntityCollection(_LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter);
            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        
		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // Defaults: no limit, no sort, TrangThai true, as a DataTable.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            // bStatus chooses TrangThai.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Fixes bStatus to true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat By DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">Select top</param>
        /// <param name="sorter">Sort Expression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _LienKetThuaDatThongTinChuongTrinhDatEntity = new DataTable();
            EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua and TrangThai must both match for a row to appear in the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed-list fetch fills the DataTable, and false keeps duplicate rows out.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), _LienKetThuaDatThongTinChuongTrinhDatEntity, filter, iTop, sorter, false);

            }
            return _LienKetThuaDatThongTinChuongTrinhDatEntity;
        }
        

		#endregion
                
		#region Select By Condition
		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat by where clause
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBy(int ? _LienKetThuaDatThongTinChuongTrinhDatId, int ? _ThuaDatId, int ? _ThongTinChuongTrinhDatId, Guid ? _Uid, int ? _Oid, int ? _NguoiSuaId, DateTime ? _NgayChinhSua, bool ? _TrangThai, int ? _SaoLuuId, int ? _DonViChinhSua, int iTop)
        {
			// Forwards with a null sorter, which leaves row order to the database.
			return SelectBy(_LienKetThuaDatThongTinChuongTrinhDatId, _ThuaDatId, _ThongTinChuongTrinhDatId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

		/// <summary>
        /// Gets a Collection LienKetThuaDatThongTinChuongTrinhDat by where clause
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBy(int ? _LienKetThuaDatThongTinChuongTrinhDatId, int ? _ThuaDatId, int ? _ThongTinChuongTrinhDatId, Guid ? _Uid, int ? _Oid, int ? _NguoiSuaId, DateTime ? _NgayChinhSua, bool ? _TrangThai, int ? _SaoLuuId, int ? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The licence gate returns null; an empty match gives an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
			// The filter starts empty. Each argument that has a value adds one equality predicate,
			// and all of them are joined with AND.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Example: SelectBy(null, 7, null, null, null, null, null, true, null, null, 0)
			// filters ThuaDatId = 7 AND TrangThai = true. With every argument null the filter
			// stays empty, and all rows come back up to iTop, whatever their TrangThai.
			if(_LienKetThuaDatThongTinChuongTrinhDatId.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, ComparisonOperator.Equal, _LienKetThuaDatThongTinChuongTrinhDatId));
			if(_ThuaDatId.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if(_ThongTinChuongTrinhDatId.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, _ThongTinChuongTrinhDatId));
			if(_Uid.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// A supplied NgayChinhSua must match the stored date and time exactly.
			if(_NgayChinhSua.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is filtered only when a value is given here, unlike the per-column
			// selects, which default it to true.
			if(_TrangThai.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One fetch with whatever predicates were added, the row limit (0 for none) and
                // the sort.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

		/// <summary>
        /// Gets a DataTable LienKetThuaDatThongTinChuongTrinhDat by where clause
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByRDT(int ? _LienKetThuaDatThongTinChuongTrinhDatId, int ? _ThuaDatId, int ? _ThongTinChuongTrinhDatId, Guid ? _Uid, int ? _Oid, int ? _NguoiSuaId, DateTime ? _NgayChinhSua, bool ? _TrangThai, int ? _SaoLuuId, int ? _DonViChinhSua, int iTop)
        {
			// Forwards with a null sorter, leaving row order to the database.
			return SelectByRDT(_LienKetThuaDatThongTinChuongTrinhDatId, _ThuaDatId, _ThongTinChuongTrinhDatId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

		/// <summary>
        /// Gets a DataTable LienKetThuaDatThongTinChuongTrinhDat by where clause
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByRDT(int ? _LienKetThuaDatThongTinChuongTrinhDatId, int ? _ThuaDatId, int ? _ThongTinChuongTrinhDatId, Guid ? _Uid, int ? _Oid, int ? _NguoiSuaId, DateTime ? _NgayChinhSua, bool ? _TrangThai, int ? _SaoLuuId, int ? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // A failed licence check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The DataTable gets its columns and rows from FetchTypedList below.
			DataTable dtb = new DataTable();
			// This collection only supplies the field set and is never filled.
			EntityCollection coll = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// As in SelectBy, only arguments that have a value become conditions, joined with AND,
			// so all nulls returns every row up to iTop.
			if(_LienKetThuaDatThongTinChuongTrinhDatId.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, ComparisonOperator.Equal, _LienKetThuaDatThongTinChuongTrinhDatId));
			if(_ThuaDatId.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if(_ThongTinChuongTrinhDatId.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, _ThongTinChuongTrinhDatId));
			if(_Uid.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is a condition only when supplied; a null here returns rows of both
			// TrangThai values.
			if(_TrangThai.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue)
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed-list fetch writes one column per entity field, applies the limit and
                // sort, and false keeps duplicate rows out.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);

            }
            // The table is returned even when it has no rows.
            return dtb;
        }

		#endregion
		#endregion
        
        #region Max, Min

         #region Max For LienKetThuaDatThongTinChuongTrinhDatId

         /// <summary>
         /// Gets the max value for LienKetThuaDatThongTinChuongTrinhDatId field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MaxLienKetThuaDatThongTinChuongTrinhDatId()
         {
             // An empty filter string means no WHERE clause is added, so the maximum is taken over
             // the whole table, including rows of any TrangThai.
             return MaxLienKetThuaDatThongTinChuongTrinhDatId("");
         }

         /// <summary>
         /// Gets the max value for LienKetThuaDatThongTinChuongTrinhDatId field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MaxLienKetThuaDatThongTinChuongTrinhDatId(string strFilter)
         {
             // A failed licence check returns an empty string. The query itself also yields an
             // empty string when no rows match, so the two cases look alike to a caller.
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // Plain SQL text run outside the entity layer, naming the table and column directly.
             string strRet = "SELECT Max(LienKetThuaDatThongTinChuongTrinhDatId) FROM LienKetThuaDatThongTinChuongTrinhDat";
             // strFilter is appended verbatim after WHERE, so it must be a SQL condition on this
             // table's columns. For example, MaxThuaDatId("TrangThai = 1") sends SELECT
             // Max(ThuaDatId) FROM LienKetThuaDatThongTinChuongTrinhDat WHERE TrangThai = 1. A
             // null strFilter throws at Equals.
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             // The result is checked for null and then for having a row before its first cell is
             // read.
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // The aggregate is returned as text, so callers parse it themselves. When no
                     // rows match, MAX yields SQL NULL, which arrives as DBNull, and DBNull's
                     // ToString gives String.Empty.
                     return vRdt.Rows[0][0].ToString();
                 }
             // Reached when the query gave no table or no row.
             return "";
         }

         #endregion

         #region Min For LienKetThuaDatThongTinChuongTrinhDatId

         /// <summary>
         /// Gets the min value for LienKetThuaDatThongTinChuongTrinhDatId field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MinLienKetThuaDatThongTinChuongTrinhDatId()
         {
             // Same pattern as the Max methods with MIN; no filter means the whole table is
             // searched.
             return MinLienKetThuaDatThongTinChuongTrinhDatId("");
         }

         /// <summary>
         /// Gets the min value for LienKetThuaDatThongTinChuongTrinhDatId field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MinLienKetThuaDatThongTinChuongTrinhDatId(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // The minimum key over all rows, or over those that strFilter selects; rows of any
             // TrangThai count unless the filter says otherwise.
             string strRet = "SELECT Min(LienKetThuaDatThongTinChuongTrinhDatId) FROM LienKetThuaDatThongTinChuongTrinhDat";
             // The filter text goes after WHERE unchanged; a null filter throws here.
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // Returned as text; for key values 3, 9 and 5 the result is "3".
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Max For ThuaDatId

         /// <summary>
         /// Gets the max value for ThuaDatId field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MaxThuaDatId()
         {
             // No filter gives the largest ThuaDatId in the whole table.
             return MaxThuaDatId("");
         }

         /// <summary>
         /// Gets the max value for ThuaDatId field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MaxThuaDatId(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MAX over ThuaDatId across rows of every TrangThai unless strFilter narrows it.
             string strRet = "SELECT Max(ThuaDatId) FROM LienKetThuaDatThongTinChuongTrinhDat";
             // strFilter is raw SQL after WHERE; for example "ThongTinChuongTrinhDatId = 4" gives
             // the largest ThuaDatId linked to 4.
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // The value comes back as text; an empty string means no row matched.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Min For ThuaDatId

         /// <summary>
         /// Gets the min value for ThuaDatId field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MinThuaDatId()
         {
             // No filter gives the smallest ThuaDatId in the table.
             return MinThuaDatId("");
         }

         /// <summary>
         /// Gets the min value for ThuaDatId field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MinThuaDatId(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MIN over ThuaDatId; rows of any TrangThai count unless the filter excludes them.
             string strRet = "SELECT Min(ThuaDatId) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // Text result; callers convert it to a number themselves.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Max For ThongTinChuongTrinhDatId

         /// <summary>
         /// Gets the max value for ThongTinChuongTrinhDatId field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MaxThongTinChuongTrinhDatId()
         {
             // No filter gives the largest ThongTinChuongTrinhDatId in the table.
             return MaxThongTinChuongTrinhDatId("");
         }

         /// <summary>
         /// Gets the max value for ThongTinChuongTrinhDatId field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MaxThongTinChuongTrinhDatId(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MAX over ThongTinChuongTrinhDatId; with strFilter "ThuaDatId = 7" it covers only
             // that ThuaDatId's rows.
             string strRet = "SELECT Max(ThongTinChuongTrinhDatId) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // Returned as the first cell's text.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Min For ThongTinChuongTrinhDatId

         /// <summary>
         /// Gets the min value for ThongTinChuongTrinhDatId field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MinThongTinChuongTrinhDatId()
         {
             // No filter gives the smallest ThongTinChuongTrinhDatId in the table.
             return MinThongTinChuongTrinhDatId("");
         }

         /// <summary>
         /// Gets the min value for ThongTinChuongTrinhDatId field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MinThongTinChuongTrinhDatId(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MIN over ThongTinChuongTrinhDatId, filtered only by strFilter.
             string strRet = "SELECT Min(ThongTinChuongTrinhDatId) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // Returned as text; SQL NULL from an empty match becomes an empty string.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Max For Oid

         /// <summary>
         /// Gets the max value for Oid field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MaxOid()
         {
             // No filter gives the largest Oid in the table.
             return MaxOid("");
         }

         /// <summary>
         /// Gets the max value for Oid field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MaxOid(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MAX over Oid; for Oid values 3, 9 and 5 the result is "9".
             string strRet = "SELECT Max(Oid) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // The first cell is converted to text and returned.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Min For Oid

         /// <summary>
         /// Gets the min value for Oid field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MinOid()
         {
             // No filter gives the smallest Oid in the table.
             return MinOid("");
         }

         /// <summary>
         /// Gets the min value for Oid field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MinOid(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MIN over Oid, filtered only by strFilter and not by TrangThai.
             string strRet = "SELECT Min(Oid) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // Returned as text for the caller to parse.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Max For NguoiSuaId

         /// <summary>
         /// Gets the max value for NguoiSuaId field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MaxNguoiSuaId()
         {
             // No filter gives the largest NguoiSuaId in the table.
             return MaxNguoiSuaId("");
         }

         /// <summary>
         /// Gets the max value for NguoiSuaId field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MaxNguoiSuaId(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MAX over NguoiSuaId, the column the write methods fill from the logged-in user's
             // NguoiDungId.
             string strRet = "SELECT Max(NguoiSuaId) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // The first cell is returned as text.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Min For NguoiSuaId

         /// <summary>
         /// Gets the min value for NguoiSuaId field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MinNguoiSuaId()
         {
             // No filter gives the smallest NguoiSuaId in the table.
             return MinNguoiSuaId("");
         }

         /// <summary>
         /// Gets the min value for NguoiSuaId field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MinNguoiSuaId(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MIN over NguoiSuaId, filtered only by strFilter.
             string strRet = "SELECT Min(NguoiSuaId) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // Returned as text; an empty match yields an empty string.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Max For SaoLuuId

         /// <summary>
         /// Gets the max value for SaoLuuId field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MaxSaoLuuId()
         {
             // No filter gives the largest SaoLuuId in the table.
             return MaxSaoLuuId("");
         }

         /// <summary>
         /// Gets the max value for SaoLuuId field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MaxSaoLuuId(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MAX over SaoLuuId across rows of every TrangThai unless strFilter says otherwise.
             string strRet = "SELECT Max(SaoLuuId) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // The first cell is returned as text.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Min For SaoLuuId

         /// <summary>
         /// Gets the min value for SaoLuuId field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MinSaoLuuId()
         {
             // No filter gives the smallest SaoLuuId in the table.
             return MinSaoLuuId("");
         }

         /// <summary>
         /// Gets the min value for SaoLuuId field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MinSaoLuuId(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MIN over SaoLuuId, filtered only by strFilter.
             string strRet = "SELECT Min(SaoLuuId) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // Returned as text for the caller to parse.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Max For DonViChinhSua

         /// <summary>
         /// Gets the max value for DonViChinhSua field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MaxDonViChinhSua()
         {
             // No filter gives the largest DonViChinhSua in the table.
             return MaxDonViChinhSua("");
         }

         /// <summary>
         /// Gets the max value for DonViChinhSua field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MaxDonViChinhSua(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MAX over DonViChinhSua, the column the write methods stamp from
             // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
             string strRet = "SELECT Max(DonViChinhSua) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // The first cell is returned as text.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

         #region Min For DonViChinhSua

         /// <summary>
         /// Gets the min value for DonViChinhSua field in LienKetThuaDatThongTinChuongTrinhDat
         /// </summary>
         public static string MinDonViChinhSua()
         {
             // No filter gives the smallest DonViChinhSua in the table.
             return MinDonViChinhSua("");
         }

         /// <summary>
         /// Gets the min value for DonViChinhSua field in LienKetThuaDatThongTinChuongTrinhDat with condition
         /// </summary>
         /// <param name="strFilter">Condition string</param>
         public static string MinDonViChinhSua(string strFilter)
         {
             if (!PRIRAVIA.License.Main.CheckLicense()) return "";

             // MIN over DonViChinhSua, filtered only by strFilter.
             string strRet = "SELECT Min(DonViChinhSua) FROM LienKetThuaDatThongTinChuongTrinhDat";
             if (!strFilter.Equals(""))
                 strRet += " WHERE " + strFilter;
             DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strRet);
             if (vRdt != null)
                 if (vRdt.Rows.Count > 0)
                 {
                     // Returned as text; an empty match yields an empty string.
                     return vRdt.Rows[0][0].ToString();
                 }
             return "";
         }

         #endregion

        #endregion
        
        #region Count

        /// <summary>
        /// Count total LienKetThuaDatThongTinChuongTrinhDat
        /// </summary>
        /// <returns>number of row</returns>
        public static int Count()
        {
            // No filter counts every row of the table, whatever its TrangThai.
            return Count("");
        }

        /// <summary>
        /// Count total LienKetThuaDatThongTinChuongTrinhDat by where expression 
        /// </summary>
        /// <param name="strFilter">Condition expression</param>
        /// <returns>Number of LienKetThuaDatThongTinChuongTrinhDat</returns>
        public static int Count(string strFilter)
        {
            // A failed licence check returns 0, the same value as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            // iRet stays 0 unless a count is read and parsed below.
            int iRet = 0;
            // COUNT(*) counts rows of both TrangThai values; pass a condition such as "TrangThai =
            // 1" to count only one of them.
            string strSQL = "SELECT COUNT(*) FROM LienKetThuaDatThongTinChuongTrinhDat";
            // strFilter goes after WHERE unchanged, so it must be valid SQL for this table; a null
            // strFilter throws at Equals.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // COUNT(*) returns a single row even for an empty table, so the row checks below
            // normally pass when the query succeeds.
            DataTable vRdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (vRdt != null)
            {
                if (vRdt.Rows.Count > 0)
                {
                    // The count is read as text, and strSQL is reused to hold it.
                    strSQL = vRdt.Rows[0][0].ToString();
                    // TryParse leaves iRet at 0 when the text is not an integer, so a parse
                    // failure reads as zero rows.
                    int.TryParse(strSQL, out iRet);
                }
            }
            // The parsed count is returned; for a table with five matching rows this is 5.
            return iRet;
        }
        #endregion
    }
}
