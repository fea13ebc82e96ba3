/*
 * Static data-access helpers for the LoaiDoiTuong table, built on LLBLGen adapter calls. They
 * cover insert, update and delete, single and filtered selects that return either an
 * EntityCollection or a DataTable, an existence check, and raw SQL min, max and count queries.
 * Every method that reaches the database first calls License.Main.CheckLicense and returns a
 * neutral value (null, false, 0 or an empty string) when that fails. Each database call creates
 * its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so no
 * connection state is shared between calls. Writes stamp DonViChinhSua, and NguoiSuaId when a user
 * is logged in, from GlobalVariables.Main before saving. Short overloads fill in defaults (iTop 0,
 * no sorter, TrangThai true) and delegate to the fullest overload, which builds a
 * RelationPredicateBucket and runs the fetch.
 */
using System;
using System.Data;
using System.Xml.Xsl;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.Utils;
namespace PRIRAVIA.BLL
{
	///<summary>
	/// The BLL base class <see cref="LoaiDoiTuongManagerBase"/> of LoaiDoiTuong entity 
	///</summary> 
	public class LoaiDoiTuongManagerBase
	{
        #region Insert new object and return object

        /// <summary>
        /// Saves the caller's entity as a new row and returns that same instance. It returns null
        /// without touching the database when the license check fails. Before saving, DonViChinhSua
        /// is always replaced with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId is
        /// replaced with the logged-in user's NguoiDungId only when GlobalVariables.Main.User is
        /// set. Exceptions from SaveEntity propagate to the caller after the adapter has been
        /// disposed.
        /// </summary>
        public static LoaiDoiTuongEntity Insert(LoaiDoiTuongEntity _LoaiDoiTuongEntity)
        {
            // The license gate comes before the adapter is created, so a failed check opens
            // nothing and writes nothing.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;

            // The adapter is created outside the try block. If CreateAdapter throws, the finally
            // block is never entered. If it succeeds, the finally disposes it on every later path,
            // including a throwing SaveEntity.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                //// Thong tin thay doi
                _LoaiDoiTuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no current user, the NguoiSuaId already on the entity is left as the caller
                // set it, and that value is what gets saved.
                if (GlobalVariables.Main.User != null)
                    _LoaiDoiTuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                //// Insert the entity into the database
                adapter.SaveEntity(_LoaiDoiTuongEntity, true);
            }
            finally
            {
                // The adapter is tested for null before Dispose, so a null adapter cannot raise a
                // second exception from inside the finally block.
                if (adapter != null)
                    adapter.Dispose();
            }
            // The returned object is the argument itself. The true flag passed to SaveEntity asks
            // the adapter to refetch the entity after the insert, so it carries what the database
            // stored, including any value the database assigned.
            return _LoaiDoiTuongEntity;
        }
        /// <summary>
        /// Builds a new entity from every column value, including the key LoaiDoiTuongId, and
        /// inserts it. The NguoiSuaId and DonViChinhSua arguments are provisional: DonViChinhSua is
        /// always overwritten from GlobalVariables.Main, and NguoiSuaId is overwritten whenever a
        /// user is logged in. Returns null when the license check fails; otherwise returns the
        /// saved, refetched entity.
        /// </summary>
        public static LoaiDoiTuongEntity Insert
            (    		int LoaiDoiTuongId
             		, string KyHieuLoaiDoiTuong
             		, string TenLoaiDoiTuong
             		, bool LaDoiTuongQuanLy
             		, Guid Uid
             		, int Oid
             		, int NguoiSuaId
             		, DateTime NgayChinhSua
             		, bool TrangThai
             		, int DonViChinhSua
             )
        {
            // No adapter exists yet at this point, so the early return needs no cleanup.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
             // A freshly constructed entity is new to the adapter, so SaveEntity issues an INSERT
             // rather than an UPDATE.
             LoaiDoiTuongEntity _LoaiDoiTuongEntity = new LoaiDoiTuongEntity();
          		// Unlike the overload below, this one writes the key column itself, so the
          		// inserted row gets exactly the LoaiDoiTuongId passed in.
          		_LoaiDoiTuongEntity.LoaiDoiTuongId = LoaiDoiTuongId; 
				_LoaiDoiTuongEntity.KyHieuLoaiDoiTuong = KyHieuLoaiDoiTuong;
				_LoaiDoiTuongEntity.TenLoaiDoiTuong = TenLoaiDoiTuong;
				_LoaiDoiTuongEntity.LaDoiTuongQuanLy = LaDoiTuongQuanLy;
				_LoaiDoiTuongEntity.Uid = Uid;
				_LoaiDoiTuongEntity.Oid = Oid;
				_LoaiDoiTuongEntity.NguoiSuaId = NguoiSuaId;
				_LoaiDoiTuongEntity.NgayChinhSua = NgayChinhSua;
				_LoaiDoiTuongEntity.TrangThai = TrangThai;
				// The value assigned here is replaced two lines further down, so the DonViChinhSua
				// argument never reaches the database.
				_LoaiDoiTuongEntity.DonViChinhSua = DonViChinhSua;
				
				// The saved DonViChinhSua always comes from
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, whatever the caller passed.
				_LoaiDoiTuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Example: a call with NguoiSuaId 7 while user 12 is logged in saves 12. The same
				// call with no user logged in saves 7.
				if(GlobalVariables.Main.User != null)
                    _LoaiDoiTuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				
			    // Insert the entity into the database
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			    // Entity setup happens before the adapter is created, so an exception from a
			    // setter leaves no adapter to dispose.
			    try
			    {
				   // The true argument refetches the row after the insert, so the returned entity
				   // reflects what was stored.
				   adapter.SaveEntity(_LoaiDoiTuongEntity, true);
			    }
		     	finally
			      {
				     // Runs whether or not SaveEntity threw, so the adapter is released on both
				     // paths.
				     if(adapter != null)
				     adapter.Dispose();
			      }
			// Reached only if SaveEntity did not throw. A failed insert surfaces as an exception,
			// never as a null result.
			return _LoaiDoiTuongEntity; 
	 }   

