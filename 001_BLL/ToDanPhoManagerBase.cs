/*
 * Static data gateway for ToDanPho rows, built on LLBLGen Pro adapters: it inserts, updates,
 * deletes, selects as entity collections or DataTables, checks whether a value exists, and reads
 * min, max and row counts. Every working method first calls License.Main.CheckLicense() and, if
 * that fails, returns null, false, 0 or "" without touching the database. Each database call
 * creates its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so no
 * connection or adapter state is shared between calls. Writes stamp DonViChinhSua from
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId from Main.User when a user is set,
 * replacing what the caller supplied. The SelectAll and SelectByField chains end in methods that
 * add a TrangThai equality predicate, true unless the caller passes bStatus, while the Max, Min
 * and Count helpers send raw SQL through DataAccessAdapterFactory.ExcuteSelect.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.GlobalVariables;
	using PRIRAVIA.DAL;

	/// <summary>
	/// Class ToDanPhoManagerBase.
	/// Handles entity persistence.
	/// </summary>	
	public class ToDanPhoManagerBase
	{	
		/// <summary>
		/// Constructor
		/// </summary>
		public ToDanPhoManagerBase()
		{	
		}
		
		#region Insert methods

        /// <summary>
        /// Inserts a new row in the ToDanPho table.
        /// </summary>
        /// <param name="_ToDanPhoEntity">The ToDanPhoEntity object to insert.</param>
        /// <returns>The new ToDanPhoEntity object uniquely identifying the row.</returns>
        public static PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity Insert(PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity _ToDanPhoEntity) 
        {
           // A failed license check returns null before any adapter is created, so a null result
           // means nothing was written; callers that dereference the result need to handle that
           // case.
           if(!License.Main.CheckLicense()) { return null; }
            // The adapter is created outside the try, so if CreateAdapter itself throws there is
            // nothing to dispose; once it exists, the finally block releases it whether SaveEntity
            // succeeds or throws.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
						// The global change source always replaces whatever DonViChinhSua the
						// caller set on the entity, so every insert through this method carries
						// the value held in GlobalVariables.Main at call time.
						_ToDanPhoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                        // NguoiSuaId is overwritten only while a user is logged in; with Main.User
                        // null, the value already on the entity is saved unchanged.
                        if (Main.User!=null)
                        _ToDanPhoEntity.NguoiSuaId=Main.User.NguoiDungId; 
			            // Passing true asks the adapter to refetch the row after saving, so the
			            // entity handed back carries the values the database stored. Any exception
			            // from the save propagates to the caller after the finally block has
			            // disposed the adapter.
			            adapter.SaveEntity(_ToDanPhoEntity, true);                
            }
            finally
            {
                // The null check guards only the dispose; by this point CreateAdapter has either
                // returned an adapter or thrown before the try was entered.
                if (adapter != null) adapter.Dispose();
            }

            // The same instance the caller passed in is returned, now holding the saved and
            // refetched state, so the caller's own reference sees the same changes.
            return _ToDanPhoEntity;
        }
	
        /// <summary>
        /// Creates a new ToDanPhoEntity object with the given values and inserts it in the database.
        /// </summary>
        /// <returns>The new ToDanPhoEntity object uniquely identifying the row.</returns>
        public static PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity Insert(int ToDanPhoId, int XaId, string TenToDanPho, int ThuTuSapXep, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
        {
            // Same license gate as the entity overload: null is returned and no row is created
            // when the check fails.
            if(!License.Main.CheckLicense()) { return null; }
            // A fresh entity is built here, so unlike the entity overload the caller never holds a
            // reference until the method returns.
            PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity _ToDanPhoEntity= new PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// All ten arguments are assigned, ToDanPhoId included, so this overload writes the
				// key value given by the caller rather than leaving it unset.
				_ToDanPhoEntity.ToDanPhoId = ToDanPhoId;				_ToDanPhoEntity.XaId = XaId;				_ToDanPhoEntity.TenToDanPho = TenToDanPho;				_ToDanPhoEntity.ThuTuSapXep = ThuTuSapXep;				_ToDanPhoEntity.Uid = Uid;				_ToDanPhoEntity.Oid = Oid;				_ToDanPhoEntity.NguoiSuaId = NguoiSuaId;				_ToDanPhoEntity.NgayChinhSua = NgayChinhSua;				_ToDanPhoEntity.TrangThai = TrangThai;				_ToDanPhoEntity.DonViChinhSua = DonViChinhSua;
						// The DonViChinhSua argument assigned just above is replaced at once; for
						// example, passing DonViChinhSua = 7 stores LoaiTacNhanThayDoiCSDL, not 7.
						_ToDanPhoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                        // The NguoiSuaId argument survives only when Main.User is null; with a
                        // logged-in user, that user's NguoiDungId is stored instead.
                        if (Main.User!=null)
                        _ToDanPhoEntity.NguoiSuaId=Main.User.NguoiDungId; 
			            // Saving with refetch reloads the stored row into the new entity, so the
			            // returned object reflects what the database holds.
			            adapter.SaveEntity(_ToDanPhoEntity, true);                
            }
            finally
            {
                // Disposal happens on every path, including when the save throws, so the adapter
                // never outlives the call.
                if (adapter != null) adapter.Dispose();
            }

			// The freshly created and saved entity is returned; on a failed license check the
			// earlier return gave null instead.
			return _ToDanPhoEntity;
        }

         /// <summary>
        /// Creates a new ToDanPhoEntity object with the given values and inserts it in the database.
        /// </summary>
        /// <returns>The new ToDanPhoEntity object uniquely identifying the row.</returns>
        public static PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity Insert( int XaId, string TenToDanPho, int ThuTuSapXep, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
        {
            // License gate; null means no insert was attempted.
            if(!License.Main.CheckLicense()) { return null; }
            // New entity whose ToDanPhoId is never assigned in this overload, unlike the
            // ten-argument version.
            PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity _ToDanPhoEntity= new PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
								// Nine of the ten columns are set; ToDanPhoId is left untouched,
								// so its value comes from the database and reaches the caller
								// through the refetch below.
								_ToDanPhoEntity.XaId = XaId;				_ToDanPhoEntity.TenToDanPho = TenToDanPho;				_ToDanPhoEntity.ThuTuSapXep = ThuTuSapXep;				_ToDanPhoEntity.Uid = Uid;				_ToDanPhoEntity.Oid = Oid;				_ToDanPhoEntity.NguoiSuaId = NguoiSuaId;				_ToDanPhoEntity.NgayChinhSua = NgayChinhSua;				_ToDanPhoEntity.TrangThai = TrangThai;				_ToDanPhoEntity.DonViChinhSua = DonViChinhSua;
						// As in the other inserts, the caller's DonViChinhSua is discarded in
						// favour of the global value.
						_ToDanPhoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                        // A logged-in user's id overrides the NguoiSuaId argument; without one the
                        // argument is kept.
                        if (Main.User!=null)
                        _ToDanPhoEntity.NguoiSuaId=Main.User.NguoiDungId; 
			            // Refetch after save returns the row as stored, including the key the
			            // database gave it.
			            adapter.SaveEntity(_ToDanPhoEntity, true);                
            }
            finally
            {                
                // Adapter released whether the save succeeded or threw.
                if (adapter != null) adapter.Dispose();
            }

			// Returns the saved entity with its refetched key, or the exception from SaveEntity
			// has already left the method.
			return _ToDanPhoEntity;
        }
        #endregion

        #region Update methods
	
        /// <summary>
        /// Updates the property values of the specified ToDanPhoEntity in the database.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity _ToDanPhoEntity) 
        {
            // Returns false without touching the database when the license check fails; false is
            // also the value if the update throws, since the exception then leaves the method
            // before success is set.
            if(!License.Main.CheckLicense()) { return false; }
            // success starts false and becomes true only after UpdateEntitiesDirectly returns.
            bool success = false;
            // One adapter per call, disposed in the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
	        // The filter restricts the update to the row whose key equals the entity's ToDanPhoId;
	        // for example, an entity with ToDanPhoId 12 updates only rows WHERE ToDanPhoId = 12.
	        RelationPredicateBucket _filter= new RelationPredicateBucket();
	        // The key is read from the entity itself, so it must be set before calling; an entity
	        // with an unset key produces a filter on its default value.
	        _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ToDanPhoId, ComparisonOperator.Equal, _ToDanPhoEntity.ToDanPhoId));
						// Stamping happens before the update so these fields are part of the
						// changed set that UpdateEntitiesDirectly writes.
						_ToDanPhoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                        // With no logged-in user the entity's existing NguoiSuaId is left as it is
                        // and written only if it was changed elsewhere.
                        if (Main.User!=null)
                        _ToDanPhoEntity.NguoiSuaId=Main.User.NguoiDungId; 
			// When Uid has no value it is given new Guid(), so the Uid column is written as part
			// of this update rather than left as it was.
			if (!_ToDanPhoEntity.Uid.HasValue) _ToDanPhoEntity.Uid = new Guid();
	        // UpdateEntitiesDirectly writes the entity's changed fields to every row the filter
	        // matches, without fetching them first; its returned row count is not kept.
	        adapter.UpdateEntitiesDirectly(_ToDanPhoEntity, _filter);
                // success is set as soon as the call returns, so true also comes back when the
                // filter matched no row.
                success = true;
            }
            finally
            {
                // Disposal runs on every path out of the try.
                if (adapter != null) adapter.Dispose();
            }

            // true means the statement ran, not that a row was changed.
            return success;
        }
		
        /// <summary>
        /// Updates the property values of the specified ToDanPhoEntity in the database.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity _ToDanPhoEntity, RelationPredicateBucket filter) 
        {
            // Same license gate; false and no database access when it fails.
            if(!License.Main.CheckLicense()) { return false; }
            // Flag set only after the direct update returns.
            bool success = false;
            // Adapter for this single statement.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
						// The caller's filter, not the entity's key, decides which rows are
						// changed, and every matching row receives the same stamped DonViChinhSua.
						_ToDanPhoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                        // A logged-in user's id is written to NguoiSuaId of every matched row.
                        if (Main.User!=null)
                        _ToDanPhoEntity.NguoiSuaId=Main.User.NguoiDungId; 
			// A missing Uid is filled with new Guid() before the update, so that value goes to
			// every matched row as well.
			if (!_ToDanPhoEntity.Uid.HasValue) _ToDanPhoEntity.Uid = new Guid();
	        // All rows matched by the caller's filter are updated in one statement with the
	        // entity's changed fields; the entity's own ToDanPhoId plays no part in selecting
	        // rows.
	        adapter.UpdateEntitiesDirectly(_ToDanPhoEntity, filter);
                // true whenever the statement completes, regardless of how many rows it touched.
                success = true;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Result reflects only that no exception occurred.
            return success;
        }
		
        /// <summary>
        /// Updates the property values of the specified ToDanPhoEntity in the database.
        /// </summary>
        public static bool Update(int ToDanPhoId, int XaId, string TenToDanPho, int ThuTuSapXep, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
        {
            // License gate returning false.
            if(!License.Main.CheckLicense()) { return false; }
            // Stays false unless the row is found and saved.
            bool success = false;
            // One adapter serves both the fetch and the save, so both round trips share it.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
	{ PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity _ToDanPhoEntity= new PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity(ToDanPhoId);
				// FetchEntity loads the current row by key and returns false when no row has that
				// ToDanPhoId; in that case nothing is saved and the method returns false.
				if(adapter.FetchEntity(_ToDanPhoEntity)) 
				{
				// The nine non-key arguments replace the fetched values; ToDanPhoId stays as given
				// to the constructor.
				_ToDanPhoEntity.XaId = XaId;				_ToDanPhoEntity.TenToDanPho = TenToDanPho;				_ToDanPhoEntity.ThuTuSapXep = ThuTuSapXep;				_ToDanPhoEntity.Uid = Uid;				_ToDanPhoEntity.Oid = Oid;				_ToDanPhoEntity.NguoiSuaId = NguoiSuaId;				_ToDanPhoEntity.NgayChinhSua = NgayChinhSua;				_ToDanPhoEntity.TrangThai = TrangThai;				_ToDanPhoEntity.DonViChinhSua = DonViChinhSua;
						// The DonViChinhSua argument just assigned is replaced by the global
						// change source.
						_ToDanPhoEntity.DonViChinhSua=PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL ;
                        // A logged-in user's id replaces the NguoiSuaId argument.
                        if (Main.User!=null)
                        _ToDanPhoEntity.NguoiSuaId=Main.User.NguoiDungId; 
			// Uid is checked for a value after the argument was assigned, and set to new Guid()
			// only when it has none.
			if (!_ToDanPhoEntity.Uid.HasValue) _ToDanPhoEntity.Uid = new Guid();
				// Because the entity was fetched, SaveEntity issues an update of the changed
				// fields rather than an insert, then refetches the row.
				adapter.SaveEntity(_ToDanPhoEntity, true);
                // Reached only when the row existed and the save returned, so true here means the
                // row was really written.
                success = true;
				}
				}
            }
            finally
            {
                // Adapter disposed whether the row was missing, saved or the save threw.
                if (adapter != null) adapter.Dispose();
            }

            // false covers both a failed license check and a missing row; the caller cannot tell
            // them apart from the result.
            return success;
        }
        #endregion

        #region Delete Methods

        /// <summary>
        /// Deletes the ToDanPhoEntity object with the given ToDanPhoId from the database.
        /// </summary>
        
        public static bool Delete(int ToDanPhoId) 
        {
            // License gate returning false with no database access.
            if(!License.Main.CheckLicense()) { return false; }
            // Becomes true only after a fetched row is deleted.
            bool success = false;
            // The same adapter does the fetch and the delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
	        { PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity _ToDanPhoEntity= new PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity(ToDanPhoId);
	    	// The row is fetched first, so deleting a ToDanPhoId that does not exist costs one
	    	// query and returns false rather than throwing.
	    	if (adapter.FetchEntity(_ToDanPhoEntity))
                    				{
                                	// DeleteEntity removes the fetched row by its key; any
                                	// database error, such as a referencing row, propagates to the
                                	// caller.
                                	adapter.DeleteEntity(_ToDanPhoEntity);
    			// true only when the delete call returned for a row that existed.
    			success = true;
    			                    }
                                   
				}
            }
            finally
            {
                // Adapter released on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Unlike DeleteByToDanPhoId, this returns a bool rather than a row count and needs two
            // round trips.
            return success;
        }

        /// <summary>
        /// Deletes all matching ToDanPhoEntity objects.
        /// </summary>
        
        public static void DeleteAll() 
        {
            // License gate; returns without deleting anything when the check fails.
            if(!License.Main.CheckLicense()) { return; }
            // Adapter for the single bulk statement.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
	        // No filter is passed, so the delete targets every ToDanPho row whatever its
	        // TrangThai; the count it returns is discarded.
	        adapter.DeleteEntitiesDirectly("ToDanPhoEntity", null);
            }
            finally
            {
                // Adapter disposed on every path, including when the bulk delete throws.
                if (adapter != null) adapter.Dispose();
            }

            // Nothing tells the caller how many rows were removed; DeleteByCondition returns that
            // count.
            return;
        }
		
        /// <summary>
        /// Deletes the matching ToDanPhoEntity objects.
        /// </summary>
        
        public static int DeleteByCondition(RelationPredicateBucket filter) 
        {
            // Returns 0 when the license check fails, so 0 can mean either no match or no attempt.
            if(!License.Main.CheckLicense()) { return 0; }
            // Holds the row count from the delete; stays 0 if the license gate returned early.
            int cnt = 0;
            // One adapter for the direct delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
	        // Deletes every row matching the caller's bucket in one statement, without loading
	        // entities, and returns how many were removed.
	        cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", filter);
            }
            finally
            {
                // Adapter released even when the delete throws.
                if (adapter != null) adapter.Dispose();
            }

            // Number of rows the database reported as deleted.
            return cnt;
        }
				
	/// <summary>
	/// Deletes the matching ToDanPhoEntity object.
	/// </summary>
	
	public static int DeleteByToDanPhoId(int ToDanPhoId) 
	{
            // Same 0-on-license-failure rule as the other delete-by methods.
            if(!License.Main.CheckLicense()) { return 0; }
            // Row count from the delete, 0 until the statement runs.
            int cnt = 0;
	    // The filter is built before the adapter exists, so building it never leaves an adapter to
	    // dispose.
	    RelationPredicateBucket _filter= new RelationPredicateBucket();
	    // Single equality predicate on the key; unlike Delete(int), no fetch precedes the delete.
	    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ToDanPhoId, ComparisonOperator.Equal, ToDanPhoId));
            // Adapter created only after the filter is ready.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// One statement removes the matching row and returns how many rows went, without a
				// prior existence check.
				cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", _filter);
    	    }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Returns the deleted row count rather than the bool that Delete(int) gives.
            return cnt;
        } 			
		
	/// <summary>
	/// Deletes the matching ToDanPhoEntity object.
	/// </summary>
	
	public static int DeleteByXaId(int XaId) 
	{
            // License gate; 0 means nothing was deleted or nothing was attempted.
            if(!License.Main.CheckLicense()) { return 0; }
            // Deleted-row count, 0 by default.
            int cnt = 0;
	    // Bucket holding the single XaId condition.
	    RelationPredicateBucket _filter= new RelationPredicateBucket();
	    // Every row sharing this XaId matches, so one call can remove many rows, active or not.
	    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            // Adapter for the direct delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Bulk delete without loading entities; returns the number of rows removed.
				cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", _filter);
    	    }
            finally
            {
                // Adapter released on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Count of rows removed for that XaId.
            return cnt;
        } 			
		
	/// <summary>
	/// Deletes the matching ToDanPhoEntity object.
	/// </summary>
	
	public static int DeleteByTenToDanPho(string TenToDanPho) 
	{
            // License gate returning 0.
            if(!License.Main.CheckLicense()) { return 0; }
            // Deleted-row count.
            int cnt = 0;
	    // Bucket for the name condition.
	    RelationPredicateBucket _filter= new RelationPredicateBucket();
	    // Exact equality on TenToDanPho, so a name differing only in spacing does not match;
	    // whether letter case matters is decided by the database.
	    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TenToDanPho, ComparisonOperator.Equal, TenToDanPho));
            // Adapter for the delete statement.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Removes every row with exactly this name and returns how many.
				cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", _filter);
    	    }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Number of rows deleted by name.
            return cnt;
        } 			
		
	/// <summary>
	/// Deletes the matching ToDanPhoEntity object.
	/// </summary>
	
	public static int DeleteByThuTuSapXep(int ThuTuSapXep) 
	{
            // License gate returning 0.
            if(!License.Main.CheckLicense()) { return 0; }
            // Deleted-row count.
            int cnt = 0;
	    // Bucket for the ThuTuSapXep condition.
	    RelationPredicateBucket _filter= new RelationPredicateBucket();
	    // All rows sharing this ThuTuSapXep value match, so duplicates are removed together.
	    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
            // Adapter for the delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Single bulk delete returning the removed count.
				cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", _filter);
    	    }
            finally
            {
                // Adapter released on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Number of rows deleted.
            return cnt;
        } 			
		
	/// <summary>
	/// Deletes the matching ToDanPhoEntity object.
	/// </summary>
	
	public static int DeleteByUid(Guid Uid) 
	{
            // License gate returning 0.
            if(!License.Main.CheckLicense()) { return 0; }
            // Deleted-row count.
            int cnt = 0;
	    // Bucket for the Uid condition.
	    RelationPredicateBucket _filter= new RelationPredicateBucket();
	    // Equality on Uid; rows whose Uid is null never match an equality comparison in SQL.
	    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Adapter for the delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Removes every row carrying this Uid and returns the count.
				cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", _filter);
    	    }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Number of rows removed.
            return cnt;
        } 			
		
	/// <summary>
	/// Deletes the matching ToDanPhoEntity object.
	/// </summary>
	
	public static int DeleteByOid(int Oid) 
	{
            // License gate returning 0.
            if(!License.Main.CheckLicense()) { return 0; }
            // Deleted-row count.
            int cnt = 0;
	    // Bucket for the Oid condition.
	    RelationPredicateBucket _filter= new RelationPredicateBucket();
	    // Every row with this Oid matches.
	    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Adapter for the delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Bulk delete returning how many rows were removed.
				cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", _filter);
    	    }
            finally
            {
                // Adapter released on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Count of deleted rows.
            return cnt;
        } 			
		
	/// <summary>
	/// Deletes the matching ToDanPhoEntity object.
	/// </summary>
	
	public static int DeleteByNguoiSuaId(int NguoiSuaId) 
	{
            // License gate returning 0.
            if(!License.Main.CheckLicense()) { return 0; }
            // Deleted-row count.
            int cnt = 0;
	    // Bucket for the NguoiSuaId condition.
	    RelationPredicateBucket _filter= new RelationPredicateBucket();
	    // Matches every row last stamped with this user id, which can be many rows.
	    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Adapter for the delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Single statement removing all matching rows.
				cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", _filter);
    	    }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Number of rows deleted for that user id.
            return cnt;
        } 			
		
	/// <summary>
	/// Deletes the matching ToDanPhoEntity object.
	/// </summary>
	
	public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) 
	{
            // License gate returning 0.
            if(!License.Main.CheckLicense()) { return 0; }
            // Deleted-row count.
            int cnt = 0;
	    // Bucket for the NgayChinhSua condition.
	    RelationPredicateBucket _filter= new RelationPredicateBucket();
	    // Exact DateTime equality, time part included: a value of 10:00:00 does not match a row
	    // stored at 10:00:01, so this is not a whole-day delete.
	    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Adapter for the delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Deletes rows with exactly this timestamp and returns how many.
				cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", _filter);
    	    }
            finally
            {
                // Adapter released on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Number of rows deleted.
            return cnt;
        } 			
		
	/// <summary>
	/// Deletes the matching ToDanPhoEntity object.
	/// </summary>
	
	public static int DeleteByTrangThai(bool TrangThai) 
	{
            // License gate returning 0.
            if(!License.Main.CheckLicense()) { return 0; }
            // Deleted-row count.
            int cnt = 0;
	    // Bucket for the TrangThai condition.
	    RelationPredicateBucket _filter= new RelationPredicateBucket();
	    // Matches every row with this flag, so DeleteByTrangThai(false) removes all rows whose
	    // TrangThai is false in one call.
	    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            // Adapter for the delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Bulk delete by flag, returning the removed count.
				cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", _filter);
    	    }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Number of rows deleted.
            return cnt;
        } 			
		
	/// <summary>
	/// Deletes the matching ToDanPhoEntity object.
	/// </summary>
	
	public static int DeleteByDonViChinhSua(int DonViChinhSua) 
	{
            // License gate returning 0.
            if(!License.Main.CheckLicense()) { return 0; }
            // Deleted-row count.
            int cnt = 0;
	    // Bucket for the DonViChinhSua condition.
	    RelationPredicateBucket _filter= new RelationPredicateBucket();
	    // Every row stamped with this change source matches; since writes stamp the global value,
	    // this can cover most rows written by one source.
	    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Adapter for the delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Single bulk delete returning the count.
				cnt = adapter.DeleteEntitiesDirectly("ToDanPhoEntity", _filter);
    	    }
            finally
            {
                // Adapter released on every path.
                if (adapter != null) adapter.Dispose();
            }

            // Number of rows deleted.
            return cnt;
        } 			
        #endregion

        #region Select methods
	
        /// <summary>
        /// Selects a single row from the ToDanPho table.
        /// </summary>
        /// <returns>A ToDanPhoEntity object.</returns>
        /// 
        public static PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity SelectOne(int ToDanPhoId) 
        {
            // Returns null both when the license check fails and when no row has the key, so null
            // alone does not say which.
            if(!License.Main.CheckLicense()) { return null; }
            // Stays null unless the fetch finds the row.
            PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity _entity = null;
            // Adapter for one fetch by primary key.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
						       	// The entity is constructed with the key so FetchEntity knows
						       	// which row to load.
						       	PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity _ToDanPhoEntity= new PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity(ToDanPhoId);
				// FetchEntity returns false when no row has this key; TrangThai is not checked, so
				// rows flagged false are returned too, unlike SelectByToDanPhoId.
				if(adapter.FetchEntity(_ToDanPhoEntity)) 
				{
				  	 // The fetched entity is handed back only after a successful load.
				  	 _entity = _ToDanPhoEntity;
				}
		
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // The loaded entity or null.
            return _entity;
        }

        /// <summary>
        /// Retrieves all rows.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll() 
        {
            // iTop 0 puts no limit on the row count, null applies no ordering, and true keeps only
            // rows whose TrangThai is true.
            return SelectAll(0,null, true);
        }
        /// <summary>
        /// Retrieves all rows.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus) 
        {
            // No row limit, no ordering; the caller picks which TrangThai value to keep.
            return SelectAll(0,null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all rows.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter) 
        {
            // Caller chooses the row limit and order; only rows with TrangThai true are returned.
            return SelectAll(iTop,sorter, true);
        }

        /// <summary>
        /// Retrieves all rows.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) 
        {
            // License checked here and again in the worker it delegates to.
            if(!License.Main.CheckLicense()) { return null; }
              // A new bucket is built on each call, so nothing leaks between calls.
              RelationPredicateBucket filter = new RelationPredicateBucket();
              // Single equality predicate on TrangThai, for example bStatus = true keeps only
              // active rows.
              filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
              // Delegates to the filter-taking worker, which applies the bucket exactly as built.
              return SelectAll(iTop,sorter,filter);
        }

        /// <summary>
        /// Retrieves all rows.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) 
        {
            // License gate returning null.
            if(!License.Main.CheckLicense()) { return null; }
            // The TrangThai predicate is added to the caller's own bucket, which is changed by
            // this call; reusing the same bucket in a second call adds a second TrangThai
            // predicate, and a null bucket throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The extended bucket is passed to the worker, so the caller's conditions and the
            // status condition must all hold.
            return SelectAll(iTop,sorter,filter);
        }
        /// <summary>
        /// Retrieves all rows that fit the filter.
        /// </summary>
        /// <param name="filter">The filter to apply.</param>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) 
        {
            // Worker for every SelectAll chain; the bucket is applied as given, with no TrangThai
            // predicate added here.
            if(!License.Main.CheckLicense()) { return null; }
            // The collection is bound to the ToDanPho entity factory so fetched rows become
            // ToDanPhoEntity objects.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Adapter for the single fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
		        // Fills the collection from the bucket; iTop 0 returns every matching row and a
		        // null sorter leaves the order to the database.
		        adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter);
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // The collection is returned even when empty; null is returned only by a failed
            // license check.
            return _entityCollection;
        }
		
        /// <summary>
        /// Retrieves all rows.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectAllRDT() 
        {
            // DataTable form of SelectAll(): no limit, no order, only rows with TrangThai true.
            return SelectAllRDT(0,null, true);
        }
        /// <summary>
        /// Retrieves all rows.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectAllRDT(bool bStatus) 
        {
            // DataTable form with no limit or order and the caller's TrangThai value.
            return SelectAllRDT(0,null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all rows.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter) 
        {
            // DataTable form with the caller's limit and order, restricted to TrangThai true.
            return SelectAllRDT(iTop,sorter, true);
        }

        /// <summary>
        /// Retrieves all rows.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) 
        {
            // License checked here and again in the worker.
            if (!License.Main.CheckLicense()) { return null; }
            // Fresh bucket per call.
            RelationPredicateBucket filter = new RelationPredicateBucket();
              // Single TrangThai equality predicate.
              filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
              // Passes the bucket to the DataTable worker.
              return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Retrieves all rows.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) 
        {
            // License gate returning null.
            if(!License.Main.CheckLicense()) { return null; }
            // As with SelectAll, the TrangThai predicate is added to the caller's own bucket, so
            // reusing that bucket accumulates predicates and a null bucket throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Delegates to the DataTable worker with the extended bucket.
            return SelectAllRDT(iTop,sorter,filter);
        }
        /// <summary>
        /// Retrieves all rows that fit the filter.
        /// </summary>
        /// <param name="filter">The filter to apply.</param>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) 
        {
            // Worker for every SelectAllRDT chain; the bucket is used unchanged.
            if(!License.Main.CheckLicense()) { return null; }
            // Empty table that FetchTypedList fills with columns and rows.
            DataTable _rdt = new DataTable();
            // The collection is never filled; it only supplies the entity factory used to build
            // the field list below.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Adapter for the single fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
             	// FetchTypedList selects the entity's fields into the DataTable; the last argument
             	// false disallows duplicate rows, so identical result rows are returned once, iTop
             	// 0 means no limit, and a null sorter means no ordering.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // The filled DataTable, possibly with no rows; null only on a failed license check.
            return _rdt;
        }
        #endregion   
	

      #region Check data available, from another table, based on column name and value
        /// <summary>
        /// Retrieves all rows that column name = value.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 as the id means no row is excluded from the check.
            return CheckDataAvailable(0, strColumnName, objValue);
            
        }
        /// <summary>
        /// Retrieves all rows that column name = value.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // License gate; false means either no match or no check.
            if(!License.Main.CheckLicense()) { return false; }
            // Conditions are added one by one and joined so that all must hold.
            RelationPredicateBucket filter = new RelationPredicateBucket();

			// A positive id excludes that row, so while editing row 5 a call like
			// CheckDataAvailable(5, "TenToDanPho", "A") looks only for other rows named "A"; ids
			// of 0 or less exclude nothing.
			if(iID> 0)
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ToDanPhoId, ComparisonOperator.NotEqual, iID));

			// Column names are compared after ToUpper on both sides, so "todanphoid" and
			// "ToDanPhoId" both match; a name matching none of the ten columns adds no condition,
			// and the check then succeeds if any row, apart from the excluded one, exists.
			if(strColumnName.ToUpper().Equals("ToDanPhoId".ToUpper()))
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ToDanPhoId, ComparisonOperator.Equal, objValue));

			// XaId condition, reached by the same case-insensitive name match.
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.XaId, ComparisonOperator.Equal, objValue));

			// Name condition; objValue is compared for equality, so the type passed must suit the
			// column.
			if(strColumnName.ToUpper().Equals("TenToDanPho".ToUpper()))
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TenToDanPho, ComparisonOperator.Equal, objValue));

			// ThuTuSapXep condition.
			if(strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper()))
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, objValue));

			// Uid condition.
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Uid, ComparisonOperator.Equal, objValue));

			// Oid condition.
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Oid, ComparisonOperator.Equal, objValue));

			// NguoiSuaId condition.
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

			// NgayChinhSua condition, exact DateTime equality.
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

			// TrangThai condition; none is added for other column names, so rows of either status
			// count as existing.
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

			// DonViChinhSua condition; the name tests are independent ifs, and at most one of them
			// can match a given name.
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
			  	filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // Collection bound to the ToDanPho entity factory, used only to see whether anything
            // comes back.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Adapter for the single fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
		        // At most one row is fetched, since only existence matters.
		        adapter.FetchEntityCollection(_entityCollection, filter, 1);
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // true when at least one row matched all added conditions.
            if (_entityCollection.Count > 0) return true;
            else return false;
        }
        #endregion
        #region Select Methods on Index fields

	/// <summary>
        /// Retrieves rows based on the  ToDanPhoId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPhoId(int ToDanPhoId) 
	{
           // Defaults: no limit, no ordering, only rows with TrangThai true; SelectOne, by
           // contrast, ignores TrangThai.
           return  SelectByToDanPhoId(ToDanPhoId, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the  ToDanPhoId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPhoId(int ToDanPhoId, int iTop, SortExpression sorter)
        {
           // Caller's limit and order, TrangThai fixed to true.
           return SelectByToDanPhoId(ToDanPhoId, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves rows based on the  ToDanPhoId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPhoId(int ToDanPhoId, bool bStatus)
        {
            // No limit or order; caller picks the TrangThai value.
            return SelectByToDanPhoId(ToDanPhoId, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the SelectByToDanPhoId chain: filters on the key and on TrangThai together,
        /// so a row whose status differs from bStatus yields an empty collection even though the
        /// key exists.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByToDanPhoId(int ToDanPhoId, int iTop, SortExpression sorter, bool bStatus)
        {
          // License gate returning null.
          if(!License.Main.CheckLicense()) { return null; }
	    // Collection bound to the ToDanPho entity factory.
	    PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    // Fresh bucket per call.
	    RelationPredicateBucket filter= new RelationPredicateBucket();
	    // Key equality condition.
	    filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ToDanPhoId, ComparisonOperator.Equal, ToDanPhoId));
		  // Status condition; both must hold.
		  filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    // Adapter for the fetch.
	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Fills the collection; iTop 0 means no limit.
				adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter );
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

	    // Collection, possibly empty; null only on license failure.
	    return _entityCollection;
        }

        /// <summary>
        /// Retrieves rows based on the ToDanPhoId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByToDanPhoIdRDT(int ToDanPhoId) 
	{
           // DataTable form with no limit, no ordering and TrangThai true.
           return  SelectByToDanPhoIdRDT(ToDanPhoId, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the ToDanPhoId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByToDanPhoIdRDT(int ToDanPhoId, bool bStatus)
        {
            // DataTable form with the caller's TrangThai value.
            return SelectByToDanPhoIdRDT(ToDanPhoId, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves rows based on the  ToDanPhoId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByToDanPhoIdRDT(int ToDanPhoId, int iTop, SortExpression sorter)
        {
           // DataTable form with caller limit and order, TrangThai true.
           return SelectByToDanPhoIdRDT(ToDanPhoId, iTop, sorter, true );
        }

        /// <summary>
        /// DataTable worker for the key: same two conditions as the collection worker, filled
        /// through FetchTypedList.
        /// </summary>
        public static DataTable SelectByToDanPhoIdRDT(int ToDanPhoId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!License.Main.CheckLicense()) { return null; }

            // Table filled by FetchTypedList.
            DataTable _rdt = new DataTable();
            // Collection used only for its factory's field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Fresh bucket per call.
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Key equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ToDanPhoId, ComparisonOperator.Equal, ToDanPhoId));
            // Status condition, combined with the key.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adapter for the fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
             	// Duplicate result rows are not allowed, and iTop 0 means no limit.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // Filled table, possibly empty.
            return _rdt;
        }
	/// <summary>
        /// Retrieves rows based on the  XaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId) 
	{
           // No limit, no order, TrangThai true.
           return  SelectByXaId(XaId, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the  XaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
           // Caller limit and order, TrangThai true.
           return SelectByXaId(XaId, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves rows based on the  XaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            // No limit or order, caller's status.
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the XaId chain: returns every row with this XaId whose TrangThai equals
        /// bStatus, which may be many rows.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
          // License gate returning null.
          if(!License.Main.CheckLicense()) { return null; }
	    // Collection bound to the ToDanPho entity factory.
	    PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    // Fresh bucket per call.
	    RelationPredicateBucket filter= new RelationPredicateBucket();
	    // XaId equality condition.
	    filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.XaId, ComparisonOperator.Equal, XaId));
		  // Status condition, combined with the XaId.
		  filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    // Adapter for the fetch.
	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Fills the collection with the limit and order given.
				adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter );
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

	    // Collection, possibly empty.
	    return _entityCollection;
        }

        /// <summary>
        /// Retrieves rows based on the XaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByXaIdRDT(int XaId) 
	{
           // DataTable form: no limit, no order, TrangThai true.
           return  SelectByXaIdRDT(XaId, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the XaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            // DataTable form with the caller's status.
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves rows based on the  XaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
           // DataTable form with caller limit and order, TrangThai true.
           return SelectByXaIdRDT(XaId, iTop, sorter, true );
        }

        /// <summary>
        /// DataTable worker for XaId with the same two conditions.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!License.Main.CheckLicense()) { return null; }

            // Table to be filled.
            DataTable _rdt = new DataTable();
            // Collection used only for its field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Fresh bucket per call.
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // XaId equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            // Status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adapter for the fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
             	// Distinct rows only; iTop 0 means no limit.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // Filled table.
            return _rdt;
        }
	/// <summary>
        /// Retrieves rows based on the  TenToDanPho field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenToDanPho(string TenToDanPho) 
	{
           // No limit, no order, TrangThai true.
           return  SelectByTenToDanPho(TenToDanPho, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the  TenToDanPho field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenToDanPho(string TenToDanPho, int iTop, SortExpression sorter)
        {
           // Caller limit and order, TrangThai true.
           return SelectByTenToDanPho(TenToDanPho, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves rows based on the  TenToDanPho field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenToDanPho(string TenToDanPho, bool bStatus)
        {
            // No limit or order, caller's status.
            return SelectByTenToDanPho(TenToDanPho, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the name chain: exact equality on TenToDanPho plus the status condition.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenToDanPho(string TenToDanPho, int iTop, SortExpression sorter, bool bStatus)
        {
          // License gate returning null.
          if(!License.Main.CheckLicense()) { return null; }
	    // Collection bound to the ToDanPho entity factory.
	    PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    // Fresh bucket per call.
	    RelationPredicateBucket filter= new RelationPredicateBucket();
	    // Exact name equality.
	    filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TenToDanPho, ComparisonOperator.Equal, TenToDanPho));
		  // Status condition.
		  filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    // Adapter for the fetch.
	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Fills the collection with the limit and order given.
				adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter );
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

	    // Collection, possibly empty.
	    return _entityCollection;
        }

        /// <summary>
        /// Retrieves rows based on the TenToDanPho field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByTenToDanPhoRDT(string TenToDanPho) 
	{
           // DataTable form: no limit, no order, TrangThai true.
           return  SelectByTenToDanPhoRDT(TenToDanPho, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the TenToDanPho field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByTenToDanPhoRDT(string TenToDanPho, bool bStatus)
        {
            // DataTable form with the caller's status.
            return SelectByTenToDanPhoRDT(TenToDanPho, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves rows based on the  TenToDanPho field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByTenToDanPhoRDT(string TenToDanPho, int iTop, SortExpression sorter)
        {
           // DataTable form with caller limit and order, TrangThai true.
           return SelectByTenToDanPhoRDT(TenToDanPho, iTop, sorter, true );
        }

        /// <summary>
        /// DataTable worker for the name, with the same two conditions.
        /// </summary>
        public static DataTable SelectByTenToDanPhoRDT(string TenToDanPho, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!License.Main.CheckLicense()) { return null; }

            // Table to be filled.
            DataTable _rdt = new DataTable();
            // Collection used only for its field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Fresh bucket per call.
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Exact name equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TenToDanPho, ComparisonOperator.Equal, TenToDanPho));
            // Status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adapter for the fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
             	// Distinct rows only; no limit when iTop is 0.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // Filled table.
            return _rdt;
        }
	/// <summary>
        /// Retrieves rows based on the  ThuTuSapXep field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(int ThuTuSapXep) 
	{
           // No limit, no order, TrangThai true.
           return  SelectByThuTuSapXep(ThuTuSapXep, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the  ThuTuSapXep field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, int iTop, SortExpression sorter)
        {
           // Caller limit and order, TrangThai true.
           return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves rows based on the  ThuTuSapXep field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, bool bStatus)
        {
            // No limit or order, caller's status.
            return SelectByThuTuSapXep(ThuTuSapXep, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the ThuTuSapXep chain: equality on that value plus the status condition; rows
        /// sharing the value all come back.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
        {
          // License gate returning null.
          if(!License.Main.CheckLicense()) { return null; }
	    // Collection bound to the ToDanPho entity factory.
	    PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    // Fresh bucket per call.
	    RelationPredicateBucket filter= new RelationPredicateBucket();
	    // ThuTuSapXep equality condition.
	    filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
		  // Status condition.
		  filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    // Adapter for the fetch.
	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Fills the collection with the limit and order given.
				adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter );
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

	    // Collection, possibly empty.
	    return _entityCollection;
        }

        /// <summary>
        /// Retrieves rows based on the ThuTuSapXep field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep) 
	{
           // DataTable form: no limit, no order, TrangThai true.
           return  SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the ThuTuSapXep field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, bool bStatus)
        {
            // DataTable form with the caller's status.
            return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves rows based on the  ThuTuSapXep field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, int iTop, SortExpression sorter)
        {
           // DataTable form with caller limit and order, TrangThai true.
           return SelectByThuTuSapXepRDT(ThuTuSapXep, iTop, sorter, true );
        }

        /// <summary>
        /// DataTable worker for ThuTuSapXep with the same two conditions.
        /// </summary>
        public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!License.Main.CheckLicense()) { return null; }

            // Table to be filled.
            DataTable _rdt = new DataTable();
            // Collection used only for its field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Fresh bucket per call.
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // ThuTuSapXep equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
            // Status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adapter for the fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
             	// Distinct rows only; no limit when iTop is 0.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // Filled table.
            return _rdt;
        }
	/// <summary>
        /// Retrieves rows based on the  Uid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid) 
	{
           // No limit, no order, TrangThai true.
           return  SelectByUid(Uid, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the  Uid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
           // Caller limit and order, TrangThai true.
           return SelectByUid(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves rows based on the  Uid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // No limit or order, caller's status.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the Uid chain: equality on Uid plus the status condition; rows with a null
        /// Uid never match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
          // License gate returning null.
          if(!License.Main.CheckLicense()) { return null; }
	    // Collection bound to the ToDanPho entity factory.
	    PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    // Fresh bucket per call.
	    RelationPredicateBucket filter= new RelationPredicateBucket();
	    // Uid equality condition.
	    filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		  // Status condition.
		  filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    // Adapter for the fetch.
	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Fills the collection with the limit and order given.
				adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter );
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

	    // Collection, possibly empty.
	    return _entityCollection;
        }

        /// <summary>
        /// Retrieves rows based on the Uid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByUidRDT(Guid Uid) 
	{
           // DataTable form: no limit, no order, TrangThai true.
           return  SelectByUidRDT(Uid, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the Uid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            // DataTable form with the caller's status.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves rows based on the  Uid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
           // DataTable form with caller limit and order, TrangThai true.
           return SelectByUidRDT(Uid, iTop, sorter, true );
        }

        /// <summary>
        /// DataTable worker for Uid with the same two conditions.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!License.Main.CheckLicense()) { return null; }

            // Table to be filled.
            DataTable _rdt = new DataTable();
            // Collection used only for its field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Fresh bucket per call.
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Uid equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adapter for the fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
             	// Distinct rows only; no limit when iTop is 0.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // Filled table.
            return _rdt;
        }
	/// <summary>
        /// Retrieves rows based on the  Oid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid) 
	{
           // No limit, no order, TrangThai true.
           return  SelectByOid(Oid, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the  Oid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
           // Caller limit and order, TrangThai true.
           return SelectByOid(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves rows based on the  Oid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // No limit or order, caller's status.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the Oid chain: equality on Oid plus the status condition.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
          // License gate returning null.
          if(!License.Main.CheckLicense()) { return null; }
	    // Collection bound to the ToDanPho entity factory.
	    PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    // Fresh bucket per call.
	    RelationPredicateBucket filter= new RelationPredicateBucket();
	    // Oid equality condition.
	    filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		  // Status condition.
		  filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    // Adapter for the fetch.
	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Fills the collection with the limit and order given.
				adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter );
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

	    // Collection, possibly empty.
	    return _entityCollection;
        }

        /// <summary>
        /// Retrieves rows based on the Oid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByOidRDT(int Oid) 
	{
           // DataTable form: no limit, no order, TrangThai true.
           return  SelectByOidRDT(Oid, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the Oid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            // DataTable form with the caller's status.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves rows based on the  Oid field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
           // DataTable form with caller limit and order, TrangThai true.
           return SelectByOidRDT(Oid, iTop, sorter, true );
        }

        /// <summary>
        /// DataTable worker for Oid with the same two conditions.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!License.Main.CheckLicense()) { return null; }

            // Table to be filled.
            DataTable _rdt = new DataTable();
            // Collection used only for its field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Fresh bucket per call.
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Oid equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adapter for the fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
             	// Distinct rows only; no limit when iTop is 0.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // Filled table.
            return _rdt;
        }
	/// <summary>
        /// Retrieves rows based on the  NguoiSuaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId) 
	{
           // No limit, no order, TrangThai true.
           return  SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the  NguoiSuaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
           // Caller limit and order, TrangThai true.
           return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves rows based on the  NguoiSuaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            // No limit or order, caller's status.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the NguoiSuaId chain: rows last stamped with this user id whose TrangThai
        /// equals bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
          // License gate returning null.
          if(!License.Main.CheckLicense()) { return null; }
	    // Collection bound to the ToDanPho entity factory.
	    PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    // Fresh bucket per call.
	    RelationPredicateBucket filter= new RelationPredicateBucket();
	    // NguoiSuaId equality condition.
	    filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		  // Status condition.
		  filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    // Adapter for the fetch.
	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Fills the collection with the limit and order given.
				adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter );
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

	    // Collection, possibly empty.
	    return _entityCollection;
        }

        /// <summary>
        /// Retrieves rows based on the NguoiSuaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId) 
	{
           // DataTable form: no limit, no order, TrangThai true.
           return  SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the NguoiSuaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            // DataTable form with the caller's status.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves rows based on the  NguoiSuaId field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
           // DataTable form with caller limit and order, TrangThai true.
           return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true );
        }

        /// <summary>
        /// DataTable worker for NguoiSuaId with the same two conditions.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!License.Main.CheckLicense()) { return null; }

            // Table to be filled.
            DataTable _rdt = new DataTable();
            // Collection used only for its field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Fresh bucket per call.
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // NguoiSuaId equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adapter for the fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
             	// Distinct rows only; no limit when iTop is 0.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // Filled table.
            return _rdt;
        }
	/// <summary>
        /// Retrieves rows based on the  NgayChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) 
	{
           // No limit, no order, TrangThai true.
           return  SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the  NgayChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
           // Caller limit and order, TrangThai true.
           return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves rows based on the  NgayChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // No limit or order, caller's status.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the NgayChinhSua chain: exact timestamp equality, time part included, plus
        /// the status condition, so a date with midnight time matches only rows stored at exactly
        /// midnight.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
          // License gate returning null.
          if(!License.Main.CheckLicense()) { return null; }
	    // Collection bound to the ToDanPho entity factory.
	    PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    // Fresh bucket per call.
	    RelationPredicateBucket filter= new RelationPredicateBucket();
	    // Exact timestamp condition.
	    filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		  // Status condition.
		  filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    // Adapter for the fetch.
	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Fills the collection with the limit and order given.
				adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter );
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

	    // Collection, possibly empty.
	    return _entityCollection;
        }

        /// <summary>
        /// Retrieves rows based on the NgayChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) 
	{
           // DataTable form: no limit, no order, TrangThai true.
           return  SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the NgayChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // DataTable form with the caller's status.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves rows based on the  NgayChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
           // DataTable form with caller limit and order, TrangThai true.
           return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true );
        }

        /// <summary>
        /// DataTable worker for NgayChinhSua with the same exact-timestamp and status conditions.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!License.Main.CheckLicense()) { return null; }

            // Table to be filled.
            DataTable _rdt = new DataTable();
            // Collection used only for its field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Fresh bucket per call.
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Exact timestamp condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adapter for the fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
             	// Distinct rows only; no limit when iTop is 0.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // Filled table.
            return _rdt;
        }
	/// <summary>
        /// Retrieves rows based on the  DonViChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua) 
	{
           // No limit, no order, TrangThai true.
           return  SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the  DonViChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
           // Caller limit and order, TrangThai true.
           return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves rows based on the  DonViChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            // No limit or order, caller's status.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the DonViChinhSua chain: rows stamped with this change source whose TrangThai
        /// equals bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
          // License gate returning null.
          if(!License.Main.CheckLicense()) { return null; }
	    // Collection bound to the ToDanPho entity factory.
	    PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    // Fresh bucket per call.
	    RelationPredicateBucket filter= new RelationPredicateBucket();
	    // DonViChinhSua equality condition.
	    filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		  // Status condition.
		  filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	    // Adapter for the fetch.
	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Fills the collection with the limit and order given.
				adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter );
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

	    // Collection, possibly empty.
	    return _entityCollection;
        }

        /// <summary>
        /// Retrieves rows based on the DonViChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua) 
	{
           // DataTable form: no limit, no order, TrangThai true.
           return  SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

        /// <summary>
        /// Retrieves rows based on the DonViChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            // DataTable form with the caller's status.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves rows based on the  DonViChinhSua field.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
           // DataTable form with caller limit and order, TrangThai true.
           return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true );
        }

        /// <summary>
        /// DataTable worker for DonViChinhSua with the same two conditions.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate returning null.
            if (!License.Main.CheckLicense()) { return null; }

            // Table to be filled.
            DataTable _rdt = new DataTable();
            // Collection used only for its field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
            // Fresh bucket per call.
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // DonViChinhSua equality condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adapter for the fetch.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               
             	// Distinct rows only; no limit when iTop is 0.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // Filled table.
            return _rdt;
        }
	#endregion

	#region Custom Select By Filter
        /// <summary>
        /// Retrieves rows based on the filter.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _ToDanPhoId,  int? _XaId,  string _TenToDanPho,  int? _ThuTuSapXep,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  int? _DonViChinhSua, int iTop) 
        {
          // Same query without ordering; iTop 0 means no row limit.
          return  SelectBy( _ToDanPhoId,  _XaId,  _TenToDanPho,  _ThuTuSapXep,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DonViChinhSua,  iTop, null);
	    	}


        /// <summary>
        /// Retrieves rows based on the filter.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _ToDanPhoId,  int? _XaId,  string _TenToDanPho,  int? _ThuTuSapXep,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
           // License gate returning null.
           if(!License.Main.CheckLicense()) { return null; }

            // Collection bound to the ToDanPho entity factory.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    	    // Starts empty, so a call with every argument null fetches all rows of either
	    	    // status, unlike the SelectAll chain, which defaults TrangThai to true.
	    	    RelationPredicateBucket filter= new RelationPredicateBucket();
            // Each argument adds an equality condition only when it has a value, and all added
            // conditions must hold; for example, XaId 3 with TrangThai true and the rest null
            // gives XaId = 3 AND TrangThai = true. An empty string for the name is not null and so
            // filters for an empty name.
            if( _ToDanPhoId .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ToDanPhoId, ComparisonOperator.Equal, _ToDanPhoId));            if( _XaId .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.XaId, ComparisonOperator.Equal, _XaId));            if(_TenToDanPho != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TenToDanPho, ComparisonOperator.Equal, _TenToDanPho));            if( _ThuTuSapXep .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));            if( _Uid .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));            if( _Oid .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));            if( _NguoiSuaId .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));            if( _NgayChinhSua .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));            if( _TrangThai .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));            if( _DonViChinhSua .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));         	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // The adapter is created at the end of the line above, after the bucket is complete.
            try
            {
				// Fills the collection with the limit and order given.
				adapter.FetchEntityCollection(_entityCollection, filter, iTop, sorter );
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }

		    // Collection, possibly empty; null only on license failure.
		    return _entityCollection;
        }

        /// <summary>
        /// Retrieves rows based on the filter.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByRDT(int? _ToDanPhoId,  int? _XaId,  string _TenToDanPho,  int? _ThuTuSapXep,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  int? _DonViChinhSua, int iTop) 
        {
          // DataTable form without ordering; iTop 0 means no limit.
          return  SelectByRDT( _ToDanPhoId,  _XaId,  _TenToDanPho,  _ThuTuSapXep,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DonViChinhSua,  iTop, null);
	    	}

        /// <summary>
        /// Retrieves rows based on the filter.
        /// </summary>
        /// <returns>An EntityCollection containing ToDanPhoEntity objects.</returns>
        public static DataTable SelectByRDT(int? _ToDanPhoId,  int? _XaId,  string _TenToDanPho,  int? _ThuTuSapXep,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
          // License gate returning null.
          if(!License.Main.CheckLicense()) { return null; }

            // Table filled by FetchTypedList.
            DataTable _rdt = new DataTable();
            // Collection used only for its factory's field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory());
	    	    // Empty bucket; with every argument null, all rows are returned regardless of
	    	    // TrangThai.
	    	    RelationPredicateBucket filter= new RelationPredicateBucket();
            // Same optional conditions as SelectBy: a null argument adds nothing, every supplied
            // one must match, and the adapter is created once the bucket is built.
            if( _ToDanPhoId .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ToDanPhoId, ComparisonOperator.Equal, _ToDanPhoId));            if( _XaId .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.XaId, ComparisonOperator.Equal, _XaId));            if(_TenToDanPho != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TenToDanPho, ComparisonOperator.Equal, _TenToDanPho));            if( _ThuTuSapXep .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));            if( _Uid .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));            if( _Oid .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));            if( _NguoiSuaId .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));            if( _NgayChinhSua .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));            if( _TrangThai .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));            if( _DonViChinhSua .HasValue ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));         	    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // Fetch runs inside try so the finally block always disposes the adapter.
            try
            {
               
             	// Duplicate result rows are not allowed; iTop 0 means no limit.
             	adapter.FetchTypedList(_entityCollection.EntityFactoryToUse.CreateFields(), _rdt, filter, iTop, sorter, false)       ;
            }
            finally
            {
                // Adapter disposed on every path.
                if (adapter != null) adapter.Dispose();
            }
            
            // Filled table, possibly with no rows.
            return _rdt;

        }
	#endregion		

        #region MaxMin
        /// <summary>
        /// Get maximum ToDanPhoId.
        /// </summary>
        public static string MaxToDanPhoId()
        { 
            // An empty filter means no WHERE clause, so the maximum is taken over all rows of
            // either status.
            return MaxToDanPhoId("");
        }
        /// <summary>
        /// Get maximum ToDanPhoId with filter.
        /// </summary>
        public static string MaxToDanPhoId(string strFilter)
        {
            // A failed license check returns "", the same text as an empty table, so callers
            // cannot tell the two apart.
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL against the ToDanPho table; no TrangThai condition is added.
            string strSQL ="SELECT Max(ToDanPhoId) FROM ToDanPho";
            
            // The filter text is appended verbatim after WHERE, so it must be a valid SQL
            // condition, for example "XaId = 3" gives SELECT Max(ToDanPhoId) FROM ToDanPho WHERE
            // XaId = 3. A null filter throws at Equals.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // ExcuteSelect returns a DataTable, which is checked for null below before use.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to the "" result.
            if (rdtTable != null)
            {
                // An aggregate query yields one row even when nothing matches, so this guard
                // covers only an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // When no row matches, MAX yields NULL, which arrives as DBNull and converts
                    // to ""; otherwise the number is returned as text, for example "42", and
                    // callers parse it themselves.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Reached on a null or empty table.
            return "";
        }
        /// <summary>
        /// Get minimum ToDanPhoId.
        /// </summary>
        public static string MinToDanPhoId()
        { 
            // Minimum over all rows, no WHERE clause.
            return MinToDanPhoId("");
        }
        /// <summary>
        /// Get minimum ToDanPhoId with filter.
        /// </summary>
        public static string MinToDanPhoId(string strFilter)
        {
            // License failure returns "", indistinguishable from no matching rows.
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition.
            string strSQL ="SELECT Min(ToDanPhoId) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE; must be valid SQL and not null.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through the factory's ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL minimum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table.
            return "";
        }
        /// <summary>
        /// Get maximum XaId.
        /// </summary>
        public static string MaxXaId()
        { 
            // Maximum XaId over all rows.
            return MaxXaId("");
        }
        /// <summary>
        /// Get maximum XaId with filter.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            // License failure returns "".
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition.
            string strSQL ="SELECT Max(XaId) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE; must be valid SQL and not null.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL maximum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table.
            return "";
        }
        /// <summary>
        /// Get minimum XaId.
        /// </summary>
        public static string MinXaId()
        { 
            // Minimum XaId over all rows.
            return MinXaId("");
        }
        /// <summary>
        /// Get minimum XaId with filter.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            // License failure returns "".
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition.
            string strSQL ="SELECT Min(XaId) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE; must be valid SQL and not null.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL minimum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table.
            return "";
        }
        /// <summary>
        /// Get maximum ThuTuSapXep.
        /// </summary>
        public static string MaxThuTuSapXep()
        { 
            // Maximum ThuTuSapXep over all rows; a caller appending after the last position would
            // parse this and add one, treating "" as an empty table.
            return MaxThuTuSapXep("");
        }
        /// <summary>
        /// Get maximum ThuTuSapXep with filter.
        /// </summary>
        public static string MaxThuTuSapXep(string strFilter)
        {
            // License failure returns "".
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition, so rows with TrangThai false are included in the
            // maximum.
            string strSQL ="SELECT Max(ThuTuSapXep) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE, for example "XaId = 3" limits the maximum to
            // one XaId.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL maximum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table.
            return "";
        }
        /// <summary>
        /// Get minimum ThuTuSapXep.
        /// </summary>
        public static string MinThuTuSapXep()
        { 
            // Minimum ThuTuSapXep over all rows.
            return MinThuTuSapXep("");
        }
        /// <summary>
        /// Get minimum ThuTuSapXep with filter.
        /// </summary>
        public static string MinThuTuSapXep(string strFilter)
        {
            // License failure returns "".
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition.
            string strSQL ="SELECT Min(ThuTuSapXep) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE; must be valid SQL and not null.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL minimum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table.
            return "";
        }
        /// <summary>
        /// Get maximum Oid.
        /// </summary>
        public static string MaxOid()
        { 
            // Maximum Oid over all rows.
            return MaxOid("");
        }
        /// <summary>
        /// Get maximum Oid with filter.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            // License failure returns "".
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition.
            string strSQL ="SELECT Max(Oid) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE; must be valid SQL and not null.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL maximum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table.
            return "";
        }
        /// <summary>
        /// Get minimum Oid.
        /// </summary>
        public static string MinOid()
        { 
            // Minimum Oid over all rows.
            return MinOid("");
        }
        /// <summary>
        /// Get minimum Oid with filter.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            // License failure returns "".
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition.
            string strSQL ="SELECT Min(Oid) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE; must be valid SQL and not null.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL minimum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table.
            return "";
        }
        /// <summary>
        /// Get maximum NguoiSuaId.
        /// </summary>
        public static string MaxNguoiSuaId()
        { 
            // Maximum NguoiSuaId over all rows.
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Get maximum NguoiSuaId with filter.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // License failure returns "".
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition.
            string strSQL ="SELECT Max(NguoiSuaId) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE; must be valid SQL and not null.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL maximum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table.
            return "";
        }
        /// <summary>
        /// Get minimum NguoiSuaId.
        /// </summary>
        public static string MinNguoiSuaId()
        { 
            // Minimum NguoiSuaId over all rows.
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Get minimum NguoiSuaId with filter.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            // License failure returns "".
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition.
            string strSQL ="SELECT Min(NguoiSuaId) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE; must be valid SQL and not null.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL minimum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table.
            return "";
        }
        /// <summary>
        /// Get maximum DonViChinhSua.
        /// </summary>
        public static string MaxDonViChinhSua()
        { 
            // Maximum DonViChinhSua over all rows.
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Get maximum DonViChinhSua with filter.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // License failure returns "".
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition.
            string strSQL ="SELECT Max(DonViChinhSua) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE; must be valid SQL and not null.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL maximum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table; the Max/Min helpers cover only the six integer
            // columns, not TenToDanPho, Uid, NgayChinhSua or TrangThai.
            return "";
        }
        /// <summary>
        /// Get minimum DonViChinhSua.
        /// </summary>
        public static string MinDonViChinhSua()
        { 
            // Minimum DonViChinhSua over all rows.
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Get minimum DonViChinhSua with filter.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            // License failure returns "".
            if (!License.Main.CheckLicense()) { return ""; }
            // Raw SQL; no status condition.
            string strSQL ="SELECT Min(DonViChinhSua) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE; must be valid SQL and not null.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
   
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table falls through to "".
            if (rdtTable != null)
            {
                // Guard for an empty table.
                if (rdtTable.Rows.Count > 0) 
                {
                    // NULL minimum becomes ""; otherwise the value as text.
                    return rdtTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty table.
            return "";
        }

        #endregion

        #region Count
        /// <summary>
        /// Counts every row of the table, whatever its TrangThai.
        /// </summary>
        public static int Count()
        {
            // Empty filter means no WHERE clause.
            return Count("");
        }
        /// <summary>
        /// Counts the rows matching a raw SQL condition, returning an int instead of the text the
        /// Max/Min helpers return.
        /// </summary>
        public static int Count(string strFilter)
        {
            // License failure returns 0, the same as an empty table.
            if (!License.Main.CheckLicense()) { return 0; }
            // Stays 0 unless a parsable count is read back.
            int iCount = 0;
            // Raw SQL; COUNT(*) includes rows of either status.
            string strSQL ="SELECT COUNT(*) FROM ToDanPho";
            
            // Filter appended verbatim after WHERE, for example "TrangThai = 1" counts only those
            // rows; a null filter throws at Equals.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
           
            // Query runs through ExcuteSelect.
            DataTable rdtTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            
            // A null table leaves the count at 0.
            if (rdtTable != null)
            {
                // Guard for an empty table; COUNT itself always yields one row.
                if (rdtTable.Rows.Count > 0) 
                {
                    // The strSQL variable is reused to hold the count as text; the SQL it held is
                    // no longer needed.
                    strSQL = rdtTable.Rows[0][0].ToString();
                    // TryParse sets iCount to the parsed value, or to 0 when the text is not a
                    // valid int.
                    int.TryParse(strSQL, out iCount);
                }
            }
            // Row count, or 0 on license failure, a null or empty table, or unparsable text.
            return iCount;
        }
       
        #endregion
		
	}
}
