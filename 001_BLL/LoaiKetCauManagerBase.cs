namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.DatabaseSpecific;
	using PRIRAVIA.License;

	/// <summary>
	/// Static data-access helpers for LoaiKetCauEntity, built on LLBLGen adapters. Every public
	/// method calls Main.CheckLicense() before touching the database. When the check fails, the
	/// method returns at once: null for entities, collections and tables, false for bool results, 0
	/// for counts and affected rows, and "" for Max/Min. Each call creates its own adapter and
	/// disposes it in a finally block, so no connection or transaction is shared between two calls.
	/// Exceptions thrown by the adapter are not caught here and reach the caller.
	/// </summary>
	public class LoaiKetCauManagerBase
	{
		#region Insert
        /// <summary>
        /// LoaiKetCau: Create and append a new LoaiKetCauEntity object to the persistent storage
        /// </summary>
        /// <param name="_LoaiKetCauEntity">LoaiKetCauEntity instance</param>
        /// <returns>LoaiKetCauEntity instance</returns>
        public static LoaiKetCauEntity Insert(LoaiKetCauEntity _LoaiKetCauEntity)
        {
            // Besides a failed license check, this overload returns null only by throwing. Any
            // adapter exception propagates after the adapter has been disposed.
            if (!Main.CheckLicense()) return null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The audit fields are stamped here from the global session, overwriting what the
                // caller put in DonViChinhSua. NguoiSuaId keeps the caller's value only when no
                // user is logged in.
                _LoaiKetCauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LoaiKetCauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks the adapter to refetch the entity after the insert.
                // Values filled in by the database, such as a generated key or column defaults,
                // are therefore present on the instance returned. The caller's own instance is
                // modified and returned; no copy is made.
                adapter.SaveEntity(_LoaiKetCauEntity, true);
            }
            finally
            {
                // The adapter is disposed even when SaveEntity throws, so a failed insert leaves
                // no connection open.
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauEntity;
        }
        
        
        /// <summary>
        /// LoaiKetCau: Create and append a new LoaiKetCauEntity object to the persistent storage
        /// </summary>
        /// <param name="LoaiKetCauId"></param>
        /// <param name="KyHieuLoaiKetCau"></param>
        /// <param name="TenLoaiKetCau"></param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="DonViChinhSua"></param>
        /// <returns>The new inserted LoaiKetCauEntity object</returns>
        public static LoaiKetCauEntity Insert(int LoaiKetCauId, string KyHieuLoaiKetCau, string TenLoaiKetCau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Returns null on a failed license check. Otherwise a new entity is built from the
            // arguments, with the audit fields overridden below.
            if (!Main.CheckLicense()) return null;
            LoaiKetCauEntity _LoaiKetCauEntity = new LoaiKetCauEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                    
                // The key is assigned explicitly here. The value given is sent to the database,
                // unlike the overload without LoaiKetCauId.
                _LoaiKetCauEntity.LoaiKetCauId = LoaiKetCauId;                
                _LoaiKetCauEntity.KyHieuLoaiKetCau = KyHieuLoaiKetCau;                
                _LoaiKetCauEntity.TenLoaiKetCau = TenLoaiKetCau;                
                _LoaiKetCauEntity.Uid = Uid;                
                _LoaiKetCauEntity.Oid = Oid;                
                _LoaiKetCauEntity.NguoiSuaId = NguoiSuaId;                
                _LoaiKetCauEntity.NgayChinhSua = NgayChinhSua;                
                _LoaiKetCauEntity.TrangThai = TrangThai;                
                _LoaiKetCauEntity.DonViChinhSua = DonViChinhSua;
                // This overwrites the DonViChinhSua argument assigned on the previous line. The
                // stored value therefore always comes from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, whatever the caller passes.
                _LoaiKetCauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is logged in. With a user
                // set, it is replaced by that user's NguoiDungId.
                if (GlobalVariables.Main.User != null) _LoaiKetCauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The refetch returns the row as stored, including any values the database
                // adjusted or defaulted.
                adapter.SaveEntity(_LoaiKetCauEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauEntity;
        }
        
        
        /// <summary>
        /// LoaiKetCau: Create and append a new LoaiKetCauEntity object to the persistent storage
        /// </summary>
        /// <param name="KyHieuLoaiKetCau"></param>
        /// <param name="TenLoaiKetCau"></param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="DonViChinhSua"></param>
        /// <returns>The new inserted LoaiKetCauEntity object</returns>
        public static LoaiKetCauEntity Insert(string KyHieuLoaiKetCau, string TenLoaiKetCau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // This overload never sets LoaiKetCauId. Whatever the database supplies for it is read
            // back by the refetch in SaveEntity.
            if (!Main.CheckLicense()) return null;
            LoaiKetCauEntity _LoaiKetCauEntity = new LoaiKetCauEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                    
                _LoaiKetCauEntity.KyHieuLoaiKetCau = KyHieuLoaiKetCau;                
                _LoaiKetCauEntity.TenLoaiKetCau = TenLoaiKetCau;                
                _LoaiKetCauEntity.Uid = Uid;                
                _LoaiKetCauEntity.Oid = Oid;                
                _LoaiKetCauEntity.NguoiSuaId = NguoiSuaId;                
                _LoaiKetCauEntity.NgayChinhSua = NgayChinhSua;                
                _LoaiKetCauEntity.TrangThai = TrangThai;                
                _LoaiKetCauEntity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua argument set just above. The inserted row always
                // carries GlobalVariables.Main.LoaiTacNhanThayDoiCSDL instead.
                _LoaiKetCauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument is kept only when GlobalVariables.Main.User is null.
                // Otherwise the logged-in user's NguoiDungId is written.
                if (GlobalVariables.Main.User != null) _LoaiKetCauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // After this save, the returned entity carries the LoaiKetCauId that the database
                // assigned, through the refetch.
                adapter.SaveEntity(_LoaiKetCauEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauEntity;
        }
        #endregion
        
		#region Update
		/// <summary>
        /// LoaiKetCau: Update the specified LoaiKetCauEntity object in the persistent storage
        /// </summary>
        /// <param name="_LoaiKetCauEntity">LoaiKetCauEntity instance</param>
        /// <returns>true if succeeded else false</returns>
        public static bool Update(LoaiKetCauEntity _LoaiKetCauEntity)
        {
            // Returns false on a failed license check. Any other failure comes back as an
            // exception, not as false.
            if (!Main.CheckLicense()) return false;
            bool bSucceed = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket _relationPredicateCompositeKey = new RelationPredicateBucket();
                // The WHERE clause matches on the entity's own LoaiKetCauId, so that key must be
                // set before calling. UpdateEntitiesDirectly then writes the entity's changed
                // fields to every row matching this filter, without fetching the row first.
                _relationPredicateCompositeKey.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, _LoaiKetCauEntity.LoaiKetCauId));
                _LoaiKetCauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LoaiKetCauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A null Uid is turned into Guid.Empty before the update. The column is therefore
                // written as Guid.Empty rather than left as null, but only when Uid has no value.
                if (!_LoaiKetCauEntity.Uid.HasValue) _LoaiKetCauEntity.Uid = Guid.Empty;
                adapter.UpdateEntitiesDirectly(_LoaiKetCauEntity, _relationPredicateCompositeKey);
                // bSucceed becomes true whenever UpdateEntitiesDirectly returns without throwing,
                // even if no row matched the key. The affected-row count it returns is discarded,
                // so true does not prove that a row changed.
                bSucceed = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bSucceed;
		}

		/// <summary>
        /// LoaiKetCau: Update the specified LoaiKetCauEntity object in the persistent storage
        /// </summary>
        /// <param name="_LoaiKetCauEntity">LoaiKetCauEntity instance</param>
        /// <param name="filter">An IRelationPredicateBucket object to filter the UPDATE operation, may be null</param>
        /// <returns>true if succeeded else false</returns>
        public static bool Update(LoaiKetCauEntity _LoaiKetCauEntity, RelationPredicateBucket filter)
        {
            // A failed license check gives false. Errors from the update itself are thrown.
            if (!Main.CheckLicense()) return false;
            bool bSucceed = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
		    {
                // The audit fields are stamped on the template entity, so they are written to
                // every row the filter matches.
                _LoaiKetCauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LoaiKetCauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Same rule as the keyed Update: a missing Uid is stored as Guid.Empty.
                if (!_LoaiKetCauEntity.Uid.HasValue) _LoaiKetCauEntity.Uid = Guid.Empty;
                // The caller's filter alone decides which rows change. A null filter puts no WHERE
                // clause on the UPDATE, so every LoaiKetCau row receives the changed fields of
                // this entity.
                adapter.UpdateEntitiesDirectly(_LoaiKetCauEntity, filter);
                // True only means no exception was thrown. A filter that matched zero rows still
                // reports success.
                bSucceed = true;
		    }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }   
            return bSucceed;
        }

		/// <summary>
        /// LoaiKetCau: Update the specified LoaiKetCauEntity object in the persistent storage
        /// </summary>
        /// <returns>true if succeeded else false</returns>
        public static bool Update
        (
			int LoaiKetCauId, string KyHieuLoaiKetCau, string TenLoaiKetCau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua 
        )
        {
            // Returns false when the license check fails or no row has LoaiKetCauId. Exceptions
            // from fetch or save propagate.
            if (!Main.CheckLicense()) return false;
            bool bSucceed = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Constructing with the key only primes the primary key, so that FetchEntity can
				// load the row.
				LoaiKetCauEntity _LoaiKetCauEntity = new LoaiKetCauEntity(LoaiKetCauId);
                
				// The current row is loaded first so that only the fields assigned below are
				// marked changed. When no row has this key, FetchEntity returns false, nothing is
				// written and the method returns false.
				bool bExisted = adapter.FetchEntity(_LoaiKetCauEntity);
				if (bExisted)
                {        
					_LoaiKetCauEntity.KyHieuLoaiKetCau = KyHieuLoaiKetCau;
					_LoaiKetCauEntity.TenLoaiKetCau = TenLoaiKetCau;
					_LoaiKetCauEntity.Uid = Uid;
					_LoaiKetCauEntity.Oid = Oid;
					_LoaiKetCauEntity.NguoiSuaId = NguoiSuaId;
					_LoaiKetCauEntity.NgayChinhSua = NgayChinhSua;
					_LoaiKetCauEntity.TrangThai = TrangThai;
					_LoaiKetCauEntity.DonViChinhSua = DonViChinhSua;
                    // This replaces the DonViChinhSua argument from the line above. The saved row
                    // always gets GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, not the value
                    // passed in.
                    _LoaiKetCauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // With a logged-in user, the NguoiSuaId argument is discarded in favour of the
                    // user's NguoiDungId. It is used only when User is null.
                    if (GlobalVariables.Main.User != null) _LoaiKetCauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    // Uid was just assigned from a non-nullable Guid parameter, so here it always
                    // has a value and this line never changes it.
                    if (!_LoaiKetCauEntity.Uid.HasValue) _LoaiKetCauEntity.Uid = Guid.Empty;
            
					// The entity came from the database, so SaveEntity issues an UPDATE of the
					// changed fields, not an INSERT. Refetch reloads the row afterwards.
					adapter.SaveEntity(_LoaiKetCauEntity, true);
					bSucceed = true;
				}
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bSucceed;
        }
		#endregion
		
		#region Delete
        /// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity object from the persistent storage
        /// </summary>
        /// <returns>true if succeeded else false</returns>
        public static bool Delete
        (
			int LoaiKetCauId     
        )
        {
            // False covers both a failed license check and a key that does not exist.
            if (!Main.CheckLicense()) return false;
            bool bSucceed = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only the key is set here; FetchEntity fills the rest before the delete.
                LoaiKetCauEntity _LoaiKetCauEntity = new LoaiKetCauEntity(LoaiKetCauId);
                
				// The row is fetched before deleting. This costs two round trips, but it lets the
				// method return false for a key that does not exist instead of running a delete
				// that affects nothing.
				bool bExisted = adapter.FetchEntity(_LoaiKetCauEntity);
				if (bExisted)
                {
		            // This is a physical DELETE of the row. TrangThai is not consulted or changed.
		            adapter.DeleteEntity(_LoaiKetCauEntity);
					bSucceed = true;
				}
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bSucceed;
        }

		/// <summary>
        /// LoaiKetCau: Delete all LoaiKetCauEntity objects from the persistent storage
        /// </summary>
        public static void DeleteAll()
        {
            // There is no return value. A failed license check silently skips the delete.
            if (!Main.CheckLicense()) return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter removes every row of the entity, whatever its TrangThai. A failed
                // license check returns silently with nothing deleted, and the caller cannot tell
                // the two outcomes apart.
                adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", null);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }

		/// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity objects from the persistent storage
        /// </summary>
        /// <param name="filter">An IRelationPredicateBucket object to filter the DELETE operation, may be null</param>
		/// <returns>the affected rows</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // 0 is returned for a failed license check as well as for a filter that matched
            // nothing.
            if (!Main.CheckLicense()) return 0;
            int affectedRows = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count comes straight from the database. A null filter deletes every row and
                // returns the table size. 0 means either no match or a failed license check.
                affectedRows = adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", filter);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return affectedRows;
        }


		/// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity objects from the persistent storage
        /// </summary>
		/// <returns>the affected rows</returns>
        public static int DeleteByLoaiKetCauId(int LoaiKetCauId)
        {
            // The filter is built before the adapter, so a failed license check never opens a
            // connection.
            if (!Main.CheckLicense()) return 0;
            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Every row with this LoaiKetCauId is deleted without a fetch first. The count
			// returned is 0 when the key does not exist.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                affectedRows = adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", filter);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return affectedRows;
        }		

		/// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity objects from the persistent storage
        /// </summary>
		/// <returns>the affected rows</returns>
        public static int DeleteByKyHieuLoaiKetCau(string KyHieuLoaiKetCau)
        {
            if (!Main.CheckLicense()) return 0;
            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// All rows sharing this KyHieuLoaiKetCau are deleted, not just one. Matching uses
			// plain equality under the database's own string comparison rules.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, KyHieuLoaiKetCau));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                affectedRows = adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", filter);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return affectedRows;
        }		

		/// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity objects from the persistent storage
        /// </summary>
		/// <returns>the affected rows</returns>
        public static int DeleteByTenLoaiKetCau(string TenLoaiKetCau)
        {
            if (!Main.CheckLicense()) return 0;
            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Removes every row whose TenLoaiKetCau equals the argument. Duplicated names are all
			// deleted together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, TenLoaiKetCau));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                affectedRows = adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", filter);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return affectedRows;
        }		

		/// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity objects from the persistent storage
        /// </summary>
		/// <returns>the affected rows</returns>
        public static int DeleteByUid(Guid Uid)
        {
            if (!Main.CheckLicense()) return 0;
            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Guid.Empty is matched like any other value, so this deletes every row whose Uid was
			// stored as Guid.Empty by the Update methods.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                affectedRows = adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", filter);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return affectedRows;
        }		

		/// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity objects from the persistent storage
        /// </summary>
		/// <returns>the affected rows</returns>
        public static int DeleteByOid(int Oid)
        {
            if (!Main.CheckLicense()) return 0;
            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Every row with this Oid is removed, and the number of deleted rows is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                affectedRows = adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", filter);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return affectedRows;
        }		

		/// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity objects from the persistent storage
        /// </summary>
		/// <returns>the affected rows</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!Main.CheckLicense()) return 0;
            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Deletes all rows last edited by this NguoiSuaId. That may be many rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                affectedRows = adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", filter);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return affectedRows;
        }		

		/// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity objects from the persistent storage
        /// </summary>
		/// <returns>the affected rows</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!Main.CheckLicense()) return 0;
            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The comparison is an exact equality on the full DateTime, time part included. A
			// date-only value such as midnight matches only rows stored at exactly that instant.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                affectedRows = adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", filter);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return affectedRows;
        }		

		/// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity objects from the persistent storage
        /// </summary>
		/// <returns>the affected rows</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!Main.CheckLicense()) return 0;
            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Passing false removes every row with TrangThai false, and true removes every active
			// row. Both are bulk deletes with no further condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                affectedRows = adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", filter);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return affectedRows;
        }		

		/// <summary>
        /// LoaiKetCau: Delete the specified LoaiKetCauEntity objects from the persistent storage
        /// </summary>
		/// <returns>the affected rows</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!Main.CheckLicense()) return 0;
            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Deletes all rows carrying this DonViChinhSua. Rows written by these helpers all take
			// their DonViChinhSua from the global setting, so this can match a large share of the
			// table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                affectedRows = adapter.DeleteEntitiesDirectly("LoaiKetCauEntity", filter);
	        }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return affectedRows;
        }		
		#endregion
		
        #region Select
		/// <summary>
        /// LoaiKetCau: Select the specified LoaiKetCauEntity object from the persistent storage
        /// </summary>
        /// <param name="LoaiKetCauId"></param>
        /// <returns>LoaiKetCauEntity object</returns>
        public static LoaiKetCauEntity SelectOne
        (
			int LoaiKetCauId            
        )
        {
            // Returns null on a failed license check as well as for a missing key.
            if (!Main.CheckLicense()) return null;

            LoaiKetCauEntity _LoaiKetCauEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                LoaiKetCauEntity objLoaiKetCau = new LoaiKetCauEntity(LoaiKetCauId);
                
 				// FetchEntity returns false when no row has this key. The method then returns null
 				// rather than an empty entity.
 				bool bFetched = adapter.FetchEntity(objLoaiKetCau);
				if (bFetched)
				{
					// The entity is returned only after a successful fetch, so callers never
					// receive a half-filled object.
					_LoaiKetCauEntity = objLoaiKetCau;
				}           
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauEntity;
        }

		/// <summary>
        /// LoaiKetCau: Retrieve all LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectAll()
		{
			// Despite the name, this keeps only rows with TrangThai true. An iTop of 0 sets no row
			// limit, and a null sorter leaves the order to the database.
			return SelectAll(0, null, true);
		}


		/// <summary>
        /// LoaiKetCau: Retrieve all LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// No row limit and no explicit order; only rows whose TrangThai equals bStatus are
			// returned.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
        /// LoaiKetCau: Retrieve all LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// The status defaults to true, so inactive rows are left out.
			return SelectAll(iTop, sorter, true);
		}


        /// <summary>
        /// LoaiKetCau: Retrieve all LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // The TrangThai predicate is always added, so no SelectAll overload that takes bStatus
            // returns rows of both states. To get both, use the overload taking only a filter, or
            // SelectBy with a null _TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// LoaiKetCau: Retrieve all LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <param name="filter"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return null;
			// This adds the status predicate into the caller's own bucket. Reusing the same bucket
			// for a second call stacks another TrangThai condition onto it. filter must not be
			// null, or this line throws NullReferenceException.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects matching the specified filter from the persistent storage
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
            // The factory tells the adapter which entity type to materialize for each row.
            EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // An iTop of 0 fetches all matching rows. A null filter fetches the whole table,
                // and a null sorter gives database order.
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauCollection;
        }

		/// <summary>
        /// LoaiKetCau: Retrieve all LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectAllRDT()
		{
			// This returns only TrangThai true rows, with no row limit and no explicit sort.
			return SelectAllRDT(0, null, true);
		}


		/// <summary>
        /// LoaiKetCau: Retrieve all LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// Rows are limited to the given status; all matching rows are returned in database
			// order.
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
        /// LoaiKetCau: Retrieve all LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// The status defaults to true, so rows with TrangThai false are not in the table.
			return SelectAllRDT(iTop, sorter, true);
		}


        /// <summary>
        /// LoaiKetCau: Retrieve all LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // The status predicate is always present, so this never returns rows of both states.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

        /// <summary>
        /// LoaiKetCau: Retrieve all LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <param name="filter"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return null;
			// Like the EntityCollection version, this appends to the caller's bucket and requires
			// a non-null filter. A reused bucket keeps every status predicate added to it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCau rows matching the specified filter from the persistent storage
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Returns null on a failed license check. Otherwise it returns a table, empty when
            // nothing matches.
            if (!Main.CheckLicense()) return null;
            // The table starts empty without columns; FetchTypedList creates the columns from the
            // field set. A failed license check returns null, not an empty table.
            DataTable dtResult = new DataTable();
            EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // FetchTypedList fills dtResult with one column per entity field. The final false
                // disallows duplicate rows, so the query is DISTINCT. LoaiKetCauId is among the
                // fields, so each row already differs by key and no row is collapsed.
                adapter.FetchTypedList(_LoaiKetCauCollection.EntityFactoryToUse.CreateFields(), 
										dtResult, 
										filter, 
										iTop, 
										sorter, 
										false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtResult;
        }

       /// <summary>
        /// LoaiKetCau: Check whether a row with the given column value exists
        /// </summary>
        /// <param name="strColumnName"></param>
        /// <returns>true if a matching LoaiKetCau row exists</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // iID 0 means no row is excluded from the check.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// LoaiKetCau: Check whether a row other than iID with the given column value exists
        /// </summary>
        /// <param name="iID"></param>
        /// <param name="strColumnName"></param>
        /// <param name="objValue"></param>
        /// <returns>true if a matching LoaiKetCau row exists</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // When iID is above 0, that row is excluded. This lets an edit form check for
            // duplicates without counting the record being edited. iID 0 or negative checks every
            // row.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.LoaiKetCauId, ComparisonOperator.NotEqual, iID));
            // The column name is matched case-insensitively, so "kyhieuloaiketcau" selects
            // KyHieuLoaiKetCau. A name matching none of the branches adds no value predicate. The
            // method then returns true whenever any row other than iID exists. strColumnName must
            // not be null, or ToUpper throws.
            if (strColumnName.ToUpper().Equals("LoaiKetCauId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("KyHieuLoaiKetCau".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenLoaiKetCau".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The fetch is capped at one row, because only existence matters.
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // No TrangThai predicate is used here, so rows of either status count as a match.
            if (_LoaiKetCauCollection.Count > 0) return true;
            return false;
        }
        #endregion
        
        #region SelectBy

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByLoaiKetCauId
        (
            int LoaiKetCauId 
        )
        {            
            // Only active rows are returned, with no limit and no sort. An inactive row with this
            // key yields an empty collection.
            return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, true);
        }

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByLoaiKetCauId
        (
            int LoaiKetCauId,
            int iTop,
    		SortExpression sorter  
        )
        {            
            // The status defaults to true on top of the key match.
            return SelectByLoaiKetCauId(LoaiKetCauId, iTop, sorter, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByLoaiKetCauId(int LoaiKetCauId, bool bStatus)
		{
			// The key match is combined with TrangThai equal to bStatus, and all matches are
			// returned.
			return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, bStatus);
		}


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
            // The status predicate is always combined with the key. A row whose TrangThai differs
            // from bStatus is left out even when its LoaiKetCauId matches, so an existing key can
            // give an empty collection. SelectOne ignores TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauCollection;
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByLoaiKetCauIdRDT
        (
            int LoaiKetCauId 
        )
        {            
            // The status defaults to true, so an inactive row with this key is not in the table.
            return SelectByLoaiKetCauIdRDT(LoaiKetCauId, 0, null, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(int LoaiKetCauId, bool bStatus)
		{
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, 0, null, bStatus);
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByLoaiKetCauIdRDT
        (
    		int LoaiKetCauId,
    		int iTop, 
    		SortExpression sorter  
        )
        {            
            return SelectByLoaiKetCauIdRDT(LoaiKetCauId, iTop, sorter, true);
        }


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(int LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dtResult = new DataTable();
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
            // Key plus status, as in the EntityCollection variant. A key match whose TrangThai
            // differs from bStatus yields an empty table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiKetCauCollection.EntityFactoryToUse.CreateFields(), 
										dtResult, 
										filter, 
										iTop, 
										sorter, 
										false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtResult;
		}

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByKyHieuLoaiKetCau
        (
            string KyHieuLoaiKetCau 
        )
        {            
            // This returns only TrangThai true rows whose KyHieuLoaiKetCau matches.
            return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, 0, null, true);
        }

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByKyHieuLoaiKetCau
        (
            string KyHieuLoaiKetCau,
            int iTop,
    		SortExpression sorter  
        )
        {            
            return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, iTop, sorter, true);

        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, bool bStatus)
		{
			return SelectByKyHieuLoaiKetCau(KyHieuLoaiKetCau, 0, null, bStatus);
		}


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByKyHieuLoaiKetCau(string KyHieuLoaiKetCau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, KyHieuLoaiKetCau));
            // The value and the TrangThai predicates are joined, so both must hold for a row to be
            // returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauCollection;
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByKyHieuLoaiKetCauRDT
        (
            string KyHieuLoaiKetCau 
        )
        {            
            // The status defaults to true, with no row limit and no explicit sort.
            return SelectByKyHieuLoaiKetCauRDT(KyHieuLoaiKetCau, 0, null, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByKyHieuLoaiKetCauRDT(string KyHieuLoaiKetCau, bool bStatus)
		{
			return SelectByKyHieuLoaiKetCauRDT(KyHieuLoaiKetCau, 0, null, bStatus);
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByKyHieuLoaiKetCauRDT
        (
    		string KyHieuLoaiKetCau,
    		int iTop, 
    		SortExpression sorter  
        )
        {            
            return SelectByKyHieuLoaiKetCauRDT(KyHieuLoaiKetCau, iTop, sorter, true);
        }


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByKyHieuLoaiKetCauRDT(string KyHieuLoaiKetCau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dtResult = new DataTable();
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, KyHieuLoaiKetCau));
            // Both the value and the status must match. Rows with the other TrangThai are absent
            // from the table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiKetCauCollection.EntityFactoryToUse.CreateFields(), 
										dtResult, 
										filter, 
										iTop, 
										sorter, 
										false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtResult;
		}

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByTenLoaiKetCau
        (
            string TenLoaiKetCau 
        )
        {            
            // Only active rows with this TenLoaiKetCau are returned.
            return SelectByTenLoaiKetCau(TenLoaiKetCau, 0, null, true);
        }

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByTenLoaiKetCau
        (
            string TenLoaiKetCau,
            int iTop,
    		SortExpression sorter  
        )
        {            
            return SelectByTenLoaiKetCau(TenLoaiKetCau, iTop, sorter, true);

        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByTenLoaiKetCau(string TenLoaiKetCau, bool bStatus)
		{
			return SelectByTenLoaiKetCau(TenLoaiKetCau, 0, null, bStatus);
		}


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByTenLoaiKetCau(string TenLoaiKetCau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, TenLoaiKetCau));
            // A name match alone is not enough; TrangThai must equal bStatus as well.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauCollection;
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByTenLoaiKetCauRDT
        (
            string TenLoaiKetCau 
        )
        {            
            // The status defaults to true, so inactive rows with this name are omitted.
            return SelectByTenLoaiKetCauRDT(TenLoaiKetCau, 0, null, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByTenLoaiKetCauRDT(string TenLoaiKetCau, bool bStatus)
		{
			return SelectByTenLoaiKetCauRDT(TenLoaiKetCau, 0, null, bStatus);
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByTenLoaiKetCauRDT
        (
    		string TenLoaiKetCau,
    		int iTop, 
    		SortExpression sorter  
        )
        {            
            return SelectByTenLoaiKetCauRDT(TenLoaiKetCau, iTop, sorter, true);
        }


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByTenLoaiKetCauRDT(string TenLoaiKetCau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dtResult = new DataTable();
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, TenLoaiKetCau));
            // Rows are returned only when both TenLoaiKetCau and TrangThai match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiKetCauCollection.EntityFactoryToUse.CreateFields(), 
										dtResult, 
										filter, 
										iTop, 
										sorter, 
										false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtResult;
		}

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByUid
        (
            Guid Uid 
        )
        {            
            // Only rows with TrangThai true and this Uid are returned.
            return SelectByUid(Uid, 0, null, true);
        }

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByUid
        (
            Guid Uid,
            int iTop,
    		SortExpression sorter  
        )
        {            
            return SelectByUid(Uid, iTop, sorter, true);

        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Uid and TrangThai must both match. Guid.Empty is treated as an ordinary value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauCollection;
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByUidRDT
        (
            Guid Uid 
        )
        {            
            // The status defaults to true; rows with TrangThai false are excluded.
            return SelectByUidRDT(Uid, 0, null, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByUidRDT
        (
    		Guid Uid,
    		int iTop, 
    		SortExpression sorter  
        )
        {            
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dtResult = new DataTable();
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Both predicates apply, so rows whose TrangThai differs from bStatus are dropped.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiKetCauCollection.EntityFactoryToUse.CreateFields(), 
										dtResult, 
										filter, 
										iTop, 
										sorter, 
										false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtResult;
		}

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByOid
        (
            int Oid 
        )
        {            
            // The status defaults to true, with no row limit and no sort.
            return SelectByOid(Oid, 0, null, true);
        }

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByOid
        (
            int Oid,
            int iTop,
    		SortExpression sorter  
        )
        {            
            return SelectByOid(Oid, iTop, sorter, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Oid and TrangThai are combined, and both must hold.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauCollection;
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByOidRDT
        (
            int Oid 
        )
        {            
            // Only active rows with this Oid appear in the table.
            return SelectByOidRDT(Oid, 0, null, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByOidRDT
        (
    		int Oid,
    		int iTop, 
    		SortExpression sorter  
        )
        {            
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dtResult = new DataTable();
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Rows are returned only when Oid matches and TrangThai equals bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiKetCauCollection.EntityFactoryToUse.CreateFields(), 
										dtResult, 
										filter, 
										iTop, 
										sorter, 
										false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtResult;
		}

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByNguoiSuaId
        (
            int NguoiSuaId 
        )
        {            
            // This returns only TrangThai true rows last edited by this NguoiSuaId.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByNguoiSuaId
        (
            int NguoiSuaId,
            int iTop,
    		SortExpression sorter  
        )
        {            
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);

        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // NguoiSuaId and TrangThai are both required to match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauCollection;
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByNguoiSuaIdRDT
        (
            int NguoiSuaId 
        )
        {            
            // The status defaults to true, with no limit on rows.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByNguoiSuaIdRDT
        (
    		int NguoiSuaId,
    		int iTop, 
    		SortExpression sorter  
        )
        {            
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dtResult = new DataTable();
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Both the NguoiSuaId and the status predicate apply.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiKetCauCollection.EntityFactoryToUse.CreateFields(), 
										dtResult, 
										filter, 
										iTop, 
										sorter, 
										false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtResult;
		}

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByNgayChinhSua
        (
            DateTime NgayChinhSua 
        )
        {            
            // Only active rows stored at exactly this date and time are returned.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByNgayChinhSua
        (
            DateTime NgayChinhSua,
            int iTop,
    		SortExpression sorter  
        )
        {            
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime comparison is exact, time part included, and is combined with the
			// TrangThai predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauCollection;
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByNgayChinhSuaRDT
        (
            DateTime NgayChinhSua 
        )
        {            
            // The status defaults to true, and the DateTime must match exactly.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByNgayChinhSuaRDT
        (
    		DateTime NgayChinhSua,
    		int iTop, 
    		SortExpression sorter  
        )
        {            
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dtResult = new DataTable();
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on the full date and time, plus the status predicate. A date without its
			// time part matches only rows stored at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiKetCauCollection.EntityFactoryToUse.CreateFields(), 
										dtResult, 
										filter, 
										iTop, 
										sorter, 
										false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtResult;
		}

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByDonViChinhSua
        (
            int DonViChinhSua 
        )
        {            
            // Only rows with TrangThai true and this DonViChinhSua are returned.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectByDonViChinhSua
        (
            int DonViChinhSua,
            int iTop,
    		SortExpression sorter  
        )
        {            
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // DonViChinhSua and TrangThai must both match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauCollection;
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByDonViChinhSuaRDT
        (
            int DonViChinhSua 
        )
        {            
            // The status defaults to true, with no row limit and no explicit order.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
		
		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByDonViChinhSuaRDT
        (
    		int DonViChinhSua,
    		int iTop, 
    		SortExpression sorter  
        )
        {            
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }


        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			DataTable dtResult = new DataTable();
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Both the DonViChinhSua and the status predicate are required.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiKetCauCollection.EntityFactoryToUse.CreateFields(), 
										dtResult, 
										filter, 
										iTop, 
										sorter, 
										false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtResult;
		}

		/// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectBy(int? _LoaiKetCauId, string _KyHieuLoaiKetCau, string _TenLoaiKetCau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // A null sorter leaves the row order to the database. An iTop of 0 returns every
            // match.
            return SelectBy(_LoaiKetCauId, _KyHieuLoaiKetCau, _TenLoaiKetCau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>An EntityCollection object containing the LoaiKetCauEntity objects</returns>
        public static EntityCollection SelectBy(int? _LoaiKetCauId, string _KyHieuLoaiKetCau, string _TenLoaiKetCau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each null argument leaves its column unfiltered. All nulls produce no WHERE clause
            // and return the whole table. Unlike the SelectByX methods, TrangThai is not defaulted
            // to true here, so a null _TrangThai returns both states.
            if (_LoaiKetCauId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, _LoaiKetCauId));
			// Only null skips this predicate. An empty string still filters, and it matches rows
			// whose KyHieuLoaiKetCau equals that empty string.
			if (_KyHieuLoaiKetCau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, _KyHieuLoaiKetCau));
			if (_TenLoaiKetCau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, _TenLoaiKetCau));
			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// A supplied date must equal the stored value to the full time part.
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(_LoaiKetCauCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiKetCauCollection;
        }

        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByRDT(int? _LoaiKetCauId, string _KyHieuLoaiKetCau, string _TenLoaiKetCau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // No sort is applied. An iTop of 0 returns all rows matching the non-null arguments.
            return SelectByRDT(_LoaiKetCauId, _KyHieuLoaiKetCau, _TenLoaiKetCau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// LoaiKetCau: Retrieve the LoaiKetCauEntity objects from the persistent store
        /// </summary>
        /// <returns>A DataTable containing the LoaiKetCau rows</returns>
        public static DataTable SelectByRDT(int? _LoaiKetCauId, string _KyHieuLoaiKetCau, string _TenLoaiKetCau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!Main.CheckLicense()) return null;
            DataTable dtResult = new DataTable();
			EntityCollection _LoaiKetCauCollection = new EntityCollection(new LoaiKetCauEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same rule as SelectBy: null arguments are skipped, and the status is not defaulted.
            if (_LoaiKetCauId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, _LoaiKetCauId));
			// An empty string is a real filter value here; only null leaves the column out.
			if (_KyHieuLoaiKetCau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.KyHieuLoaiKetCau, ComparisonOperator.Equal, _KyHieuLoaiKetCau));
			if (_TenLoaiKetCau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TenLoaiKetCau, ComparisonOperator.Equal, _TenLoaiKetCau));
			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// A null _TrangThai returns rows of both states. This is the only table-returning
			// query with no default status filter.
			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This fetch is DISTINCT as in the other table queries. LoaiKetCauId is among the
                // fields, so each row stays distinct.
                adapter.FetchTypedList(_LoaiKetCauCollection.EntityFactoryToUse.CreateFields(), 
										dtResult, 
										filter, 
										iTop, 
										sorter, 
										false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtResult;
		}
		#endregion
		
		#region MaxMin
		/// <summary>
		/// LoaiKetCau: Max(LoaiKetCauId)
		/// </summary>
		/// <returns>string</returns>
		public static string MaxLoaiKetCauId()
		{
			// "" means no WHERE clause, so this is the maximum over all rows of either status.
			return MaxLoaiKetCauId("");
		}
		/// <summary>
		/// LoaiKetCau: Max(LoaiKetCauId) of the rows matching the filter
		/// </summary>
		/// <returns>string</returns>
		public static string MaxLoaiKetCauId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(LoaiKetCauId) FROM LoaiKetCau";
			// strFilter is raw SQL text appended after WHERE and must use the table's column
			// names. For example, "TrangThai = 1" gives "SELECT Max(LoaiKetCauId) FROM LoaiKetCau
			// WHERE TrangThai = 1". "" means no WHERE clause. A null strFilter throws
			// NullReferenceException at Equals.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null) 
			{ 
				if (dt.Rows.Count > 0) 
				{
					// MAX over zero rows still returns one row holding NULL, and DBNull.ToString()
					// is "". So "" means no matching row as well as a failed license check.
					// Callers must check for "" before parsing the result as a number.
					return dt.Rows[0][0].ToString();
				}
			}
			// This is reached only when ExcuteSelect gives null or a table without rows.
			return "";
		}
		/// <summary>
		/// LoaiKetCau: Min(LoaiKetCauId)
		/// </summary>
		public static string MinLoaiKetCauId()
		{
			// The minimum is taken over every row, because the empty filter adds no WHERE clause.
			return MinLoaiKetCauId("");
		}
		/// <summary>
		/// LoaiKetCau: Min(LoaiKetCauId) of the rows matching the filter
		/// </summary>
		public static string MinLoaiKetCauId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(LoaiKetCauId) FROM LoaiKetCau";
			// The filter is appended verbatim after WHERE, e.g. "Oid > 5" gives "SELECT
			// Min(LoaiKetCauId) FROM LoaiKetCau WHERE Oid > 5". strFilter must not be null.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null) 
			{ 
				if (dt.Rows.Count > 0) 
				{
					// A NULL minimum over no rows becomes "" through DBNull.ToString().
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// LoaiKetCau: Max(Oid)
		/// </summary>
		/// <returns>string</returns>
		public static string MaxOid()
		{
			// This covers every row; TrangThai is not considered.
			return MaxOid("");
		}
		/// <summary>
		/// LoaiKetCau: Max(Oid) of the rows matching the filter
		/// </summary>
		/// <returns>string</returns>
		public static string MaxOid(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(Oid) FROM LoaiKetCau";
			// Raw SQL condition text, as in MaxLoaiKetCauId. "" adds no WHERE clause, and null
			// throws.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null) 
			{ 
				if (dt.Rows.Count > 0) 
				{
					// "" is returned when no row matches, because the NULL aggregate turns into an
					// empty string.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// LoaiKetCau: Min(Oid)
		/// </summary>
		public static string MinOid()
		{
			// The empty filter gives the minimum over the whole table.
			return MinOid("");
		}
		/// <summary>
		/// LoaiKetCau: Min(Oid) of the rows matching the filter
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(Oid) FROM LoaiKetCau";
			// The filter text goes unchanged after WHERE and must not be null.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null) 
			{ 
				if (dt.Rows.Count > 0) 
				{
					// The result is a string, so callers parse it. An empty table gives "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// LoaiKetCau: Max(NguoiSuaId)
		/// </summary>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId()
		{
			// The maximum is taken over all rows without any filter.
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// LoaiKetCau: Max(NguoiSuaId) of the rows matching the filter
		/// </summary>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiKetCau";
			// The same raw WHERE text rule applies: "" means no filter, and null throws.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null) 
			{ 
				if (dt.Rows.Count > 0) 
				{
					// With no rows matching, the NULL result reaches the caller as "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// LoaiKetCau: Min(NguoiSuaId)
		/// </summary>
		public static string MinNguoiSuaId()
		{
			// The minimum is taken over all rows, regardless of status.
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// LoaiKetCau: Min(NguoiSuaId) of the rows matching the filter
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiKetCau";
			// strFilter is inserted verbatim after WHERE. "" selects the whole table.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null) 
			{ 
				if (dt.Rows.Count > 0) 
				{
					// An empty match set produces "", the same value a failed license check
					// returns.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// LoaiKetCau: Max(DonViChinhSua)
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua()
		{
			// This is the maximum over every row of the table.
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// LoaiKetCau: Max(DonViChinhSua) of the rows matching the filter
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiKetCau";
			// Raw SQL after WHERE; a null strFilter throws NullReferenceException.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null) 
			{ 
				if (dt.Rows.Count > 0) 
				{
					// NULL from an empty set becomes "", so callers must check for "" before
					// converting.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// LoaiKetCau: Min(DonViChinhSua)
		/// </summary>
		public static string MinDonViChinhSua()
		{
			// This is the minimum over every row, with no WHERE clause.
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// LoaiKetCau: Min(DonViChinhSua) of the rows matching the filter
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiKetCau";
			// The condition text is appended as given. "" means no WHERE clause.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null) 
			{ 
				if (dt.Rows.Count > 0) 
				{
					// "" signals either no matching row or a failed license check.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
		
		#region Count
		/// <summary>
		/// LoaiKetCau: Count(*)
		/// </summary>
		/// <returns>int</returns>
		public static int Count()
		{
			// "" adds no WHERE clause, so this counts every row regardless of TrangThai.
			return Count("");
		}
		/// <summary>
		/// LoaiKetCau: Count(*)
		/// </summary>
		/// <returns>int</returns>
		public static int Count(string strFilter)
		{
			// A failed license check returns 0, which cannot be told apart from a table with no
			// matching rows.
			if (!Main.CheckLicense()) return 0;
			int iResult = 0;
			string strSQL = "SELECT COUNT(*) FROM LoaiKetCau";
			// strFilter is raw SQL after WHERE, e.g. "TrangThai = 0" gives "SELECT COUNT(*) FROM
			// LoaiKetCau WHERE TrangThai = 0". It must not be null.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null) 
			{ 
				if (dt.Rows.Count > 0) 
				{
					// strSQL is reused here to hold the count's text. The query string is no
					// longer needed at this point.
					strSQL = dt.Rows[0][0].ToString();
					// TryParse sets iResult to 0 when the text is not a valid int, so a failed
					// parse reads as an empty table.
					int.TryParse(strSQL, out iResult);
				}
			}
			return iResult;
		}
		#endregion
		
	}
}