        /// <summary>
        /// Same as the overload above, except that it never assigns LoaiDoiTuongId. The key is left
        /// to whatever the entity or database supplies on insert, and the refetch after save brings
        /// the stored value back into the returned entity.
        /// </summary>
        public static LoaiDoiTuongEntity Insert
            ( 		string KyHieuLoaiDoiTuong
             		, string TenLoaiDoiTuong
             		, bool LaDoiTuongQuanLy
             		, Guid Uid
             		, int Oid
             		, int NguoiSuaId
             		, DateTime NgayChinhSua
             		, bool TrangThai
             		, int DonViChinhSua
             )
        {
            // A failed license check returns null before any entity is built.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
             // A new entity, so the save below becomes an INSERT.
             LoaiDoiTuongEntity _LoaiDoiTuongEntity = new LoaiDoiTuongEntity();
          		_LoaiDoiTuongEntity.KyHieuLoaiDoiTuong = KyHieuLoaiDoiTuong;
				_LoaiDoiTuongEntity.TenLoaiDoiTuong = TenLoaiDoiTuong;
				_LoaiDoiTuongEntity.LaDoiTuongQuanLy = LaDoiTuongQuanLy;
				_LoaiDoiTuongEntity.Uid = Uid;
				_LoaiDoiTuongEntity.Oid = Oid;
				_LoaiDoiTuongEntity.NguoiSuaId = NguoiSuaId;
				_LoaiDoiTuongEntity.NgayChinhSua = NgayChinhSua;
				_LoaiDoiTuongEntity.TrangThai = TrangThai;
				// Like the overload above, this argument is overwritten two lines later and is
				// never stored.
				_LoaiDoiTuongEntity.DonViChinhSua = DonViChinhSua;
				
				// The stamp is applied after the caller's values, so it always wins over the
				// DonViChinhSua argument.
				_LoaiDoiTuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId from the argument survives only when no user is logged in.
				if(GlobalVariables.Main.User != null)
                    _LoaiDoiTuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
           

            // Insert the entity into the database
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // The try starts only after the adapter is obtained, so the finally never sees an
            // unassigned variable.
            try
            {
                // The insert uses refetch, so the returned entity carries the database-stored
                // values, including the key this overload did not set.
                adapter.SaveEntity(_LoaiDoiTuongEntity, true);

            }
            finally
            {
                // The adapter is disposed even when the insert throws.
                if (adapter != null)
                    adapter.Dispose();
            }
			// Returns the same instance that was built and saved above.
			return _LoaiDoiTuongEntity;
	    }

        #endregion Insert new object and return object


        #region Save data to database

