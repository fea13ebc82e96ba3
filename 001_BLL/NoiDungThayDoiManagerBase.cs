/*
 * Provides static create, read, update, delete and aggregate operations on the NoiDungThayDoi
 * table through LLBLGen adapters. Each call creates its own adapter from DataAccessAdapterFactory
 * and disposes it in a finally block. Every public path first runs License.Main.CheckLicense; when
 * that fails it returns null, false, 0 or an empty string without touching the database. Writes
 * stamp DonViChinhSua from GlobalVariables.Main and, when a user is signed in, NguoiSuaId from
 * that user, so stored values reflect global state at call time. Reads return entity collections
 * or DataTables, while Max, Min and Count run hand-built SQL text.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Keeps no state of its own. Every member is static and each call owns its adapter, so calls
    /// share only the license result and the actor type and user read from GlobalVariables.Main.
    /// The short overloads fill in defaults and forward to the longer ones, which do the work. The
    /// defaults include 0 rows, meaning no limit, no sorter, TrangThai true or an empty filter
    /// string.
    /// </summary>
    public class NoiDungThayDoiManagerBase
    {
        #region Function Insert
        /// <summary>
        /// Saves the caller's own entity object and returns that same object, so the caller can see
        /// the overwrites of DonViChinhSua and NguoiSuaId made here. A failed license check returns
        /// null before any field is changed. There is no catch block, so an exception from the save
        /// reaches the caller after the adapter has been disposed.
        /// </summary>
        public static NoiDungThayDoiEntity Insert(NoiDungThayDoiEntity _NoiDungThayDoiEntity)
        {
            
			if(!License.Main.CheckLicense()) return null;
            
            // Created before the try so that the finally block can reach it; the guard there skips
            // Dispose when the factory hands back null.
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DonViChinhSua is replaced with the global actor type whatever the entity carried
                // in. The statement after it acts as a null check on the user. With no user,
                // User?.Equals(null) gives null, ?? turns that into true and ! into false, so
                // NguoiSuaId keeps the entity's value. With a user whose Equals(null) is false,
                // the user's NguoiDungId is copied in.
                _NoiDungThayDoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                {if(!(PRIRAVIA.GlobalVariables.Main.User?.Equals(null) ?? true)) _NoiDungThayDoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;}

                // The true argument asks the adapter to refetch the row after saving, so values
                // the database assigns on insert, such as a generated key or column defaults,
                // appear on the returned entity.
                dataAccessAdapter.SaveEntity(_NoiDungThayDoiEntity, true);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            
            // Reached only when the save did not throw; the adapter is already disposed, but the
            // entity still holds the values loaded by the refetch.
            return _NoiDungThayDoiEntity;
        }
        /// <summary>
        /// Builds a fresh entity from individual arguments, including an explicit NoiDungThayDoiId,
        /// and inserts it. Example: it is called with NguoiSuaId 12 and DonViChinhSua 3 while the
        /// signed-in user's NguoiDungId is 40. The row is then stored with NguoiSuaId 40 and
        /// DonViChinhSua equal to GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. With no user signed
        /// in, NguoiSuaId stays 12.
        /// </summary>
        public static NoiDungThayDoiEntity Insert(int NoiDungThayDoiId, int GiayChungNhanId, DateTime NgayXacNhan, string NoiDungThayDoi, string CoQuanXacNhan, byte ViTri, byte TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int TrangBoSungGiayChungNhanId, int BienDongId, int DonViChinhSua)
        {
            
			if(!License.Main.CheckLicense()) return null;
            
            // A newly constructed entity counts as new, so SaveEntity below issues an INSERT even
            // though the key is assigned by hand.
            NoiDungThayDoiEntity _NoiDungThayDoiEntity = new NoiDungThayDoiEntity();
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Copies every column the class exposes; this overload differs from the next one
				// only in also setting NoiDungThayDoiId.
				_NoiDungThayDoiEntity.NoiDungThayDoiId = NoiDungThayDoiId;
				_NoiDungThayDoiEntity.GiayChungNhanId = GiayChungNhanId;
				_NoiDungThayDoiEntity.NgayXacNhan = NgayXacNhan;
				_NoiDungThayDoiEntity.NoiDungThayDoi = NoiDungThayDoi;
				_NoiDungThayDoiEntity.CoQuanXacNhan = CoQuanXacNhan;
				_NoiDungThayDoiEntity.ViTri = ViTri;
				_NoiDungThayDoiEntity.TinhTrang = TinhTrang;
				_NoiDungThayDoiEntity.Uid = Uid;
				_NoiDungThayDoiEntity.Oid = Oid;
				_NoiDungThayDoiEntity.NguoiSuaId = NguoiSuaId;
				_NoiDungThayDoiEntity.NgayChinhSua = NgayChinhSua;
				_NoiDungThayDoiEntity.TrangThai = TrangThai;
				_NoiDungThayDoiEntity.SaoLuuId = SaoLuuId;
				_NoiDungThayDoiEntity.TrangBoSungGiayChungNhanId = TrangBoSungGiayChungNhanId;
				_NoiDungThayDoiEntity.BienDongId = BienDongId;
				// This assignment is replaced two lines further down, so within this method the
				// DonViChinhSua argument does not reach the database.
				_NoiDungThayDoiEntity.DonViChinhSua = DonViChinhSua;

                // Runs after the field copies so that the global actor type, and on the following
                // line the signed-in user's id, take precedence over the arguments.
                _NoiDungThayDoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                {if(!(PRIRAVIA.GlobalVariables.Main.User?.Equals(null) ?? true)) _NoiDungThayDoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;}

                // Inserts and then refetches, so the returned entity reflects the row as stored
                // rather than only the arguments.
                dataAccessAdapter.SaveEntity(_NoiDungThayDoiEntity, true);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            
            // Null is returned only when the license check fails; a failed insert surfaces as an
            // exception instead of a null result.
            return _NoiDungThayDoiEntity;
        }
        
        /// <summary>
        /// Same as the overload above except that NoiDungThayDoiId is never assigned, which leaves
        /// the key value to the database. The refetch in SaveEntity brings the stored key back onto
        /// the returned entity.
        /// </summary>
        public static NoiDungThayDoiEntity Insert(int GiayChungNhanId, DateTime NgayXacNhan, string NoiDungThayDoi, string CoQuanXacNhan, byte ViTri, byte TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int TrangBoSungGiayChungNhanId, int BienDongId, int DonViChinhSua)
        {
            
			if(!License.Main.CheckLicense()) return null;
            
            NoiDungThayDoiEntity _NoiDungThayDoiEntity = new NoiDungThayDoiEntity();
            // The adapter comes from the same factory as in every other method here and is
            // disposed in finally whether or not the save throws.
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Because the field copies sit inside the try, the adapter is still disposed if
				// any of them throws, although none of them uses it.
				_NoiDungThayDoiEntity.GiayChungNhanId = GiayChungNhanId;
				_NoiDungThayDoiEntity.NgayXacNhan = NgayXacNhan;
				_NoiDungThayDoiEntity.NoiDungThayDoi = NoiDungThayDoi;
				_NoiDungThayDoiEntity.CoQuanXacNhan = CoQuanXacNhan;
				_NoiDungThayDoiEntity.ViTri = ViTri;
				_NoiDungThayDoiEntity.TinhTrang = TinhTrang;
				_NoiDungThayDoiEntity.Uid = Uid;
				_NoiDungThayDoiEntity.Oid = Oid;
				_NoiDungThayDoiEntity.NguoiSuaId = NguoiSuaId;
				_NoiDungThayDoiEntity.NgayChinhSua = NgayChinhSua;
				_NoiDungThayDoiEntity.TrangThai = TrangThai;
				_NoiDungThayDoiEntity.SaoLuuId = SaoLuuId;
				_NoiDungThayDoiEntity.TrangBoSungGiayChungNhanId = TrangBoSungGiayChungNhanId;
				_NoiDungThayDoiEntity.BienDongId = BienDongId;
				// As in the overload above, this DonViChinhSua value is overwritten by the global
				// actor type before saving.
				_NoiDungThayDoiEntity.DonViChinhSua = DonViChinhSua;

                // With a user signed in, the NguoiSuaId argument is also discarded on the next
                // line, so for example a passed 12 becomes the user's id, say 40.
                _NoiDungThayDoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                {if(!(PRIRAVIA.GlobalVariables.Main.User?.Equals(null) ?? true)) _NoiDungThayDoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;}

                // The entity is new, so this is an INSERT; with the true flag the generated key
                // and defaults are read back onto the entity.
                dataAccessAdapter.SaveEntity(_NoiDungThayDoiEntity, true);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            
            // Callers can read the new NoiDungThayDoiId from the returned entity after a
            // successful insert.
            return _NoiDungThayDoiEntity;
        }
        #endregion

        #region Function Update
        /// <summary>
        /// Updates by key without reading the row first: the entity's key selects the row, and the
        /// fields changed on the entity are written to it. The stamping steps modify the entity
        /// passed in, so the caller sees them afterwards.
        /// </summary>
        public static bool Update(NoiDungThayDoiEntity _NoiDungThayDoiEntity)
        {
            // Stays false only when the license check fails. Otherwise it becomes true once the
            // update returns, whether or not a row matched, because the row count
            // UpdateEntitiesDirectly returns is discarded.
            bool result = false;
            
			if(!License.Main.CheckLicense()) return false;
            
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            // Built before the try; it holds no resources, so nothing needs releasing if the
            // update throws.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            try
            {
				// The filter compares the key only, so the row is updated regardless of its
				// TrangThai.
				filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoiId == _NoiDungThayDoiEntity.NoiDungThayDoiId);
                // Overwrites the actor type unconditionally. The next line sets the editor id when
                // a user is signed in. The line after it gives Uid a default-constructed Guid when
                // Uid has no value, which makes Uid one of the fields written.
                _NoiDungThayDoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                {if(!(PRIRAVIA.GlobalVariables.Main.User?.Equals(null) ?? true)) _NoiDungThayDoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;}
                {if(!_NoiDungThayDoiEntity.Uid.HasValue) _NoiDungThayDoiEntity.Uid = new System.Nullable<System.Guid>(new System.Guid());}

                // Sends one UPDATE for every row the filter matches, writing the fields changed on
                // the entity. The entity is not refetched afterwards, so values the database sets
                // during the update are not reflected in it.
                dataAccessAdapter.UpdateEntitiesDirectly(_NoiDungThayDoiEntity, filter);
                // Reached only when the update did not throw.
                result = true;
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            
            return result;
        }
        
        ///<Summary>
        /// Save all elements of data to database
        ///</Summary>
        ///<Parameter name="_NoiDungThayDoiEntity">Object contains all information needed to modify </Parameter>
        ///<return>Boolean value: success or failure</return>
        public static bool Update(NoiDungThayDoiEntity _NoiDungThayDoiEntity, RelationPredicateBucket filter)
        {
            // Applies the same stamping as the key overload, but the caller's bucket picks the
            // rows. Every row the bucket matches receives the same changed values, and a bucket
            // with no predicates matches the whole table. The result is true whenever the update
            // does not throw, including when nothing matched.
            bool result = false;
		    
			// Check license
			if(!License.Main.CheckLicense()) return false;
            
            // No bucket is built here; the caller's filter is used exactly as passed, with no key
            // or TrangThai condition added.
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Because the stamped entity is applied to every matched row, a broad filter also
                // rewrites DonViChinhSua, NguoiSuaId and possibly Uid on all of them.
                _NoiDungThayDoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                {if(!(PRIRAVIA.GlobalVariables.Main.User?.Equals(null) ?? true)) _NoiDungThayDoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;}
                {if(!_NoiDungThayDoiEntity.Uid.HasValue) _NoiDungThayDoiEntity.Uid = new System.Nullable<System.Guid>(new System.Guid());}
                dataAccessAdapter.UpdateEntitiesDirectly(_NoiDungThayDoiEntity, filter);
                result = true;
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            
            return result;
        }
        /// <summary>
        /// Reads the row by key and returns false if it does not exist, so unlike the entity
        /// overloads this one reports a missing row. Otherwise it overwrites every column from the
        /// arguments before saving. Example: Update(8, ...) with no row 8 returns false and writes
        /// nothing; with row 8 present it returns true after the save. The key is used only for the
        /// lookup.
        /// </summary>
        public static bool Update(int NoiDungThayDoiId, int GiayChungNhanId, DateTime NgayXacNhan, string NoiDungThayDoi, string CoQuanXacNhan, byte ViTri, byte TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int TrangBoSungGiayChungNhanId, int BienDongId, int DonViChinhSua)
        {
            bool result = false;
            
			if(!License.Main.CheckLicense()) return false;
            
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            // Constructing with the key primes FetchEntity to load that row into this same object.
            NoiDungThayDoiEntity _NoiDungThayDoiEntity = new NoiDungThayDoiEntity(NoiDungThayDoiId);
            try
            {
                // FetchEntity fills the entity and returns true only when a row with that key
                // exists; the assignments below then change the loaded values.
                if (dataAccessAdapter.FetchEntity(_NoiDungThayDoiEntity))
                {
                    _NoiDungThayDoiEntity.GiayChungNhanId = GiayChungNhanId;
                    _NoiDungThayDoiEntity.NgayXacNhan = NgayXacNhan;
                    _NoiDungThayDoiEntity.NoiDungThayDoi = NoiDungThayDoi;
                    _NoiDungThayDoiEntity.CoQuanXacNhan = CoQuanXacNhan;
                    _NoiDungThayDoiEntity.ViTri = ViTri;
                    _NoiDungThayDoiEntity.TinhTrang = TinhTrang;
                    _NoiDungThayDoiEntity.Uid = Uid;
                    _NoiDungThayDoiEntity.Oid = Oid;
                    _NoiDungThayDoiEntity.NguoiSuaId = NguoiSuaId;
                    _NoiDungThayDoiEntity.NgayChinhSua = NgayChinhSua;
                    _NoiDungThayDoiEntity.TrangThai = TrangThai;
                    _NoiDungThayDoiEntity.SaoLuuId = SaoLuuId;
                    _NoiDungThayDoiEntity.TrangBoSungGiayChungNhanId = TrangBoSungGiayChungNhanId;
                    _NoiDungThayDoiEntity.BienDongId = BienDongId;
                    _NoiDungThayDoiEntity.DonViChinhSua = DonViChinhSua;

                    // As in Insert, the global actor type replaces the DonViChinhSua argument and
                    // a signed-in user's id replaces NguoiSuaId.
                    _NoiDungThayDoiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    {if(!(PRIRAVIA.GlobalVariables.Main.User?.Equals(null) ?? true)) _NoiDungThayDoiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;}
                    {if(!_NoiDungThayDoiEntity.Uid.HasValue) _NoiDungThayDoiEntity.Uid = new System.Nullable<System.Guid>(new System.Guid());}

                    // The entity came from FetchEntity, so it is not new, and SaveEntity issues an
                    // UPDATE of the changed columns, then refetches. Unlike
                    // UpdateEntitiesDirectly, this touches exactly the one fetched row.
                    dataAccessAdapter.SaveEntity(_NoiDungThayDoiEntity, true);
                    // Set only after a save that did not throw; a missing row skips both lines and
                    // leaves the result false.
                    result = true;
                }
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            
            return result;
        }
        #endregion

        #region Function Delete

		/// <summary>
		/// Deletes one row by key in two round trips: a fetch to confirm it exists, then
		/// DeleteEntity. Returns false when the row is absent or the license check fails. TrangThai
		/// is not consulted, so a row in either status is removed. DeleteByNoiDungThayDoiId does
		/// the same in one statement and reports a count instead.
		/// </summary>
		public static bool Delete(int NoiDungThayDoiId)
		{
            bool result = false;
			
			if(!License.Main.CheckLicense()) return false;
            
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			NoiDungThayDoiEntity _NoiDungThayDoiEntity = new NoiDungThayDoiEntity(NoiDungThayDoiId);
			try
			{
				// FetchEntity returns false for an unknown key, so nothing is deleted and the
				// result stays false.
				if (dataAccessAdapter.FetchEntity(_NoiDungThayDoiEntity))
				{
				   // Deletes the fetched entity by its key; an exception here propagates to the
				   // caller after the adapter is disposed.
				   dataAccessAdapter.DeleteEntity(_NoiDungThayDoiEntity);
				   result = true;
				}
			}
			finally
			{
				{if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}

            
			return result;
		} 
        /// <summary>
        /// Removes every row of the table in a single statement and returns nothing, so callers
        /// cannot tell a failed license check, an empty table or a completed delete apart.
        /// </summary>
        public static void DeleteAll()
        {
            
			if(!License.Main.CheckLicense()) return;
            
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity name identifies the table, and the null filter leaves the DELETE
                // without a WHERE clause; the deleted-row count the adapter returns is discarded.
                dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, null);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
        }
        
        /// <summary>
        /// Deletes directly with the caller's bucket, without loading entities, and returns the
        /// adapter's deleted-row count. A result of 0 covers both no match and a failed license
        /// check. An empty bucket has no WHERE clause, so it deletes every row like DeleteAll but
        /// reports how many.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }

        ///<summary>
        /// Remove NoiDungThayDoi records by NoiDungThayDoiId
        ///</summary>
        ///<param name="NoiDungThayDoiId"></param>
        ///<return>Number of deleted records</return>
        public static int DeleteByNoiDungThayDoiId(int NoiDungThayDoiId)
        {
            // Deletes by key in one statement with no prior fetch. Because the key identifies at
            // most one row, the count is 1 when the row existed and 0 otherwise, where Delete
            // would return true or false.
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			// The filter is a plain equality on the key; no TrangThai condition is added, so the
			// row goes whatever its status.
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoiId == NoiDungThayDoiId);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Deletes every row tied to one GiayChungNhanId in one statement, regardless of TrangThai.
        /// Example: with three rows holding GiayChungNhanId 15, DeleteByGiayChungNhanId(15) returns
        /// 3, and a second call returns 0.
        /// </summary>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.GiayChungNhanId == GiayChungNhanId);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Matches rows whose NgayXacNhan equals the whole DateTime passed, not a day range; to
        /// delete a span of dates, build a bucket and use DeleteByCondition.
        /// </summary>
        public static int DeleteByNgayXacNhan(DateTime NgayXacNhan)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayXacNhan == NgayXacNhan);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Deletes rows whose NoiDungThayDoi text equals the argument as the database compares
        /// strings. Partial text does not match, since the predicate is an equality rather than
        /// LIKE.
        /// </summary>
        public static int DeleteByNoiDungThayDoi(string NoiDungThayDoi)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoi == NoiDungThayDoi);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Removes all rows whose CoQuanXacNhan equals the argument. For example, two rows with the
        /// same CoQuanXacNhan text give a return value of 2, and text that appears nowhere gives 0.
        /// </summary>
        public static int DeleteByCoQuanXacNhan(string CoQuanXacNhan)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.CoQuanXacNhan == CoQuanXacNhan);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// ViTri is a byte, so only values 0 to 255 can be passed; every row holding the given
        /// position value is deleted, whatever its status.
        /// </summary>
        public static int DeleteByViTri(byte ViTri)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.ViTri == ViTri);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Deletes all rows with the given TinhTrang byte value in one statement and returns how
        /// many were removed.
        /// </summary>
        public static int DeleteByTinhTrang(byte TinhTrang)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TinhTrang == TinhTrang);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Matches on the Uid column; under SQL comparison rules a row whose Uid is NULL does not
        /// equal a Guid argument, so such rows are left in place.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.Uid == Uid);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Oid is matched by equality like the other columns; the count tells how many rows carried
        /// that Oid.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.Oid == Oid);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Rows saved through this class while a user was signed in carry that user's NguoiDungId
        /// in NguoiSuaId. Passing a user's id therefore removes the rows that user last wrote
        /// through these methods, along with any other rows holding that value.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.NguoiSuaId == NguoiSuaId);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// The stamping code in this class does not set NgayChinhSua, so the column holds whatever
        /// callers passed or assigned; the match is equality on the full DateTime.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayChinhSua == NgayChinhSua);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Deletes by status flag. DeleteByTrangThai(false) removes every row the Select methods
        /// skip by default, while DeleteByTrangThai(true) removes the rows they return by default.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == TrangThai);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Deletes every row with the given SaoLuuId and returns the count; 0 also results from a
        /// failed license check.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.SaoLuuId == SaoLuuId);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Deletes all rows pointing at one TrangBoSungGiayChungNhanId value, independent of their
        /// GiayChungNhanId or status.
        /// </summary>
        public static int DeleteByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangBoSungGiayChungNhanId == TrangBoSungGiayChungNhanId);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Deletes all rows holding the given BienDongId; for example, four matching rows yield 4.
        /// </summary>
        public static int DeleteByBienDongId(int BienDongId)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.BienDongId == BienDongId);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        /// <summary>
        /// Every insert and update in this class stamps DonViChinhSua with
        /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. Passing that value therefore removes all
        /// rows written through this class under the same actor type.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            int iResult = 0;
            
			if(!License.Main.CheckLicense()) return 0;
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(NoiDungThayDoiFields.DonViChinhSua == DonViChinhSua);

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = dataAccessAdapter.DeleteEntitiesDirectly(typeof(NoiDungThayDoiEntity).Name, filter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return iResult;
        }
        #endregion

        #region Function SelectOne
        ///<summary>
        /// Get all elements from database, in an object NoiDungThayDoiEntity.
        ///</summary>
        ///<Parameter name="NoiDungThayDoiId"></Parameter>
        ///<return>Returns an object NoiDungThayDoiEntity</return>
        public static NoiDungThayDoiEntity SelectOne(int NoiDungThayDoiId)
        {
            // Looks up one row by key and returns it, or null when no row has that key or the
            // license check fails. TrangThai is ignored here, whereas SelectByNoiDungThayDoiId by
            // default leaves out rows whose TrangThai is false.
            NoiDungThayDoiEntity _NoiDungThayDoiEntity = null;
            
			if(!License.Main.CheckLicense()) return null;

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            // A separate entity is fetched so that the returned variable stays null unless the
            // fetch succeeds.
            NoiDungThayDoiEntity entityToFetch = new NoiDungThayDoiEntity(NoiDungThayDoiId);
            try
            {
                // Returns false for an unknown key, leaving the result null.
                if (dataAccessAdapter.FetchEntity(entityToFetch))
                {
                    _NoiDungThayDoiEntity = entityToFetch;
                }
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            
            return _NoiDungThayDoiEntity;
        }
        #endregion

        #region Function SelectAll
        /// <summary>
        /// Returns all rows whose TrangThai is true, with no row limit and no sorting. A failed
        /// license check gives null rather than an empty collection, so callers should test for
        /// null before iterating.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Picks the status: SelectAll(false) lists only the rows whose TrangThai is false.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Example: SelectAll(20, sorter) returns at most 20 rows with TrangThai true, ordered by
        /// the sorter.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// A fresh bucket is made on each call, so the TrangThai condition does not accumulate
        /// across calls here, unlike the overload that takes the caller's bucket.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            // Tham so dieu kien
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Dieu kien hien thi co trang thai row
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Adds the TrangThai predicate to the caller's bucket itself, so the bucket keeps it after
        /// the call. Reusing one bucket, first with true and then with false, leaves TrangThai ==
        /// true AND TrangThai == false in it, and the second call returns no rows. A null bucket
        /// throws before any query runs.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if(!License.Main.CheckLicense()) return null;
            // Dieu kien hien thi co trang thai row
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Runs the caller's bucket unchanged and adds no TrangThai condition, so this is the
        /// overload that can return rows in both states. The other SelectAll overloads end up here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            
			if(!License.Main.CheckLicense()) return null;

            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps the number of rows, with 0 meaning no cap, and a null sorter leaves
                // ordering to the database.
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return col;
        }
		/// <summary>
		/// DataTable counterpart of SelectAll(): rows with TrangThai true, with no limit and no
		/// sorting.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
		    return SelectAllRDT(0, null, true);
		}
        /// <summary>
        /// Chooses the status flag while keeping no limit and no sort.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Limited and sorted read of the rows with TrangThai true, returned as a DataTable.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Builds its own bucket, so repeated calls do not stack conditions.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;
            
			// Tham so dieu kien
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Dieu kien hien thi co trang thai row
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);                       
        }
        /// <summary>
        /// Like its EntityCollection twin, this appends the TrangThai predicate to the bucket the
        /// caller passed, changing that bucket for any later use.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // Dieu kien hien thi co trang thai row
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Returns plain rows instead of entities. The collection is never filled; it serves only
        /// to let its factory supply the entity's full field list, which becomes the column set of
        /// the query.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false disallows duplicate rows, so the query is DISTINCT over all
                // columns; since the key is one of them, each stored row still appears once.
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }
            return dataTable;
        }
        #endregion

        #region Function Check Value Duplicate
        /// <summary>
        /// Checks the whole table; an id of 0 excludes no row.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Answers whether any row other than iID already holds objValue in the named column.
        /// Example: CheckDataAvailable(5, "vitri", (byte)2) builds NoiDungThayDoiId != 5 AND ViTri
        /// == 2 and returns true if any such row exists. TrangThai is not filtered, so rows in both
        /// states count. False also comes back when the license check fails.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if(!License.Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Skipping the row with id iID keeps that row's own stored value from counting as a
            // match; an id of 0 or below checks every row.
            if(iID > 0) filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoiId != iID);
            // Them cac cot gia tri
            if (strColumnName.ToUpper().Equals("NoiDungThayDoiId".ToUpper()))
            {
                // Names are compared after upper-casing both sides, so "noidungthaydoiid" matches
                // too. A null name throws NullReferenceException at the first comparison. A name
                // that matches none of these blocks adds no condition, so the result is then true
                // whenever any row other than iID exists.
                filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoiId == objValue);
            }
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.GiayChungNhanId == objValue);
            }
            // objValue is used as given, so it has to be a value the NgayXacNhan column can be
            // compared with, such as a DateTime.
            if (strColumnName.ToUpper().Equals("NgayXacNhan".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayXacNhan == objValue);
            }
            if (strColumnName.ToUpper().Equals("NoiDungThayDoi".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoi == objValue);
            }
            if (strColumnName.ToUpper().Equals("CoQuanXacNhan".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.CoQuanXacNhan == objValue);
            }
            if (strColumnName.ToUpper().Equals("ViTri".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.ViTri == objValue);
            }
            if (strColumnName.ToUpper().Equals("TinhTrang".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.TinhTrang == objValue);
            }
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
            {
                // The Uid value is compared as passed; the entity holds Uid as a nullable Guid, so
                // a Guid is the value this column takes.
                filter.PredicateExpression.Add(NoiDungThayDoiFields.Uid == objValue);
            }
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.Oid == objValue);
            }
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.NguoiSuaId == objValue);
            }
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayChinhSua == objValue);
            }
            // Checking TrangThai compares against the status flag, so with iID 0 this asks whether
            // any row at all has that status.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == objValue);
            }
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.SaoLuuId == objValue);
            }
            if (strColumnName.ToUpper().Equals("TrangBoSungGiayChungNhanId".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangBoSungGiayChungNhanId == objValue);
            }
            if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.BienDongId == objValue);
            }
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
            {
                filter.PredicateExpression.Add(NoiDungThayDoiFields.DonViChinhSua == objValue);
            }

			// Check data in database
            EntityCollection col = new  EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches at most one row, which is enough to know whether a match exists.
				dataAccessAdapter.FetchEntityCollection(col, filter, 1);
			}
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
			
			// Any fetched row means the value is already present elsewhere in the table.
			if(col.Count > 0) return true;
			
            return false;
        }
       #endregion
  
        #region Function SelectByPrimaryKey
        /// <summary>
        /// Returns a collection of rows with the given key and TrangThai true, so it holds one
        /// entity or none; SelectOne, by contrast, ignores status.
        /// </summary>
        public static EntityCollection SelectByNoiDungThayDoiId(int NoiDungThayDoiId)
        {
            return SelectByNoiDungThayDoiId(NoiDungThayDoiId, 0, null, true);
        }

        /// <summary>
        /// Key lookup with a row cap and sorter, with status fixed to true; since the key matches
        /// at most one row, the cap and sort change little here.
        /// </summary>
        public static EntityCollection SelectByNoiDungThayDoiId(int NoiDungThayDoiId, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungThayDoiId(NoiDungThayDoiId, iTop, sorter, true);
        }

        /// <summary>
        /// SelectByNoiDungThayDoiId(id, false) finds the row only if its TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByNoiDungThayDoiId(int NoiDungThayDoiId, bool bStatus)
        {
            return SelectByNoiDungThayDoiId(NoiDungThayDoiId, 0, null, bStatus);
        }

        /// <summary>
        /// Combines the key and the status flag with AND. Example: row 9 with TrangThai false is
        /// found by SelectByNoiDungThayDoiId(9, false), but SelectByNoiDungThayDoiId(9) gives an
        /// empty collection.
        /// </summary>
        public static EntityCollection SelectByNoiDungThayDoiId(int NoiDungThayDoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates go in before the try; the bucket is new for every call.
			filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoiId == NoiDungThayDoiId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        /// <summary>
        /// DataTable form of the key lookup, with status true.
        /// </summary>
        public static DataTable SelectByNoiDungThayDoiIdRDT(int NoiDungThayDoiId)
        {
		    return SelectByNoiDungThayDoiIdRDT(NoiDungThayDoiId, 0, null, true);
        }
        public static DataTable SelectByNoiDungThayDoiIdRDT(int NoiDungThayDoiId, bool bStatus)
        {
            return SelectByNoiDungThayDoiIdRDT(NoiDungThayDoiId, 0, null, bStatus);
        }
        public static DataTable SelectByNoiDungThayDoiIdRDT(int NoiDungThayDoiId, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungThayDoiIdRDT(NoiDungThayDoiId, iTop, sorter, true);
        }
        /// <summary>
        /// Uses the same key-and-status filter as the collection version; the rows come back as
        /// DataRows whose columns are the entity's fields.
        /// </summary>
        public static DataTable SelectByNoiDungThayDoiIdRDT(int NoiDungThayDoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoiId == NoiDungThayDoiId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns the rows linked to one GiayChungNhanId with TrangThai true, unlimited and
        /// unsorted.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// Cap and sorter with status true: SelectByGiayChungNhanId(15, 5, sorter) returns at most
        /// five rows for GiayChungNhanId 15.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Chooses the status; false lists only the rows with TrangThai false for that
        /// GiayChungNhanId.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Example: rows for GiayChungNhanId 15 have TrangThai true, true and false. The default
        /// call returns two entities, and the call with bStatus false returns one.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.GiayChungNhanId == GiayChungNhanId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        /// <summary>
        /// Same rows as SelectByGiayChungNhanId, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
		    return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>
        /// The DataTable's columns follow the entity's field list, and duplicate rows are dropped
        /// by the DISTINCT fetch.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.GiayChungNhanId == GiayChungNhanId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows with exactly this NgayXacNhan and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan)
        {
            return SelectByNgayXacNhan(NgayXacNhan, 0, null, true);
        }

        public static EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan, int iTop, SortExpression sorter)
        {
            return SelectByNgayXacNhan(NgayXacNhan, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan, bool bStatus)
        {
            return SelectByNgayXacNhan(NgayXacNhan, 0, null, bStatus);
        }

        /// <summary>
        /// NgayXacNhan is matched by equality on the whole DateTime, so the value must equal the
        /// stored one. A date range needs SelectAll with a bucket the caller builds.
        /// </summary>
        public static EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayXacNhan == NgayXacNhan);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan)
        {
		    return SelectByNgayXacNhanRDT(NgayXacNhan, 0, null, true);
        }
        public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, bool bStatus)
        {
            return SelectByNgayXacNhanRDT(NgayXacNhan, 0, null, bStatus);
        }
        public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, int iTop, SortExpression sorter)
        {
            return SelectByNgayXacNhanRDT(NgayXacNhan, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable variant of the NgayXacNhan lookup. When nothing matches, the table comes back
        /// empty rather than null.
        /// </summary>
        public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayXacNhan == NgayXacNhan);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows whose NoiDungThayDoi text equals the argument, with status true.
        /// </summary>
        public static EntityCollection SelectByNoiDungThayDoi(string NoiDungThayDoi)
        {
            return SelectByNoiDungThayDoi(NoiDungThayDoi, 0, null, true);
        }

        public static EntityCollection SelectByNoiDungThayDoi(string NoiDungThayDoi, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungThayDoi(NoiDungThayDoi, iTop, sorter, true);
        }

        public static EntityCollection SelectByNoiDungThayDoi(string NoiDungThayDoi, bool bStatus)
        {
            return SelectByNoiDungThayDoi(NoiDungThayDoi, 0, null, bStatus);
        }

        /// <summary>
        /// Uses full-text equality, not a substring search. Pass false as the status to get the
        /// rows with TrangThai false instead.
        /// </summary>
        public static EntityCollection SelectByNoiDungThayDoi(string NoiDungThayDoi, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoi == NoiDungThayDoi);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        public static DataTable SelectByNoiDungThayDoiRDT(string NoiDungThayDoi)
        {
		    return SelectByNoiDungThayDoiRDT(NoiDungThayDoi, 0, null, true);
        }
        public static DataTable SelectByNoiDungThayDoiRDT(string NoiDungThayDoi, bool bStatus)
        {
            return SelectByNoiDungThayDoiRDT(NoiDungThayDoi, 0, null, bStatus);
        }
        public static DataTable SelectByNoiDungThayDoiRDT(string NoiDungThayDoi, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungThayDoiRDT(NoiDungThayDoi, iTop, sorter, true);
        }
        /// <summary>
        /// Returns the matching rows with all entity columns, made distinct, as a DataTable.
        /// </summary>
        public static DataTable SelectByNoiDungThayDoiRDT(string NoiDungThayDoi, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoi == NoiDungThayDoi);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows whose CoQuanXacNhan equals the given text, with status true.
        /// </summary>
        public static EntityCollection SelectByCoQuanXacNhan(string CoQuanXacNhan)
        {
            return SelectByCoQuanXacNhan(CoQuanXacNhan, 0, null, true);
        }

        public static EntityCollection SelectByCoQuanXacNhan(string CoQuanXacNhan, int iTop, SortExpression sorter)
        {
            return SelectByCoQuanXacNhan(CoQuanXacNhan, iTop, sorter, true);
        }

        public static EntityCollection SelectByCoQuanXacNhan(string CoQuanXacNhan, bool bStatus)
        {
            return SelectByCoQuanXacNhan(CoQuanXacNhan, 0, null, bStatus);
        }

        /// <summary>
        /// Example: SelectByCoQuanXacNhan(text, 10, sorter, false) returns up to ten rows with that
        /// text and TrangThai false, in the sorter's order.
        /// </summary>
        public static EntityCollection SelectByCoQuanXacNhan(string CoQuanXacNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.CoQuanXacNhan == CoQuanXacNhan);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        public static DataTable SelectByCoQuanXacNhanRDT(string CoQuanXacNhan)
        {
		    return SelectByCoQuanXacNhanRDT(CoQuanXacNhan, 0, null, true);
        }
        public static DataTable SelectByCoQuanXacNhanRDT(string CoQuanXacNhan, bool bStatus)
        {
            return SelectByCoQuanXacNhanRDT(CoQuanXacNhan, 0, null, bStatus);
        }
        public static DataTable SelectByCoQuanXacNhanRDT(string CoQuanXacNhan, int iTop, SortExpression sorter)
        {
            return SelectByCoQuanXacNhanRDT(CoQuanXacNhan, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable counterpart of the CoQuanXacNhan lookup, with the same AND of text and status.
        /// </summary>
        public static DataTable SelectByCoQuanXacNhanRDT(string CoQuanXacNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.CoQuanXacNhan == CoQuanXacNhan);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows at the given ViTri byte, with status true.
        /// </summary>
        public static EntityCollection SelectByViTri(byte ViTri)
        {
            return SelectByViTri(ViTri, 0, null, true);
        }

        public static EntityCollection SelectByViTri(byte ViTri, int iTop, SortExpression sorter)
        {
            return SelectByViTri(ViTri, iTop, sorter, true);
        }

        public static EntityCollection SelectByViTri(byte ViTri, bool bStatus)
        {
            return SelectByViTri(ViTri, 0, null, bStatus);
        }

        /// <summary>
        /// ViTri is a byte, so any value from 0 to 255 may be passed; a row must match both it and
        /// the status flag.
        /// </summary>
        public static EntityCollection SelectByViTri(byte ViTri, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.ViTri == ViTri);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        public static DataTable SelectByViTriRDT(byte ViTri)
        {
		    return SelectByViTriRDT(ViTri, 0, null, true);
        }
        public static DataTable SelectByViTriRDT(byte ViTri, bool bStatus)
        {
            return SelectByViTriRDT(ViTri, 0, null, bStatus);
        }
        public static DataTable SelectByViTriRDT(byte ViTri, int iTop, SortExpression sorter)
        {
            return SelectByViTriRDT(ViTri, iTop, sorter, true);
        }
        /// <summary>
        /// Same ViTri and status filter, returned as data rows rather than entities.
        /// </summary>
        public static DataTable SelectByViTriRDT(byte ViTri, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.ViTri == ViTri);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows with the given TinhTrang byte and TrangThai true, unlimited and unsorted.
        /// </summary>
        public static EntityCollection SelectByTinhTrang(byte TinhTrang)
        {
            return SelectByTinhTrang(TinhTrang, 0, null, true);
        }

        public static EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter)
        {
            return SelectByTinhTrang(TinhTrang, iTop, sorter, true);
        }

        public static EntityCollection SelectByTinhTrang(byte TinhTrang, bool bStatus)
        {
            return SelectByTinhTrang(TinhTrang, 0, null, bStatus);
        }

        /// <summary>
        /// TinhTrang and TrangThai are separate columns: this ANDs a byte value on the first with
        /// the boolean flag on the second.
        /// </summary>
        public static EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.TinhTrang == TinhTrang);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        public static DataTable SelectByTinhTrangRDT(byte TinhTrang)
        {
		    return SelectByTinhTrangRDT(TinhTrang, 0, null, true);
        }
        public static DataTable SelectByTinhTrangRDT(byte TinhTrang, bool bStatus)
        {
            return SelectByTinhTrangRDT(TinhTrang, 0, null, bStatus);
        }
        public static DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter)
        {
            return SelectByTinhTrangRDT(TinhTrang, iTop, sorter, true);
        }
        /// <summary>
        /// TinhTrang lookup as a DataTable; on a failed license check the result is null, not an
        /// empty table.
        /// </summary>
        public static DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.TinhTrang == TinhTrang);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows carrying the given Uid with TrangThai true.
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
        /// Equality on Uid; rows whose Uid column is NULL cannot match any Guid argument.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.Uid == Uid);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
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
        /// DataTable form of the Uid lookup, with distinct rows.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.Uid == Uid);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows with the given Oid and TrangThai true.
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
        /// Example: SelectByOid(7, 0, null, false) returns every row with Oid 7 whose TrangThai is
        /// false, in database order.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.Oid == Oid);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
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
        /// Oid lookup as a DataTable with the same AND filter.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.Oid == Oid);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows whose NguoiSuaId equals the argument, with status true.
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
        /// Because inserts and updates stamp NguoiSuaId from the signed-in user, this lists rows
        /// last written through this class by that user, together with any other rows holding the
        /// same value.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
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
        /// DataTable version of the NguoiSuaId lookup.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows with exactly this NgayChinhSua and TrangThai true.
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
        /// NgayChinhSua is compared as a whole DateTime; nothing in this class fills it
        /// automatically, so it matches only the values callers stored.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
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
        /// DataTable version of the NgayChinhSua lookup.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows with the given SaoLuuId and TrangThai true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }

        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }

        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Example: SelectBySaoLuuId(2, 3, sorter) returns at most three rows with SaoLuuId 2 and
        /// TrangThai true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.SaoLuuId == SaoLuuId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
		    return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }
        /// <summary>
        /// SaoLuuId lookup returned as rows with the entity's columns.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.SaoLuuId == SaoLuuId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows pointing at the given TrangBoSungGiayChungNhanId, with status true.
        /// </summary>
        public static EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId)
        {
            return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, 0, null, true);
        }

        public static EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, iTop, sorter, true);
        }

        public static EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, bool bStatus)
        {
            return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Filters only on TrangBoSungGiayChungNhanId and the status flag; GiayChungNhanId is not
        /// involved.
        /// </summary>
        public static EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangBoSungGiayChungNhanId == TrangBoSungGiayChungNhanId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId)
        {
		    return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, 0, null, true);
        }
        public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, bool bStatus)
        {
            return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, 0, null, bStatus);
        }
        public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable version of the TrangBoSungGiayChungNhanId lookup.
        /// </summary>
        public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangBoSungGiayChungNhanId == TrangBoSungGiayChungNhanId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows holding the given BienDongId with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId)
        {
            return SelectByBienDongId(BienDongId, 0, null, true);
        }

        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
            return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }

        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }

        /// <summary>
        /// A missing match gives an empty collection; null comes only from a failed license check.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.BienDongId == BienDongId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
		    return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable version of the BienDongId lookup.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.BienDongId == BienDongId);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        /// <summary>
        /// Returns rows with the given DonViChinhSua and TrangThai true.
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
        /// here, so passing that value lists the active rows last written under the current actor
        /// type.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
			try
			{
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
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
        /// DataTable version of the DonViChinhSua lookup, with distinct rows.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            
			if(!License.Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(NoiDungThayDoiFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == bStatus);
            try
            {
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        #endregion
 
        #region Function SelectBy Method
        /// <summary>
        /// Forwards with no sorter; the next overload turns the optional values into filters.
        /// </summary>
        public static EntityCollection SelectBy(int? _NoiDungThayDoiId, int? _GiayChungNhanId, DateTime? _NgayXacNhan, string _NoiDungThayDoi, string _CoQuanXacNhan, byte? _ViTri, byte? _TinhTrang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _TrangBoSungGiayChungNhanId, int? _BienDongId, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_NoiDungThayDoiId, _GiayChungNhanId, _NgayXacNhan, _NoiDungThayDoi, _CoQuanXacNhan, _ViTri, _TinhTrang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _TrangBoSungGiayChungNhanId, _BienDongId, _DonViChinhSua, iTop, null);
        }
	
        /// <summary>
        /// Builds an AND filter from whichever arguments are non-null; a null argument places no
        /// condition on its column. Example: passing only GiayChungNhanId 15, TrangThai true and
        /// iTop 10 returns at most ten rows with GiayChungNhanId 15 and TrangThai true. With every
        /// argument null the bucket is empty, and the whole table comes back with both statuses
        /// included.
        /// </summary>
        public static EntityCollection SelectBy(int? _NoiDungThayDoiId, int? _GiayChungNhanId, DateTime? _NgayXacNhan, string _NoiDungThayDoi, string _CoQuanXacNhan, byte? _ViTri, byte? _TinhTrang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _TrangBoSungGiayChungNhanId, int? _BienDongId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            
			if(!License.Main.CheckLicense()) return null;

            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
			// Tao dieu kien loc
			if(_NoiDungThayDoiId.HasValue) filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoiId == _NoiDungThayDoiId);
            // HasValue and != null test the same thing for these nullable value types, so the two
            // forms used below are interchangeable.
            if(_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(NoiDungThayDoiFields.GiayChungNhanId == _GiayChungNhanId);
            if(_NgayXacNhan.HasValue) filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayXacNhan == _NgayXacNhan);
            // For the string columns only null skips the condition; an empty string still adds a
            // predicate and matches rows whose text is empty.
            if(_NoiDungThayDoi != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoi == _NoiDungThayDoi);
            if(_CoQuanXacNhan != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.CoQuanXacNhan == _CoQuanXacNhan);
            if(_ViTri != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.ViTri == _ViTri);
            if(_TinhTrang != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.TinhTrang == _TinhTrang);
            if(_Uid != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.Uid == _Uid);
            if(_Oid != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.Oid == _Oid);
            if(_NguoiSuaId != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.NguoiSuaId == _NguoiSuaId);
            if(_NgayChinhSua != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayChinhSua == _NgayChinhSua);
            // TrangThai is optional here, so unlike the SelectByX methods nothing defaults it to
            // true; leave it null to get rows in both states.
            if(_TrangThai != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == _TrangThai);
            if(_SaoLuuId != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.SaoLuuId == _SaoLuuId);
            if(_TrangBoSungGiayChungNhanId != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangBoSungGiayChungNhanId == _TrangBoSungGiayChungNhanId);
            if(_BienDongId != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.BienDongId == _BienDongId);
            if(_DonViChinhSua != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.DonViChinhSua == _DonViChinhSua);
			
			try
			{
                // With iTop 0 every matching row is returned.
                dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
            }
			finally
			{
			    {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
			}
						
            return col;
        }
        
        /// <summary>
        /// DataTable form of SelectBy; forwards with no sorter.
        /// </summary>
        public static DataTable SelectByRDT(int? _NoiDungThayDoiId, int? _GiayChungNhanId, DateTime? _NgayXacNhan, string _NoiDungThayDoi, string _CoQuanXacNhan, byte? _ViTri, byte? _TinhTrang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _TrangBoSungGiayChungNhanId, int? _BienDongId, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_NoiDungThayDoiId, _GiayChungNhanId, _NgayXacNhan, _NoiDungThayDoi, _CoQuanXacNhan, _ViTri, _TinhTrang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _TrangBoSungGiayChungNhanId, _BienDongId, _DonViChinhSua, iTop, null);
        }
	
        /// <summary>
        /// Applies the same optional-argument filter as SelectBy, but the rows come back as a
        /// distinct DataTable of all entity fields.
        /// </summary>
        public static DataTable SelectByRDT(int? _NoiDungThayDoiId, int? _GiayChungNhanId, DateTime? _NgayXacNhan, string _NoiDungThayDoi, string _CoQuanXacNhan, byte? _ViTri, byte? _TinhTrang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _TrangBoSungGiayChungNhanId, int? _BienDongId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            
			if(!License.Main.CheckLicense()) return null;
            DataTable dataTable = new DataTable();
            EntityCollection col = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NoiDungThayDoiEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
			// Tao dieu kien loc
			if(_NoiDungThayDoiId.HasValue) filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoiId == _NoiDungThayDoiId);
            if(_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(NoiDungThayDoiFields.GiayChungNhanId == _GiayChungNhanId);
            if(_NgayXacNhan.HasValue) filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayXacNhan == _NgayXacNhan);
            if(_NoiDungThayDoi != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoi == _NoiDungThayDoi);
            if(_CoQuanXacNhan != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.CoQuanXacNhan == _CoQuanXacNhan);
            if(_ViTri != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.ViTri == _ViTri);
            if(_TinhTrang != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.TinhTrang == _TinhTrang);
            if(_Uid != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.Uid == _Uid);
            if(_Oid != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.Oid == _Oid);
            if(_NguoiSuaId != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.NguoiSuaId == _NguoiSuaId);
            if(_NgayChinhSua != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.NgayChinhSua == _NgayChinhSua);
            if(_TrangThai != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangThai == _TrangThai);
            if(_SaoLuuId != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.SaoLuuId == _SaoLuuId);
            if(_TrangBoSungGiayChungNhanId != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.TrangBoSungGiayChungNhanId == _TrangBoSungGiayChungNhanId);
            if(_BienDongId != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.BienDongId == _BienDongId);
            if(_DonViChinhSua != null) filter.PredicateExpression.Add(NoiDungThayDoiFields.DonViChinhSua == _DonViChinhSua);
			
            try
            {
                // With an all-null argument list the filter is empty and the table receives every
                // row.
                dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                {if(!(dataAccessAdapter?.Equals(null) ?? true)) dataAccessAdapter.Dispose();}
            }

            return dataTable;
        }
        #endregion

        #region Function Max
		/// <summary>
		/// Returns the largest NoiDungThayDoiId over the whole table, as text.
		/// </summary>
		public static String MaxNoiDungThayDoiId()
        {
            return MaxNoiDungThayDoiId("");
        }

        /// <summary>
        /// Builds SQL text and returns the first cell as a string. The filter is appended after
        /// WHERE exactly as given, so it must be valid SQL against the table's column names.
        /// Example: MaxNoiDungThayDoiId("GiayChungNhanId = 15") runs SELECT Max(NoiDungThayDoiId)
        /// FROM NoiDungThayDoi WHERE GiayChungNhanId = 15. Callers that need a number must parse
        /// the result.
        /// </summary>
        public static String MaxNoiDungThayDoiId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Max(NoiDungThayDoiId) FROM NoiDungThayDoi";
            // A null filter throws here, since Equals is called on it; an empty string leaves the
            // query without a WHERE clause.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			// The query text goes to DataAccessAdapterFactory.ExcuteSelect instead of through an
			// adapter and predicate buckets as elsewhere; the null test afterwards covers a call
			// that yields no table.
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				// When no row matches, MAX yields NULL, and DBNull's ToString gives an empty
				// string, so the caller gets "" exactly as on a failed license check.
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
        /// <summary>
        /// Returns the smallest NoiDungThayDoiId over the whole table.
        /// </summary>
        public static String MinNoiDungThayDoiId()
        {
            return MinNoiDungThayDoiId("");
        }

        /// <summary>
        /// Same construction as MaxNoiDungThayDoiId but with MIN; for example, keys 4, 9 and 30 in
        /// the table give "4".
        /// </summary>
        public static String MinNoiDungThayDoiId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Min(NoiDungThayDoiId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
		/// <summary>
		/// Returns the largest GiayChungNhanId over all rows; TrangThai is not considered.
		/// </summary>
		public static String MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }

        /// <summary>
        /// Example: rows with GiayChungNhanId 3, 15 and 15 give "15".
        /// MaxGiayChungNhanId("NguoiSuaId = 40") restricts the search to rows with that NguoiSuaId.
        /// </summary>
        public static String MaxGiayChungNhanId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Max(GiayChungNhanId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
        /// <summary>
        /// Returns the smallest GiayChungNhanId over all rows.
        /// </summary>
        public static String MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }

        /// <summary>
        /// With GiayChungNhanId values 3, 15 and 15 this gives "3"; rows with a NULL
        /// GiayChungNhanId are ignored by MIN.
        /// </summary>
        public static String MinGiayChungNhanId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Min(GiayChungNhanId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }

        /// <summary>
        /// Returns the largest Oid in the table.
        /// </summary>
        public static String MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Example: Oid values 3, 9 and 17 give "17", and an empty table gives "".
        /// </summary>
        public static String MaxOid(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Max(Oid) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
        /// <summary>
        /// Returns the smallest Oid in the table.
        /// </summary>
        public static String MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// With Oid values 3, 9 and 17 and the filter "Oid &gt; 5", the query is SELECT Min(Oid)
        /// FROM NoiDungThayDoi WHERE Oid &gt; 5 and returns "9".
        /// </summary>
        public static String MinOid(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Min(Oid) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
		/// <summary>
		/// Returns the largest NguoiSuaId over all rows.
		/// </summary>
		public static String MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// The value is returned as text, so comparing results as strings orders "9" after "40";
        /// parse before comparing.
        /// </summary>
        public static String MaxNguoiSuaId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Max(NguoiSuaId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
        /// <summary>
        /// Returns the smallest NguoiSuaId over all rows.
        /// </summary>
        public static String MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Same raw-SQL pattern with MIN on NguoiSuaId; the filter text is placed after WHERE
        /// unchanged.
        /// </summary>
        public static String MinNguoiSuaId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Min(NguoiSuaId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
		/// <summary>
		/// Returns the largest SaoLuuId in the table.
		/// </summary>
		public static String MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// Example: SaoLuuId values 1, 2 and 5 give "5"; a filter that matches nothing gives "".
        /// </summary>
        public static String MaxSaoLuuId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Max(SaoLuuId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
        /// <summary>
        /// Returns the smallest SaoLuuId in the table.
        /// </summary>
        public static String MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        /// <summary>
        /// Same pattern with MIN; the result is "" both for no matching rows and for a failed
        /// license check.
        /// </summary>
        public static String MinSaoLuuId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Min(SaoLuuId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
		/// <summary>
		/// Returns the largest TrangBoSungGiayChungNhanId in the table.
		/// </summary>
		public static String MaxTrangBoSungGiayChungNhanId()
        {
            return MaxTrangBoSungGiayChungNhanId("");
        }

        /// <summary>
        /// Runs MAX over TrangBoSungGiayChungNhanId with the optional raw WHERE text and returns
        /// the first cell as a string.
        /// </summary>
        public static String MaxTrangBoSungGiayChungNhanId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Max(TrangBoSungGiayChungNhanId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
        /// <summary>
        /// Returns the smallest TrangBoSungGiayChungNhanId in the table.
        /// </summary>
        public static String MinTrangBoSungGiayChungNhanId()
        {
            return MinTrangBoSungGiayChungNhanId("");
        }

        /// <summary>
        /// Same MIN query pattern; NULL values in the column do not take part.
        /// </summary>
        public static String MinTrangBoSungGiayChungNhanId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Min(TrangBoSungGiayChungNhanId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
		/// <summary>
		/// Returns the largest BienDongId in the table.
		/// </summary>
		public static String MaxBienDongId()
        {
            return MaxBienDongId("");
        }

        /// <summary>
        /// Example: MaxBienDongId("GiayChungNhanId = 15") gives the highest BienDongId among the
        /// rows for GiayChungNhanId 15.
        /// </summary>
        public static String MaxBienDongId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Max(BienDongId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
        /// <summary>
        /// Returns the smallest BienDongId in the table.
        /// </summary>
        public static String MinBienDongId()
        {
            return MinBienDongId("");
        }

        /// <summary>
        /// Same pattern with MIN on BienDongId and the caller's WHERE text.
        /// </summary>
        public static String MinBienDongId(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Min(BienDongId) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
		/// <summary>
		/// Returns the largest DonViChinhSua in the table.
		/// </summary>
		public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Because writes stamp DonViChinhSua from the global actor type, the result reflects the
        /// highest actor type any row was last written under.
        /// </summary>
        public static String MaxDonViChinhSua(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Max(DonViChinhSua) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
        /// <summary>
        /// Returns the smallest DonViChinhSua in the table.
        /// </summary>
        public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Same MIN pattern on DonViChinhSua; an empty result string means no value or a failed
        /// license check.
        /// </summary>
        public static String MinDonViChinhSua(string strFilter)
        {
			
			if(!License.Main.CheckLicense()) return "";
			
            string strSQL = "SELECT Min(DonViChinhSua) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				return dataTable.Rows[0][0].ToString();
			}

           
			return "";
        }
        #endregion
        
        #region Function Count
        /// <summary>
        /// Counts every row of the table, both statuses included.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Runs SELECT COUNT(*) with the optional raw WHERE text and parses the first cell.
        /// Example: Count("GiayChungNhanId = 15") with three such rows returns 3. A failed license
        /// check, a missing table result or unparsable text all return 0, so 0 does not prove the
        /// table is empty.
        /// </summary>
        public static int Count(string strFilter)
        {
			int iResult = 0;
			
			if(!License.Main.CheckLicense()) return 0;
			
            string strSQL = "SELECT COUNT(*) FROM NoiDungThayDoi";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dataTable != null)
			if(dataTable.Rows.Count > 0) 
			{
				// strSQL is reused to hold the count as text.
				strSQL = dataTable.Rows[0][0].ToString();
				// TryParse sets iResult to 0 when the text is not an integer, and its own return
				// value is not checked.
				int.TryParse(strSQL, out iResult);
			}
            return iResult;
        }
        #endregion
    }
}