        /// <summary>
        /// Updates the data in the database for the LoaiDoiTuongEntity object
        /// </summary>
        /// <param name="_LoaiDoiTuongEntity">LoaiDoiTuongEntity object to update in the database</param>
        public static bool Update(LoaiDoiTuongEntity _LoaiDoiTuongEntity)
        {
            // Returns false without writing when the license check fails. Otherwise it returns
            // true once UpdateEntitiesDirectly returns, whatever number of rows changed, including
            // zero when no row has the entity's key.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return false;
            // bResult turns true only after the update call returns. An exception propagates
            // instead of returning, so a false result from this method means only a failed license
            // check.
            bool bResult = false;
            // The adapter exists before the try so the finally can dispose it on every path
            // through the update.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Predicate expression
                RelationPredicateBucket filter = new RelationPredicateBucket();
                        // The filter matches the row by the entity's own LoaiDoiTuongId, so the
                        // key must already be set on the entity. UpdateEntitiesDirectly writes the
                        // entity's changed fields to every row this filter matches.
                        filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, _LoaiDoiTuongEntity.LoaiDoiTuongId));
			
			
				//// Thong tin thay doi
				_LoaiDoiTuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The user stamp is applied only when a user is logged in; otherwise NguoiSuaId
				// keeps whatever the entity already holds.
				if(GlobalVariables.Main.User != null)
                _LoaiDoiTuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// Uid is nullable on the entity. When it holds no value it is given one here,
				// which makes it one of the fields written by the update.
				if(!_LoaiDoiTuongEntity.Uid.HasValue)
                _LoaiDoiTuongEntity.Uid = new Guid();
		
			// Issues a single UPDATE without loading the row first. The affected-row count it
			// returns is discarded.
			adapter.UpdateEntitiesDirectly(_LoaiDoiTuongEntity, filter);
                // Set only after the update returned, so true never appears for a call that threw.
                bResult = true;
            }
            finally
            {
                // The adapter is disposed whether the update succeeded or threw.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Reports only that the statement ran, not that any row changed.
            return bResult;
        }
        
        /// <summary>
        /// Updates a batch of records in the table
        /// </summary>
        /// <param name="_LoaiDoiTuongEntity"></param>
        /// <param name="filter">Condition  to be processed</param>
        public static bool Update(LoaiDoiTuongEntity _LoaiDoiTuongEntity, RelationPredicateBucket filter)
        {
            // Batch form. It copies the entity's changed fields, plus the stamped DonViChinhSua,
            // NguoiSuaId and Uid, onto every row matched by the caller's filter. A filter with no
            // predicates gives the UPDATE no WHERE clause and so reaches every row in the table.
            // Returns true once the statement runs, regardless of how many rows matched.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return false;
            // Stays false only on the license-failure path, because any exception leaves the
            // method without returning.
            bool bResult = false;
            // Created after the license check, so a failed check allocates nothing.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				//// Thong tin thay doi
				_LoaiDoiTuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// When a user is logged in, every row the filter matches gets that user's id as
				// NguoiSuaId.
				if(GlobalVariables.Main.User != null)
                _LoaiDoiTuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// When the values entity has no Uid, it is given one here, and that same Uid is
				// then written to all matched rows.
				if(!_LoaiDoiTuongEntity.Uid.HasValue)
                _LoaiDoiTuongEntity.Uid = new Guid();
				
				// The entity is used only as a carrier of new values. Its own key plays no part,
				// and the caller's filter alone decides which rows change.
				adapter.UpdateEntitiesDirectly(_LoaiDoiTuongEntity, filter);
                // Set only once UpdateEntitiesDirectly has returned without throwing.
                bResult = true;
            }
            finally
            {
                // The finally releases the adapter even when the batch update fails.
                if (adapter != null)
                    adapter.Dispose();
            }
            // True says the statement ran, not that any row matched.
            return bResult;
        }

        /// <summary>
        /// Updates the data in the database for the LoaiDoiTuong record with the given key
        /// </summary>
        /// <param name="LoaiDoiTuongId">Primary key of the record to update in the database</param>
        public static bool Update(
             			int LoaiDoiTuongId
             			, string KyHieuLoaiDoiTuong
             			, string TenLoaiDoiTuong
             			, bool LaDoiTuongQuanLy
             			, Guid Uid
             			, int Oid
             			, int NguoiSuaId
             			, DateTime NgayChinhSua
             			, bool TrangThai
             			, int DonViChinhSua
             			)
        {
            // Read-modify-write update by key. It fetches the row, overwrites every non-key column
            // from the arguments, then saves. Returns false both when the license check fails and
            // when no row has that key, so a false result does not say which case happened.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return false;
            // Remains false unless the row was found and saved.
            bool bResult = false;

            // One adapter serves both the fetch and the save below, then is disposed.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Constructing the entity with only the key gives FetchEntity the primary key to
                // load by.
                LoaiDoiTuongEntity _LoaiDoiTuongEntity = new LoaiDoiTuongEntity(
                        LoaiDoiTuongId);
                // FetchEntity fills the entity and returns true when the row exists. When it does
                // not, nothing is saved and bResult stays false.
                if (adapter.FetchEntity(_LoaiDoiTuongEntity))
                {
                    						// Every column is assigned from the arguments, so a
                    						// caller that wants to keep a value must pass the
                    						// current one back in.
                    						_LoaiDoiTuongEntity.KyHieuLoaiDoiTuong = KyHieuLoaiDoiTuong;
					_LoaiDoiTuongEntity.TenLoaiDoiTuong = TenLoaiDoiTuong;
					_LoaiDoiTuongEntity.LaDoiTuongQuanLy = LaDoiTuongQuanLy;
					_LoaiDoiTuongEntity.Uid = Uid;
					_LoaiDoiTuongEntity.Oid = Oid;
					_LoaiDoiTuongEntity.NguoiSuaId = NguoiSuaId;
					_LoaiDoiTuongEntity.NgayChinhSua = NgayChinhSua;
					_LoaiDoiTuongEntity.TrangThai = TrangThai;
					// This argument is replaced on the next assignment and never stored.
					_LoaiDoiTuongEntity.DonViChinhSua = DonViChinhSua;

					// The global stamp overrides the DonViChinhSua argument just assigned.
					_LoaiDoiTuongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// With a logged-in user, the NguoiSuaId argument is replaced by that user's
					// id.
					if(GlobalVariables.Main.User != null)
                    _LoaiDoiTuongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					
					if(!_LoaiDoiTuongEntity.Uid.HasValue)
                    _LoaiDoiTuongEntity.Uid = new Guid();
					
                    // The fetched entity is not new, so SaveEntity issues an UPDATE of the fields
                    // marked changed. The true flag reloads the row afterwards.
                    adapter.SaveEntity(_LoaiDoiTuongEntity, true);
                    // Reached only when the row existed and SaveEntity returned without throwing.
                    bResult = true;

                }
            }
            finally
            {
                // The adapter is disposed on the found, not-found and exception paths alike.
                if (adapter != null)
                    adapter.Dispose();
            }
            // True only when a row with this key was fetched and saved.
            return bResult;
        }
        #endregion Save data to database

        #region Delete object
		
        /// <summary>
        /// Deletes the row with the given key by fetching it first, which costs two round trips.
        /// Returns true only when the row existed and DeleteEntity returned. An unknown key returns
        /// false without issuing a DELETE, and a failed license check also returns false.
        /// </summary>
        public static bool Delete(int LoaiDoiTuongId)
        {
            // The license check precedes the fetch, so an unlicensed call never reads the row.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return false;
            bool bResult = false;

            // A single adapter is used for both the fetch and the delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only the key is set, which is what FetchEntity needs to locate the row.
                LoaiDoiTuongEntity _LoaiDoiTuongEntity = new LoaiDoiTuongEntity(
                        LoaiDoiTuongId);

                // A missing row skips the delete entirely and leaves bResult false.
                if (adapter.FetchEntity(_LoaiDoiTuongEntity))
                {
                    // Deletes the fetched entity by its primary key.
                    adapter.DeleteEntity(_LoaiDoiTuongEntity);
                    bResult = true;
                }
            }
            finally
            {
                // Released even if the fetch or the delete throws.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Distinguishes a deleted row (true) from a missing key or a failed license check
            // (false).
            return bResult;
        }

        /// <summary>
        /// Deletes all records in the table
        /// </summary>
        public static void DeleteAll()
        {
            // Returns nothing, so the caller cannot tell a failed license check from a completed
            // delete.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return;
            // Created only after the license check passes.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter gives DeleteEntitiesDirectly no WHERE clause, so every row in the
                // LoaiDoiTuong table is removed. The affected-row count is discarded.
                adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", null);
            }
            finally
            {
                // The finally releases the adapter even if the mass delete throws.
                if (adapter != null)
                    adapter.Dispose();
            }
        }

        /// <summary>
        /// Deletes a batch of records in the table
        /// </summary>
        /// <param name="filter">condition to be processed</param>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns the number of rows DeleteEntitiesDirectly reports as removed, or 0 when the
            // license check fails. A result of 0 alone does not show which case occurred.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            // Stays 0 when the license fails or when the filter matches nothing.
            int nResult = 0;
            // Created after the license check, so a failed check opens nothing.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's bucket is used as is. An empty bucket deletes the whole table, just
                // as DeleteAll does.
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                // Released on every path through the delete.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the count reported by the adapter, which is 0 when nothing matched.
            return nResult;

        }

        /// <summary>
        /// Direct delete by key: one DELETE statement with no prior fetch, returning the
        /// affected-row count, which is 0 or 1 since LoaiDoiTuongId is the entity's key. Compare
        /// Delete(int), which fetches first and returns a bool.
        /// </summary>
        public static int DeleteByLoaiDoiTuongId(int LoaiDoiTuongId)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            int nResult = 0;
            // The filter is built before the adapter exists, so nothing needs disposing if
            // building it throws.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A single equality predicate on the key column.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                // Returns how many rows the DELETE removed.
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                // The adapter is disposed whether or not the delete succeeded.
                if (adapter != null)
                    adapter.Dispose();
            }
            // 0 means the key did not exist or the license check failed.
            return nResult;
        }

        

        

        /// <summary>
        /// Removes every row whose KyHieuLoaiDoiTuong equals the argument under the database's
        /// string comparison, and returns how many were removed. Nothing here limits the delete to
        /// one row.
        /// </summary>
        public static int DeleteByKyHieuLoaiDoiTuong(string KyHieuLoaiDoiTuong)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality only; there is no pattern or partial match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.KyHieuLoaiDoiTuong, ComparisonOperator.Equal, KyHieuLoaiDoiTuong));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                // Every matching row goes in one statement.
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                // Released whether or not the delete threw.
                if (adapter != null)
                    adapter.Dispose();
            }
            return nResult;
        }

        /// <summary>
        /// Same pattern keyed on TenLoaiDoiTuong. Rows sharing that value are all removed together,
        /// and the count of removed rows is returned.
        /// </summary>
        public static int DeleteByTenLoaiDoiTuong(string TenLoaiDoiTuong)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact-value match on TenLoaiDoiTuong.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.TenLoaiDoiTuong, ComparisonOperator.Equal, TenLoaiDoiTuong));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                // One statement for all matching rows.
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return nResult;
        }

        

        /// <summary>
        /// Matches on a bool, so one call removes either every row with LaDoiTuongQuanLy true or
        /// every row with it false.
        /// </summary>
        public static int DeleteByLaDoiTuongQuanLy(bool LaDoiTuongQuanLy)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The bool is compared for equality; there is no way to match both values in a single
            // call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.LaDoiTuongQuanLy, ComparisonOperator.Equal, LaDoiTuongQuanLy));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return nResult;
        }

        /// <summary>
        /// Removes every row whose Uid equals the argument and returns the count removed. Nothing
        /// here assumes Uid is unique.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality against the Guid column.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return nResult;
        }

        /// <summary>
        /// Removes every row whose Oid equals the argument and returns the count.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A single equality predicate on Oid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return nResult;
        }

        /// <summary>
        /// Removes every row whose NguoiSuaId equals the argument, however many there are, and
        /// returns the count.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality predicate on NguoiSuaId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return nResult;
        }

        /// <summary>
        /// Equality on NgayChinhSua compares the full DateTime, including the time part. A value
        /// with a midnight time only matches rows stored at exactly that instant.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An exact instant match; there is no date-range logic.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return nResult;
        }

        /// <summary>
        /// Like the LaDoiTuongQuanLy delete, this removes either all rows with TrangThai true or
        /// all rows with it false in one statement.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Filters on TrangThai alone, with no other condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return nResult;
        }

        /// <summary>
        /// Removes every row whose DonViChinhSua equals the argument. Since writes in this class
        /// stamp that column from GlobalVariables.Main, this can reach many rows at once.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            int nResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality predicate on DonViChinhSua.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                nResult = adapter.DeleteEntitiesDirectly("LoaiDoiTuongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return nResult;
        }
        #endregion

        #region single constructors

        /// <summary>
        /// Selects a single record as a LoaiDoiTuongEntity object from the source
        /// </summary>
        /// <param name="LoaiDoiTuongId">Primary key of the LoaiDoiTuong object to select</param>
        /// <returns>LoaiDoiTuongEntity object</returns>
        public static LoaiDoiTuongEntity SelectOne(int LoaiDoiTuongId)
        {
            // Returns the entity for the key, or null both when no row has that key and when the
            // license check fails. No TrangThai condition applies here, so rows of either status
            // are found.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Stays null unless FetchEntity reports the row was found, so the partly filled entity
            // from a miss is never returned.
            LoaiDoiTuongEntity _LoaiDoiTuongResult = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only the key is set before the fetch, which is what FetchEntity needs to locate
                // the row.
                LoaiDoiTuongEntity _LoaiDoiTuongEntity = new LoaiDoiTuongEntity(
                    LoaiDoiTuongId);

                // True only when a row with this key exists.
                if (adapter.FetchEntity(_LoaiDoiTuongEntity))
                {
                    _LoaiDoiTuongResult = _LoaiDoiTuongEntity;
                }
            }
            finally
            {
                // Released on both the found and the not-found paths.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Null means a missing key or a failed license check.
            return _LoaiDoiTuongResult;

        }
        #endregion single constructors

        #region Select Data as  a collection
       /// <summary>
       /// Gets all the LoaiDoiTuongEntity objects in the database and returns them  as a collection
       /// </summary>
        public static EntityCollection SelectAll()
        {
            // Default listing: no row limit (iTop 0), no sort, and only rows with TrangThai true.
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Like SelectAll() but with a chosen TrangThai value; pass false to list only the rows
        /// with TrangThai false.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Caller picks the limit and the sort; TrangThai still defaults to true.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // Builds a filter holding only the TrangThai condition and passes it on. The license
            // is checked here and again in the overload it calls.
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This predicate is why the default listings never show rows whose TrangThai differs
            // from bStatus.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Appends the TrangThai condition to the caller's bucket, which changes that bucket in
        /// place. Reusing the same bucket for a second call ANDs another TrangThai predicate onto
        /// it. A null bucket throws NullReferenceException before any fetch.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus
            , RelationPredicateBucket filter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Added with AND to whatever the caller's bucket already holds.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Every collection listing ends here. An EntityCollection bound to
        /// LoaiDoiTuongEntityFactory tells the adapter which entity to build, and
        /// FetchEntityCollection fills it with at most iTop rows in sorter order. When nothing
        /// matches, an empty collection is returned, not null; null comes back only from a failed
        /// license check.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter
            , RelationPredicateBucket filter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
	  			EntityCollection collection = new EntityCollection(
				new LoaiDoiTuongEntityFactory());

            // A fresh adapter for this one fetch, disposed below.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 asks the adapter for all matching rows, and a null sorter leaves the
                // order to the database.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Released even if the fetch throws.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the collection, which is empty when no row matched.
            return collection;
        }
        #endregion Select Data as a collection

        #region Select Data as a DataTable
        /// <summary>
        /// DataTable twin of SelectAll, with the same defaults: no limit, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Status-only DataTable listing with no limit and no sort.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Limit and sort chosen by the caller; TrangThai defaults to true.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Wraps bStatus in a fresh bucket before delegating, so no caller object is changed.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same status predicate as the collection listing, so both forms return the same rows.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Appends TrangThai to the caller's bucket in place, like the matching SelectAll overload,
        /// so reusing that bucket accumulates predicates.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus
            , RelationPredicateBucket filter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Returns a DataTable with one column per LoaiDoiTuong field instead of entity objects.
        /// The collection is created only so its factory can supply the entity's field set; it is
        /// never filled. An empty match yields a table with columns and no rows.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter
            , RelationPredicateBucket filter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Filled by FetchTypedList below; it has no columns until then.
            DataTable tableResult = new DataTable();
			// Used only through EntityFactoryToUse to obtain the field definitions.
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false is allowDuplicates, so the query is made DISTINCT and identical
                // rows collapse. The key column is part of the field set.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter,
                    iTop, sorter, false);
            }
            finally
            {
                // Released whether or not the fetch threw.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Null is returned only on a failed license check; otherwise a table, possibly with no
            // rows.
            return tableResult;
        }
        
        #endregion Select Data as a DataTable

        #region Check available data
        /// <summary>
        /// Existence check that excludes no row: iID 0 skips the key-exclusion predicate.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Tells whether any row has strColumnName equal to objValue. When iID is positive, the row
        /// whose key is iID never counts as a match for itself. Column names are matched
        /// case-insensitively through ToUpper. Returns false when the license check fails.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Worked example: iID 5, strColumnName "kyhieuloaidoituong" and objValue "A" give
            // LoaiDoiTuongId != 5 AND KyHieuLoaiDoiTuong == "A". The result is true only if some
            // other row already has that value.
            if (iID > 0)
                filter.PredicateExpression.Add(LoaiDoiTuongFields.LoaiDoiTuongId != iID);
            // Each test is independent and at most one name can match. A name that matches none
            // leaves only the key exclusion, or an empty filter when iID is 0, and then any
            // remaining row makes the result true. A null strColumnName throws
            // NullReferenceException at the first ToUpper.
            if (strColumnName.ToUpper().Equals("LoaiDoiTuongId".ToUpper()))
                filter.PredicateExpression.Add(LoaiDoiTuongFields.LoaiDoiTuongId == objValue);
            if (strColumnName.ToUpper().Equals("KyHieuLoaiDoiTuong".ToUpper()))
                filter.PredicateExpression.Add(LoaiDoiTuongFields.KyHieuLoaiDoiTuong == objValue);
            if (strColumnName.ToUpper().Equals("TenLoaiDoiTuong".ToUpper()))
                filter.PredicateExpression.Add(LoaiDoiTuongFields.TenLoaiDoiTuong == objValue);
            if (strColumnName.ToUpper().Equals("LaDoiTuongQuanLy".ToUpper()))
                filter.PredicateExpression.Add(LoaiDoiTuongFields.LaDoiTuongQuanLy == objValue);
            // Uid is compared against objValue as given; the value's type must fit the column for
            // the query to run.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(LoaiDoiTuongFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(LoaiDoiTuongFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(LoaiDoiTuongFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(LoaiDoiTuongFields.NgayChinhSua == objValue);
            // Checking TrangThai here tests the status column itself, not a row-status filter.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(LoaiDoiTuongFields.DonViChinhSua == objValue);
            // No TrangThai condition is added automatically, so rows of either status count as
            // matches.
            EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetching at most one row is enough to answer yes or no.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                // Disposed before the count is read; the collection stays usable after the adapter
                // is gone.
                if (adapter != null)
                    adapter.Dispose();
            }
            // One fetched row means the value is already present.
            if (collection.Count > 0)
                return true;
            return false;
        }
        #endregion Check available Data

        #region Select by foreign key

        #region Select by LoaiDoiTuongId
        /// <summary>
        /// Key lookup returned as a collection and limited to TrangThai true by default. An
        /// existing row with TrangThai false therefore yields an empty collection, whereas
        /// SelectOne has no status condition.
        /// </summary>
        public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId)
        {
            return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, true);
        }
        /// <summary>
        /// Limit and sort chosen by the caller, with the status fixed at true.
        /// </summary>
        public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiDoiTuongId(LoaiDoiTuongId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller look up the key among rows of a chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, bool bStatus)
        {
            return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, bStatus);
        }

        /// <summary>
        /// Both predicates are ANDed, so the key and the status must both match. iTop 0 and a null
        /// sorter are passed straight to the adapter.
        /// </summary>
        public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
			EntityCollection collection = new EntityCollection(
				new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // At most one row can match, since LoaiDoiTuongId is the key.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.LoaiDoiTuongId == LoaiDoiTuongId);
            // Added after the key predicate and joined with AND.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the collection with the matching row, if any.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // The adapter is disposed even if the fetch throws.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty, not null, when the key is absent or the status differs.
            return collection;
        }

        /// <summary>
        /// DataTable form of the key lookup, with TrangThai true.
        /// </summary>
        public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId)
        {
            return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, 0, null, true);
        }

        /// <summary>
        /// DataTable key lookup with a chosen status.
        /// </summary>
        public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, bool bStatus)
        {
            return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, 0, null, bStatus);
        }

        /// <summary>
        /// Limit and sort for the DataTable key lookup; status true.
        /// </summary>
        public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, iTop, sorter, true);
        }

        /// <summary>
        /// Same two predicates as the collection overload, returned as a DataTable through
        /// FetchTypedList with the entity's full field set.
        /// </summary>
        public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            DataTable tableResult = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiDoiTuongFields.LoaiDoiTuongId == LoaiDoiTuongId);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // allowDuplicates is false here as in SelectAllRDT.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // A table with columns and zero or one row.
            return tableResult;
        }
        #endregion Select by LoaiDoiTuongId
                

        #region Select by KyHieuLoaiDoiTuong
        /// <summary>
        /// Returns rows whose KyHieuLoaiDoiTuong equals the argument exactly and whose TrangThai is
        /// true. Several rows come back if the value is not unique.
        /// </summary>
        public static EntityCollection SelectByKyHieuLoaiDoiTuong(string KyHieuLoaiDoiTuong)
        {
            return SelectByKyHieuLoaiDoiTuong(KyHieuLoaiDoiTuong, 0, null, true);
        }
        /// <summary>
        /// Note the argument order: the value, then iTop and sorter; the status stays true.
        /// </summary>
        public static EntityCollection SelectByKyHieuLoaiDoiTuong(string KyHieuLoaiDoiTuong, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuLoaiDoiTuong(KyHieuLoaiDoiTuong, iTop, sorter, true);
        }

        /// <summary>
        /// Same match with a caller-chosen TrangThai.
        /// </summary>
        public static EntityCollection SelectByKyHieuLoaiDoiTuong(string KyHieuLoaiDoiTuong, bool bStatus)
        {
            return SelectByKyHieuLoaiDoiTuong(KyHieuLoaiDoiTuong, 0, null, bStatus);
        }

        /// <summary>
        /// The value predicate and the status predicate are ANDed before the fetch, which returns
        /// at most iTop rows in sorter order.
        /// </summary>
        public static EntityCollection SelectByKyHieuLoaiDoiTuong(string KyHieuLoaiDoiTuong, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
			EntityCollection collection = new EntityCollection(
				new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality; there is no wildcard matching.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.KyHieuLoaiDoiTuong == KyHieuLoaiDoiTuong);
            // The status condition is always present in this method, never optional.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An empty collection results when no row matches both conditions.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Released on every path.
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

        /// <summary>
        /// DataTable version of the KyHieuLoaiDoiTuong lookup, status true.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiDoiTuongRDT(string KyHieuLoaiDoiTuong)
        {
            return SelectByKyHieuLoaiDoiTuongRDT(KyHieuLoaiDoiTuong, 0, null, true);
        }

        /// <summary>
        /// DataTable lookup with an explicit status.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiDoiTuongRDT(string KyHieuLoaiDoiTuong, bool bStatus)
        {
            return SelectByKyHieuLoaiDoiTuongRDT(KyHieuLoaiDoiTuong, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable lookup with caller limit and sort.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiDoiTuongRDT(string KyHieuLoaiDoiTuong, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuLoaiDoiTuongRDT(KyHieuLoaiDoiTuong, iTop, sorter, true);
        }

        /// <summary>
        /// Same predicates as the collection form, returned as a distinct-row DataTable.
        /// </summary>
        public static DataTable SelectByKyHieuLoaiDoiTuongRDT(string KyHieuLoaiDoiTuong, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            DataTable tableResult = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiDoiTuongFields.KyHieuLoaiDoiTuong == KyHieuLoaiDoiTuong);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table with the entity's full field set.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return tableResult;
        }
        #endregion Select by KyHieuLoaiDoiTuong
                

        #region Select by TenLoaiDoiTuong
        /// <summary>
        /// Rows whose TenLoaiDoiTuong equals the argument and whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong)
        {
            return SelectByTenLoaiDoiTuong(TenLoaiDoiTuong, 0, null, true);
        }
        /// <summary>
        /// Adds a limit and sort; status stays true.
        /// </summary>
        public static EntityCollection SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong, int iTop, SortExpression sorter)
        {
            return SelectByTenLoaiDoiTuong(TenLoaiDoiTuong, iTop, sorter, true);
        }

        /// <summary>
        /// Chooses the status instead of defaulting to true.
        /// </summary>
        public static EntityCollection SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong, bool bStatus)
        {
            return SelectByTenLoaiDoiTuong(TenLoaiDoiTuong, 0, null, bStatus);
        }

        /// <summary>
        /// The TenLoaiDoiTuong equality and the status check are ANDed; iTop caps the number of
        /// rows returned.
        /// </summary>
        public static EntityCollection SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
			EntityCollection collection = new EntityCollection(
				new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact match on the full TenLoaiDoiTuong value.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TenLoaiDoiTuong == TenLoaiDoiTuong);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the collection, leaving it empty on no match.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

        /// <summary>
        /// DataTable form of the TenLoaiDoiTuong lookup, status true.
        /// </summary>
        public static DataTable SelectByTenLoaiDoiTuongRDT(string TenLoaiDoiTuong)
        {
            return SelectByTenLoaiDoiTuongRDT(TenLoaiDoiTuong, 0, null, true);
        }

        public static DataTable SelectByTenLoaiDoiTuongRDT(string TenLoaiDoiTuong, bool bStatus)
        {
            return SelectByTenLoaiDoiTuongRDT(TenLoaiDoiTuong, 0, null, bStatus);
        }

        public static DataTable SelectByTenLoaiDoiTuongRDT(string TenLoaiDoiTuong, int iTop, SortExpression sorter)
        {
            return SelectByTenLoaiDoiTuongRDT(TenLoaiDoiTuong, iTop, sorter, true);
        }

        /// <summary>
        /// Same two predicates, returned through FetchTypedList as a DataTable.
        /// </summary>
        public static DataTable SelectByTenLoaiDoiTuongRDT(string TenLoaiDoiTuong, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            DataTable tableResult = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TenLoaiDoiTuong == TenLoaiDoiTuong);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are suppressed by the false allowDuplicates argument.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return tableResult;
        }
        #endregion Select by TenLoaiDoiTuong
                

        #region Select by LaDoiTuongQuanLy
        /// <summary>
        /// Lists rows with the given LaDoiTuongQuanLy value among those with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByLaDoiTuongQuanLy(bool LaDoiTuongQuanLy)
        {
            return SelectByLaDoiTuongQuanLy(LaDoiTuongQuanLy, 0, null, true);
        }
        public static EntityCollection SelectByLaDoiTuongQuanLy(bool LaDoiTuongQuanLy, int iTop, SortExpression sorter)
        {
            return SelectByLaDoiTuongQuanLy(LaDoiTuongQuanLy, iTop, sorter, true);
        }

        public static EntityCollection SelectByLaDoiTuongQuanLy(bool LaDoiTuongQuanLy, bool bStatus)
        {
            return SelectByLaDoiTuongQuanLy(LaDoiTuongQuanLy, 0, null, bStatus);
        }

        /// <summary>
        /// Both bool conditions are ANDed, so the result is one of four status and flag
        /// combinations.
        /// </summary>
        public static EntityCollection SelectByLaDoiTuongQuanLy(bool LaDoiTuongQuanLy, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
			EntityCollection collection = new EntityCollection(
				new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches one value of the flag only.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.LaDoiTuongQuanLy == LaDoiTuongQuanLy);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches at most iTop rows, where 0 means all.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

        /// <summary>
        /// DataTable form of the LaDoiTuongQuanLy listing with TrangThai true.
        /// </summary>
        public static DataTable SelectByLaDoiTuongQuanLyRDT(bool LaDoiTuongQuanLy)
        {
            return SelectByLaDoiTuongQuanLyRDT(LaDoiTuongQuanLy, 0, null, true);
        }

        public static DataTable SelectByLaDoiTuongQuanLyRDT(bool LaDoiTuongQuanLy, bool bStatus)
        {
            return SelectByLaDoiTuongQuanLyRDT(LaDoiTuongQuanLy, 0, null, bStatus);
        }

        public static DataTable SelectByLaDoiTuongQuanLyRDT(bool LaDoiTuongQuanLy, int iTop, SortExpression sorter)
        {
            return SelectByLaDoiTuongQuanLyRDT(LaDoiTuongQuanLy, iTop, sorter, true);
        }

        /// <summary>
        /// The LaDoiTuongQuanLy and TrangThai predicates combined, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByLaDoiTuongQuanLyRDT(bool LaDoiTuongQuanLy, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            DataTable tableResult = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiDoiTuongFields.LaDoiTuongQuanLy == LaDoiTuongQuanLy);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns distinct rows because allowDuplicates is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return tableResult;
        }
        #endregion Select by LaDoiTuongQuanLy
                

        #region Select by Uid
        /// <summary>
        /// Rows with the given Uid and TrangThai true.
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
        /// The Uid equality is ANDed with the status condition, so a row with a matching Uid but a
        /// different TrangThai is left out.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
			EntityCollection collection = new EntityCollection(
				new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality against the Guid column.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.Uid == Uid);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the collection with every row matching both predicates.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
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
        /// Same predicates as the collection overload, read into a DataTable.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            DataTable tableResult = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiDoiTuongFields.Uid == Uid);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return tableResult;
        }
        #endregion Select by Uid
                

        #region Select by Oid
        /// <summary>
        /// Rows with the given Oid and TrangThai true.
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
        /// The Oid equality ANDed with the status condition, limited by iTop and ordered by sorter.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
			EntityCollection collection = new EntityCollection(
				new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact integer match on Oid.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.Oid == Oid);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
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
        /// Oid and status predicates, returned as distinct rows in a DataTable.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            DataTable tableResult = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiDoiTuongFields.Oid == Oid);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return tableResult;
        }
        #endregion Select by Oid
                

        #region Select by NguoiSuaId
        /// <summary>
        /// Rows with the given NguoiSuaId and TrangThai true.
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
        /// The NguoiSuaId equality ANDed with the status condition; several rows may match one
        /// NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
			EntityCollection collection = new EntityCollection(
				new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact integer match on NguoiSuaId.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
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
        /// NguoiSuaId and status predicates, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            DataTable tableResult = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiDoiTuongFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return tableResult;
        }
        #endregion Select by NguoiSuaId
                

        #region Select by NgayChinhSua
        /// <summary>
        /// Rows whose NgayChinhSua equals the argument to the exact instant, among rows with
        /// TrangThai true.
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
        /// The DateTime is compared for equality including its time part, so this is not a same-day
        /// search.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
			EntityCollection collection = new EntityCollection(
				new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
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
        /// The exact-instant match and the status condition, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            DataTable tableResult = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiDoiTuongFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return tableResult;
        }
        #endregion Select by NgayChinhSua
                

        #region Select by DonViChinhSua
        /// <summary>
        /// Rows with the given DonViChinhSua and TrangThai true.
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
        /// The DonViChinhSua equality ANDed with the status condition, limited by iTop.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
			EntityCollection collection = new EntityCollection(
				new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact integer match on DonViChinhSua.
            filter.PredicateExpression.Add(LoaiDoiTuongFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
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
        /// DonViChinhSua and status predicates, returned as distinct rows in a DataTable.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            DataTable tableResult = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiDoiTuongFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return tableResult;
        }
        #endregion Select by DonViChinhSua
                

        #endregion Select by FK

        #region Select with multiple field searching
        /// <summary>
        /// Convenience overload that passes a null sorter to the full search.
        /// </summary>
        public static EntityCollection SelectBy(
             		int? _LoaiDoiTuongId, 
             		String _KyHieuLoaiDoiTuong, 
             		String _TenLoaiDoiTuong, 
             		bool? _LaDoiTuongQuanLy, 
             		Guid? _Uid, 
             		int? _Oid, 
             		int? _NguoiSuaId, 
             		DateTime? _NgayChinhSua, 
             		bool? _TrangThai, 
             		int? _DonViChinhSua, 
             int iTop)
        {
            // All ten filter arguments are forwarded unchanged, in the same order.
            return SelectBy(_LoaiDoiTuongId, _KyHieuLoaiDoiTuong, _TenLoaiDoiTuong, _LaDoiTuongQuanLy, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}	
        
        /// <summary>
        /// Search by any combination of columns: each non-null argument adds an ANDed equality
        /// predicate, and a null argument leaves its column unconstrained. Unlike the SelectAll and
        /// SelectByX methods, TrangThai is filtered only when _TrangThai is given. Example:
        /// _KyHieuLoaiDoiTuong "A" and _TrangThai true, with all else null, gives
        /// KyHieuLoaiDoiTuong == "A" AND TrangThai == true. All arguments null gives no condition
        /// and returns every row up to iTop.
        /// </summary>
        public static EntityCollection SelectBy(
             		int? _LoaiDoiTuongId, 
             		String _KyHieuLoaiDoiTuong, 
             		String _TenLoaiDoiTuong, 
             		bool? _LaDoiTuongQuanLy, 
             		Guid? _Uid, 
             		int? _Oid, 
             		int? _NguoiSuaId, 
             		DateTime? _NgayChinhSua, 
             		bool? _TrangThai, 
             		int? _DonViChinhSua, 
             int iTop, SortExpression sorter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            // Create the EntityCollection
		    EntityCollection collection = new EntityCollection(
			    new LoaiDoiTuongEntityFactory());
	
            // Starts empty; only the non-null arguments below add to it.
            RelationPredicateBucket filter = new RelationPredicateBucket();
                        
			// Nullable value types are tested for null, so 0 or false is a real condition, not an
			// omitted one.
			if(_LoaiDoiTuongId!=null)
            	filter.PredicateExpression.Add(LoaiDoiTuongFields.LoaiDoiTuongId == _LoaiDoiTuongId);
			if(_KyHieuLoaiDoiTuong!=null)
            	filter.PredicateExpression.Add(LoaiDoiTuongFields.KyHieuLoaiDoiTuong == _KyHieuLoaiDoiTuong);
			if(_TenLoaiDoiTuong!=null)
            	filter.PredicateExpression.Add(LoaiDoiTuongFields.TenLoaiDoiTuong == _TenLoaiDoiTuong);
			if(_LaDoiTuongQuanLy!=null)
            	filter.PredicateExpression.Add(LoaiDoiTuongFields.LaDoiTuongQuanLy == _LaDoiTuongQuanLy);
			if(_Uid!=null)
            	filter.PredicateExpression.Add(LoaiDoiTuongFields.Uid == _Uid);
			if(_Oid!=null)
            	filter.PredicateExpression.Add(LoaiDoiTuongFields.Oid == _Oid);
			if(_NguoiSuaId!=null)
            	filter.PredicateExpression.Add(LoaiDoiTuongFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua!=null)
            	filter.PredicateExpression.Add(LoaiDoiTuongFields.NgayChinhSua == _NgayChinhSua);
			// Leaving _TrangThai null returns rows of both statuses.
			if(_TrangThai!=null)
            	filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == _TrangThai);
			if(_DonViChinhSua!=null)
            	filter.PredicateExpression.Add(LoaiDoiTuongFields.DonViChinhSua == _DonViChinhSua);
			
            // Select data
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns all matches; the sorter may be null.
                adapter.FetchEntityCollection(collection, filter,iTop, sorter);
            }
            finally
            {
                // Released even when the fetch throws.
                if (adapter != null)
                    adapter.Dispose();
            }
            // An empty collection when nothing matches all supplied conditions.
            return collection;
        }
        
        /// <summary>
        /// DataTable search with a null sorter.
        /// </summary>
        public static DataTable SelectByRDT(
             		int? _LoaiDoiTuongId, 
             		String _KyHieuLoaiDoiTuong, 
             		String _TenLoaiDoiTuong, 
             		bool? _LaDoiTuongQuanLy, 
             		Guid? _Uid, 
             		int? _Oid, 
             		int? _NguoiSuaId, 
             		DateTime? _NgayChinhSua, 
             		bool? _TrangThai, 
             		int? _DonViChinhSua, 
             int iTop)
        {
            return SelectByRDT(_LoaiDoiTuongId, _KyHieuLoaiDoiTuong, _TenLoaiDoiTuong, _LaDoiTuongQuanLy, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}	
        
        /// <summary>
        /// DataTable twin of the multi-field search. It has the same null-means-ignore rule for
        /// every argument and no implicit TrangThai condition, and it returns distinct rows from
        /// the entity's full field set.
        /// </summary>
        public static DataTable SelectByRDT(
             		int? _LoaiDoiTuongId, 
             		String _KyHieuLoaiDoiTuong, 
             		String _TenLoaiDoiTuong, 
             		bool? _LaDoiTuongQuanLy, 
             		Guid? _Uid, 
             		int? _Oid, 
             		int? _NguoiSuaId, 
             		DateTime? _NgayChinhSua, 
             		bool? _TrangThai, 
             		int? _DonViChinhSua, 
             int iTop, SortExpression sorter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return null;
            DataTable tableResult = new DataTable();
			// Supplies field definitions only; it is never filled.
			EntityCollection collection = new EntityCollection(new LoaiDoiTuongEntityFactory());
            // Empty unless at least one argument below is non-null.
            RelationPredicateBucket filter = new RelationPredicateBucket();
                        
			if(_LoaiDoiTuongId!=null)
			      filter.PredicateExpression.Add(LoaiDoiTuongFields.LoaiDoiTuongId == _LoaiDoiTuongId);
			if(_KyHieuLoaiDoiTuong!=null)
			      filter.PredicateExpression.Add(LoaiDoiTuongFields.KyHieuLoaiDoiTuong == _KyHieuLoaiDoiTuong);
			if(_TenLoaiDoiTuong!=null)
			      filter.PredicateExpression.Add(LoaiDoiTuongFields.TenLoaiDoiTuong == _TenLoaiDoiTuong);
			if(_LaDoiTuongQuanLy!=null)
			      filter.PredicateExpression.Add(LoaiDoiTuongFields.LaDoiTuongQuanLy == _LaDoiTuongQuanLy);
			if(_Uid!=null)
			      filter.PredicateExpression.Add(LoaiDoiTuongFields.Uid == _Uid);
			if(_Oid!=null)
			      filter.PredicateExpression.Add(LoaiDoiTuongFields.Oid == _Oid);
			if(_NguoiSuaId!=null)
			      filter.PredicateExpression.Add(LoaiDoiTuongFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua!=null)
			      filter.PredicateExpression.Add(LoaiDoiTuongFields.NgayChinhSua == _NgayChinhSua);
			if(_TrangThai!=null)
			      filter.PredicateExpression.Add(LoaiDoiTuongFields.TrangThai == _TrangThai);
			if(_DonViChinhSua!=null)
			      filter.PredicateExpression.Add(LoaiDoiTuongFields.DonViChinhSua == _DonViChinhSua);
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // false for allowDuplicates removes identical rows from the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // A table with columns even when no row matched.
            return tableResult;
        }
     
        
		#endregion Select with multiple field searching

        #region MAX FIELD
        /// <summary>
        /// Runs the unfiltered query through the empty-string overload.
        /// </summary>
        public static string MaxLoaiDoiTuongId()
        {
            return MaxLoaiDoiTuongId("");
        }

        /// <summary>
        /// Builds raw SQL and returns the single aggregate cell as text, not as a number. strFilter
        /// is appended verbatim after WHERE, so it must be a complete SQL condition using the
        /// table's column names. For example, "Oid &gt; 10" gives SELECT Max(LoaiDoiTuongId) FROM
        /// LoaiDoiTuong WHERE Oid &gt; 10. A null strFilter throws at Equals.
        /// </summary>
        public static string MaxLoaiDoiTuongId(string strFilter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return "";
            string sql = "SELECT Max(LoaiDoiTuongId) FROM LoaiDoiTuong";
            // Only an empty string skips the WHERE clause.
            if (!strFilter.Equals(""))
                sql = sql + " WHERE " + strFilter;
            // ExcuteSelect is called on the factory rather than on an adapter instance, so nothing
            // is disposed here.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // When no row matches, MAX still returns one row holding NULL. DBNull's
                    // ToString gives an empty string, so an empty table and a failed license check
                    // both produce "".
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached when ExcuteSelect returns null or a table with no rows.
            return "";
        }
        
        /// <summary>
        /// Unfiltered minimum of LoaiDoiTuongId.
        /// </summary>
        public static string MinLoaiDoiTuongId()
        {
            return MinLoaiDoiTuongId("");
        }

        /// <summary>
        /// Same construction as MaxLoaiDoiTuongId with MIN. The filter text goes straight after
        /// WHERE, and the result is the first cell as a string.
        /// </summary>
        public static string MinLoaiDoiTuongId(string strFilter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return "";
            string sql = "SELECT Min(LoaiDoiTuongId) FROM LoaiDoiTuong";
            if (!strFilter.Equals(""))
                sql = sql + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // A NULL minimum over no rows also comes back as "".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
         

        

        

        /// <summary>
        /// Unfiltered maximum of Oid.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Raw MAX over Oid with an optional caller-written WHERE condition. Callers needing a
        /// number must parse the result and handle the empty-string case.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return "";
            string sql = "SELECT Max(Oid) FROM LoaiDoiTuong";
            if (!strFilter.Equals(""))
                sql = sql + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Text form of the aggregate, formatted by the value's ToString.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Unfiltered minimum of Oid.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Raw MIN over Oid with an optional WHERE condition appended as given.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return "";
            string sql = "SELECT Min(Oid) FROM LoaiDoiTuong";
            if (!strFilter.Equals(""))
                sql = sql + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        /// Unfiltered maximum of NguoiSuaId.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Raw MAX over NguoiSuaId, returned as text. An empty string means no value, no result
        /// table, or a failed license check.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return "";
            string sql = "SELECT Max(NguoiSuaId) FROM LoaiDoiTuong";
            if (!strFilter.Equals(""))
                sql = sql + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        /// Unfiltered minimum of NguoiSuaId.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Raw MIN over NguoiSuaId with an optional WHERE condition.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return "";
            string sql = "SELECT Min(NguoiSuaId) FROM LoaiDoiTuong";
            if (!strFilter.Equals(""))
                sql = sql + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        /// Unfiltered maximum of DonViChinhSua.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Raw MAX over DonViChinhSua with the caller's condition appended after WHERE.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return "";
            string sql = "SELECT Max(DonViChinhSua) FROM LoaiDoiTuong";
            if (!strFilter.Equals(""))
                sql = sql + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        /// Unfiltered minimum of DonViChinhSua.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Raw MIN over DonViChinhSua, returned as the first cell's text.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return "";
            string sql = "SELECT Min(DonViChinhSua) FROM LoaiDoiTuong";
            if (!strFilter.Equals(""))
                sql = sql + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
         
        #endregion MAX FIELD
        
        #region COUNT
        /// <summary>
        /// Counts every row in the table, whatever its TrangThai.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts rows, optionally restricted by a raw WHERE condition in strFilter. Returns 0 when
        /// the license check fails, when the query returns nothing, or when the cell does not parse
        /// as an int. For example, "TrangThai = 1" appends WHERE TrangThai = 1 to the COUNT query.
        /// </summary>
        public static int Count(string strFilter)
        {
            bool bCheckLicense = License.Main.CheckLicense();
            if (!bCheckLicense) return 0;
            // Default result for every path that does not parse a count.
            int iResult = 0;
            string sql = "SELECT COUNT(*) FROM LoaiDoiTuong";
            // The condition text is appended exactly as passed.
            if (!strFilter.Equals(""))
                sql = sql + " WHERE " + strFilter;
            // Executed through the factory's ExcuteSelect, with no adapter to manage.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The sql variable is reused to hold the count text; it is not executed again.
                    sql = dt.Rows[0][0].ToString();
                    // TryParse sets iResult to 0 when the text is not a valid int, so a
                    // non-numeric cell gives 0 rather than an exception.
                    int.TryParse(sql, out iResult);
                }
            }
            // 0 covers both an empty table and every failure path.
            return iResult;
        }
        #endregion COUNT
	}
}
