/*
 * Static data-access helpers for the CongTrinhXayDungSauBienDong table that insert, update,
 * delete, fetch and aggregate its rows through LLBLGen adapters obtained from
 * DataAccessAdapterFactory. Each adapter-based method opens its own adapter and disposes it in a
 * finally block, so database exceptions still reach the caller; Max, Min and Count instead send
 * SQL text through DataAccessAdapterFactory.ExcuteSelect. Every method that touches the database
 * first calls Main.CheckLicense and, when that fails, returns early with null, false, 0, an empty
 * string or, for DeleteAll, nothing; the short overloads fill in defaults and forward to a fuller
 * overload that performs the check. Writes stamp DonViChinhSua and NguoiSuaId from the shared
 * GlobalVariables.Main state, so the values callers pass for those two fields are replaced. Most
 * select methods add a TrangThai equality predicate that defaults to true, while the deletes,
 * SelectOne, CheckDataAvailable, SelectBy and the raw-SQL methods do not.
 */
using System;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds no fields, so the only shared state any member reads is GlobalVariables.Main; because
	/// every call creates a separate adapter, two calls made one after another do not share a
	/// connection or a transaction, and a failure in the second does not undo the first.
	/// </summary>
	public class CongTrinhXayDungSauBienDongManagerBase
	{
		#region regionInsert() 
		/// <summary>
		/// Saves an entity the caller has already filled in. Before the save, DonViChinhSua is
		/// overwritten with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is set,
		/// NguoiSuaId with that user's NguoiDungId. The same instance is returned, so the caller's
		/// own reference also carries the saved values. A null argument throws
		/// NullReferenceException at the first field write, but only after the license check has
		/// passed.
		/// </summary>
		public static CongTrinhXayDungSauBienDongEntity Insert(CongTrinhXayDungSauBienDongEntity _CongTrinhXayDungSauBienDongEntity)
        {
            if (!Main.CheckLicense()) return null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _CongTrinhXayDungSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When no user is set, GlobalVariables.Main.User is null and NguoiSuaId keeps
                // whatever value the caller already put on the entity instead of being cleared.
                if (GlobalVariables.Main.User != null)
                    _CongTrinhXayDungSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Passing true asks SaveEntity to refetch the entity after the insert, so any
                // values the database filled in during the write are on the returned object.
                adapter.SaveEntity(_CongTrinhXayDungSauBienDongEntity, true);
            }
            finally
            {
                // The finally block runs whether SaveEntity succeeded or threw, so a database
                // error propagates to the caller and the adapter is still released.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Reached only when the save did not throw. A failed save surfaces as an exception,
            // and null comes back only from the license check.
            return _CongTrinhXayDungSauBienDongEntity;
        } 
		
		/// <summary>
		/// Builds a new entity from every column value, including the key
		/// CongTrinhXayDungSauBienDongId, so the caller chooses the key. The NguoiSuaId and
		/// DonViChinhSua arguments are assigned and then overwritten below: DonViChinhSua ends up
		/// as the global value in every case, and NguoiSuaId keeps the argument only when
		/// GlobalVariables.Main.User is null.
		/// </summary>
		public static CongTrinhXayDungSauBienDongEntity Insert(Int32 CongTrinhXayDungSauBienDongId, Int32 CongTrinhXayDungId, Int32 BienDongId, Int32 GiayChungNhanId, String NoiDung, DateTime ThoiDiemBatDau, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (!Main.CheckLicense()) return null;
            CongTrinhXayDungSauBienDongEntity _CongTrinhXayDungSauBienDongEntity = new CongTrinhXayDungSauBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _CongTrinhXayDungSauBienDongEntity.CongTrinhXayDungSauBienDongId = CongTrinhXayDungSauBienDongId;
                _CongTrinhXayDungSauBienDongEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                _CongTrinhXayDungSauBienDongEntity.BienDongId = BienDongId;
                _CongTrinhXayDungSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                _CongTrinhXayDungSauBienDongEntity.NoiDung = NoiDung;
                _CongTrinhXayDungSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
                _CongTrinhXayDungSauBienDongEntity.Uid = Uid;
                _CongTrinhXayDungSauBienDongEntity.Oid = Oid;
                _CongTrinhXayDungSauBienDongEntity.NguoiSuaId = NguoiSuaId;
                _CongTrinhXayDungSauBienDongEntity.NgayChinhSua = NgayChinhSua;
                _CongTrinhXayDungSauBienDongEntity.TrangThai = TrangThai;
                _CongTrinhXayDungSauBienDongEntity.DonViChinhSua = DonViChinhSua;

                // Example: a call with DonViChinhSua 7 while LoaiTacNhanThayDoiCSDL holds 2 saves
                // a row with DonViChinhSua 2; the argument assigned two lines earlier has no
                // effect on the stored row.
                _CongTrinhXayDungSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CongTrinhXayDungSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_CongTrinhXayDungSauBienDongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _CongTrinhXayDungSauBienDongEntity;
        } 
		
		/// <summary>
		/// Same as the previous overload except that CongTrinhXayDungSauBienDongId is never
		/// assigned, so the key is left to whatever the entity or the database supplies. The
		/// refetch on save then puts the stored key on the returned entity, where the caller can
		/// read it.
		/// </summary>
		public static CongTrinhXayDungSauBienDongEntity Insert(Int32 CongTrinhXayDungId, Int32 BienDongId, Int32 GiayChungNhanId, String NoiDung, DateTime ThoiDiemBatDau, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (!Main.CheckLicense()) return null;
            CongTrinhXayDungSauBienDongEntity _CongTrinhXayDungSauBienDongEntity = new CongTrinhXayDungSauBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Each remaining column is copied from its argument unchanged; only the two stamp
                // fields are replaced afterwards.
                _CongTrinhXayDungSauBienDongEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                _CongTrinhXayDungSauBienDongEntity.BienDongId = BienDongId;
                _CongTrinhXayDungSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                _CongTrinhXayDungSauBienDongEntity.NoiDung = NoiDung;
                _CongTrinhXayDungSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
                _CongTrinhXayDungSauBienDongEntity.Uid = Uid;
                _CongTrinhXayDungSauBienDongEntity.Oid = Oid;
                _CongTrinhXayDungSauBienDongEntity.NguoiSuaId = NguoiSuaId;
                _CongTrinhXayDungSauBienDongEntity.NgayChinhSua = NgayChinhSua;
                _CongTrinhXayDungSauBienDongEntity.TrangThai = TrangThai;
                _CongTrinhXayDungSauBienDongEntity.DonViChinhSua = DonViChinhSua;

                _CongTrinhXayDungSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CongTrinhXayDungSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_CongTrinhXayDungSauBienDongEntity, true);;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _CongTrinhXayDungSauBienDongEntity;
        } 

		#endregion
		
        #region regionUpdate() 
        /// <summary>
        /// Writes the entity's field values to the row whose CongTrinhXayDungSauBienDongId equals
        /// the entity's key, using a direct UPDATE driven by a filter instead of a fetch followed
        /// by a save. Returns true once the call completes without an exception, even when no row
        /// had that key; false means only that the license check failed.
        /// </summary>
        public static bool Update(CongTrinhXayDungSauBienDongEntity _CongTrinhXayDungSauBienDongEntity)
        {
            if (!Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
			        // The key predicate limits the direct update to rows holding this key value,
			        // which for the primary key is at most one row.
			        filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, ComparisonOperator.Equal, _CongTrinhXayDungSauBienDongEntity.CongTrinhXayDungSauBienDongId));
			        // The stamps are set on the entity before the update call, so the direct
			        // update writes them together with the caller's own changes.
			        _CongTrinhXayDungSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if (GlobalVariables.Main.User != null)
			        _CongTrinhXayDungSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Uid is nullable on the entity. When it has no value, a default-constructed Guid
				// is assigned before the update call.
				if(!_CongTrinhXayDungSauBienDongEntity.Uid.HasValue)
                    _CongTrinhXayDungSauBienDongEntity.Uid = new Guid();
				// UpdateEntitiesDirectly reports how many rows it changed, but the count is
				// discarded here. bResult becomes true as soon as this line returns.
				adapter.UpdateEntitiesDirectly(_CongTrinhXayDungSauBienDongEntity, filter);
                bResult = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bResult;
        } 
        
        /// <summary>
        /// Applies the same stamping as the key-based update, but the caller's filter alone decides
        /// which rows are written, so one call can give many rows the same values. Example: with
        /// NoiDung set on the entity and a filter on BienDongId equal to 3, every row whose
        /// BienDongId is 3 gets that NoiDung along with the stamps. Returns true whenever no
        /// exception occurs, whatever the number of matched rows.
        /// </summary>
        public static bool Update(CongTrinhXayDungSauBienDongEntity _CongTrinhXayDungSauBienDongEntity, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    _CongTrinhXayDungSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if (GlobalVariables.Main.User != null)
			        _CongTrinhXayDungSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_CongTrinhXayDungSauBienDongEntity.Uid.HasValue)
                    _CongTrinhXayDungSauBienDongEntity.Uid = new Guid();
				// The caller's bucket is used as given, with no key or TrangThai condition added,
				// so the caller must make it as narrow as intended.
				adapter.UpdateEntitiesDirectly(_CongTrinhXayDungSauBienDongEntity, filter);
                bResult = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bResult;
        } 

        /// <summary>
        /// Loads the row by key first and returns false without writing when no such row exists, so
        /// unlike the entity-based overloads the result tells whether the record was found. All
        /// passed column values replace the loaded ones. DonViChinhSua and, when a user is set,
        /// NguoiSuaId are then overwritten with the global stamps before the save.
        /// </summary>
        public static bool Update(Int32 CongTrinhXayDungSauBienDongId, Int32 CongTrinhXayDungId, Int32 BienDongId, Int32 GiayChungNhanId, String NoiDung, DateTime ThoiDiemBatDau, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (!Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
	            // The entity is constructed with only its key, and FetchEntity fills the remaining
	            // fields from the database. FetchEntity returns false when the key matches
	            // nothing, which skips the whole write.
	            CongTrinhXayDungSauBienDongEntity _CongTrinhXayDungSauBienDongEntity = new CongTrinhXayDungSauBienDongEntity(CongTrinhXayDungSauBienDongId);
                if (adapter.FetchEntity(_CongTrinhXayDungSauBienDongEntity))
                {			
	                    _CongTrinhXayDungSauBienDongEntity.CongTrinhXayDungId = CongTrinhXayDungId;
	                    _CongTrinhXayDungSauBienDongEntity.BienDongId = BienDongId;
	                    _CongTrinhXayDungSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
	                    _CongTrinhXayDungSauBienDongEntity.NoiDung = NoiDung;
	                    _CongTrinhXayDungSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
	                    _CongTrinhXayDungSauBienDongEntity.Uid = Uid;
	                    _CongTrinhXayDungSauBienDongEntity.Oid = Oid;
	                    _CongTrinhXayDungSauBienDongEntity.NguoiSuaId = NguoiSuaId;
	                    _CongTrinhXayDungSauBienDongEntity.NgayChinhSua = NgayChinhSua;
	                    _CongTrinhXayDungSauBienDongEntity.TrangThai = TrangThai;
	                    _CongTrinhXayDungSauBienDongEntity.DonViChinhSua = DonViChinhSua;

				    _CongTrinhXayDungSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				    if (GlobalVariables.Main.User != null)
				        _CongTrinhXayDungSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if(!_CongTrinhXayDungSauBienDongEntity.Uid.HasValue)
                        _CongTrinhXayDungSauBienDongEntity.Uid = new Guid();
					// SaveEntity on a fetched entity writes it back as an update of the existing
					// row. Refetch is true, but the reloaded entity stays local, and the caller
					// receives only the boolean.
					adapter.SaveEntity(_CongTrinhXayDungSauBienDongEntity, true);;
                    bResult = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bResult;
        }

        #endregion 

        #region regionDelete() 
        /// <summary>
        /// Fetches the row by key before deleting it, so the method can return false for a missing
        /// key instead of issuing a delete that matches nothing. Both steps use the same adapter.
        /// There is no TrangThai condition, so a row is removed whatever its flag value.
        /// </summary>
        public static bool Delete(Int32 CongTrinhXayDungSauBienDongId)
        {
            if (!Main.CheckLicense()) return false;
            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
		        CongTrinhXayDungSauBienDongEntity _CongTrinhXayDungSauBienDongEntity = new CongTrinhXayDungSauBienDongEntity(CongTrinhXayDungSauBienDongId);
                if (adapter.FetchEntity(_CongTrinhXayDungSauBienDongEntity))
                {
			        // DeleteEntity receives the fetched instance, so the delete targets the key
			        // that was just confirmed to exist.
			        adapter.DeleteEntity(_CongTrinhXayDungSauBienDongEntity);
				    bResult =  true;					
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bResult;
        }
        
        /// <summary>
        /// Passes the entity name with a null filter, so the delete has no condition and removes
        /// every row of the table, whatever its TrangThai value. The count of removed rows returned
        /// by DeleteEntitiesDirectly is discarded, and nothing is returned to the caller.
        /// </summary>
        public static void DeleteAll()
        {
            if (!Main.CheckLicense()) return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }
        
        /// <summary>
        /// Removes every row matching the caller's bucket in one direct DELETE without loading any
        /// entities, and returns the affected-row count. A result of 0 can mean either that nothing
        /// matched or that the license check failed.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        } 		
        
        /// <summary>
        /// Key-based delete without the prior fetch that Delete performs. Because the column is the
        /// primary key, the result is 1 when the row existed and 0 otherwise, which gives the same
        /// information as Delete's boolean in a single database call.
        /// </summary>
        public static int DeleteByCongTrinhXayDungSauBienDongId(Int32 CongTrinhXayDungSauBienDongId)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            // The filter is built before the adapter is created, so the adapter lives only for the
            // delete call itself.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, ComparisonOperator.Equal, CongTrinhXayDungSauBienDongId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Removes all rows that carry one CongTrinhXayDungId, with either TrangThai value.
        /// Example: if three rows hold CongTrinhXayDungId 12, DeleteByCongTrinhXayDungId(12)
        /// removes all three and returns 3.
        /// </summary>
        public static int DeleteByCongTrinhXayDungId(Int32 CongTrinhXayDungId)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Removes all rows that carry the given BienDongId and returns how many were removed. Rows
        /// whose TrangThai is false are removed as well, unlike the SelectByBienDongId defaults,
        /// which only see rows where the flag is true.
        /// </summary>
        public static int DeleteByBienDongId(Int32 BienDongId)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Removes all rows that carry the given GiayChungNhanId and returns the count. Example:
        /// with two matching rows, one flagged true and one false, the result is 2.
        /// </summary>
        public static int DeleteByGiayChungNhanId(Int32 GiayChungNhanId)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Deletes rows whose NoiDung equals the argument exactly, as a whole-value comparison
        /// rather than a substring match. Rows whose text only contains the argument stay in place.
        /// </summary>
        public static int DeleteByNoiDung(String NoiDung)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// The comparison is exact DateTime equality, including the time of day. A row stored at
        /// 08:00 on the same date as an argument of 00:00 is not deleted.
        /// </summary>
        public static int DeleteByThoiDiemBatDau(DateTime ThoiDiemBatDau)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Deletes by Uid equality and returns the number of rows removed, which is 0 when no row
        /// holds that Guid.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Deletes every row whose Oid equals the argument, with no TrangThai condition, and
        /// returns the number removed.
        /// </summary>
        public static int DeleteByOid(Int32 Oid)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Deletes every row whose NguoiSuaId equals the argument. The writes in this class set
        /// NguoiSuaId from the current user when one is set, so this removes rows last saved under
        /// that user id or carrying a caller-supplied id.
        /// </summary>
        public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Like DeleteByThoiDiemBatDau, this matches NgayChinhSua only when date and time are
        /// identical to the argument, so a date with no time part misses rows stored with a time.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Deletes every row whose TrangThai equals the argument. Example: DeleteByTrangThai(false)
        /// removes all rows whose flag is false and leaves the others untouched.
        /// </summary>
        public static int DeleteByTrangThai(Boolean TrangThai)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        /// <summary>
        /// Deletes every row whose DonViChinhSua equals the argument. Rows saved through this class
        /// carry the global LoaiTacNhanThayDoiCSDL value in that column, so this removes rows whose
        /// last save here used that value.
        /// </summary>
        public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("CongTrinhXayDungSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }

        #endregion
 
        #region regionSelect() 
        /// <summary>
        /// Fetches by primary key with no TrangThai condition, so it returns the row whatever its
        /// flag value. The _init entity is handed back only when FetchEntity found the row, so
        /// callers get null for a missing key instead of an empty entity that holds just the key.
        /// </summary>
        public static CongTrinhXayDungSauBienDongEntity SelectOne(Int32 CongTrinhXayDungSauBienDongId)
        {
            if (!Main.CheckLicense()) return null;
            CongTrinhXayDungSauBienDongEntity _CongTrinhXayDungSauBienDongEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
		        CongTrinhXayDungSauBienDongEntity _CongTrinhXayDungSauBienDongEntity_init = new CongTrinhXayDungSauBienDongEntity(CongTrinhXayDungSauBienDongId);
                if (adapter.FetchEntity(_CongTrinhXayDungSauBienDongEntity_init))
                {
                    _CongTrinhXayDungSauBienDongEntity = _CongTrinhXayDungSauBienDongEntity_init;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _CongTrinhXayDungSauBienDongEntity;
        }
        #endregion
        
        #region regionSelectAll() 
		
        /// <summary>
        /// No row limit (iTop 0 means unlimited in an LLBLGen fetch), no ordering, and only rows
        /// whose TrangThai is true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Same as the parameterless form, but the caller picks which TrangThai value to return.
        /// For example, false lists only the rows flagged false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(Boolean bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Limit and ordering come from the caller, while the TrangThai value is fixed at true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai predicate, then forwards it to the
        /// filter-taking overload. Example: SelectAll(10, sorter, false) returns at most 10 rows
        /// flagged false, in the sorter's order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Appends the TrangThai predicate to the caller's own bucket, so the caller's object is
        /// changed. Reusing the same bucket for a second call adds the predicate again, and a null
        /// bucket throws NullReferenceException at this line.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Worker overload that uses the filter exactly as given and adds no TrangThai condition.
        /// It returns an empty collection when nothing matches, and null only after a failed
        /// license check.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
		        adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }	

		/// <summary>
		/// DataTable counterpart of SelectAll(): no limit, no ordering, and only rows whose
		/// TrangThai is true.
		/// </summary>
		public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }			
		
		/// <summary>
		/// DataTable form in which the caller chooses the TrangThai value and everything else keeps
		/// its default.
		/// </summary>
		public static DataTable SelectAllRDT(Boolean bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }			
		
		/// <summary>
		/// DataTable form with caller-supplied limit and ordering, and TrangThai fixed at true.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }			
		
		/// <summary>
		/// Builds a new bucket containing only the TrangThai predicate and forwards it to the
		/// DataTable worker below.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }			
		
		/// <summary>
		/// Like its EntityCollection twin, this adds the TrangThai predicate to the bucket the
		/// caller passed in, changing that object and throwing NullReferenceException on null.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }	

        /// <summary>
        /// Returns the rows as a DataTable with one column per entity field instead of as entity
        /// objects. The EntityCollection is created only so its factory can supply the field set
        /// through CreateFields; it is never filled.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket  filter)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities  = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {				
                // FetchTypedList fills dt from the entity's full field list, and the final false
                // argument asks for distinct rows only.
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }				

        #endregion
		
		#region regionCheckDataAvailable() 
		/// <summary>
		/// Passes 0 as the id, which adds no exclusion, so every row is searched.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, Object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Answers whether any row holds objValue in the named column, optionally ignoring one
		/// record. It fetches at most one entity and has no TrangThai condition, so rows with
		/// either flag value count. A null strColumnName throws NullReferenceException at the first
		/// ToUpper call.
		/// </summary>
		public static bool CheckDataAvailable(Int32 iID, string strColumnName, Object objValue)
		{
			if (!Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Skipping the record with id iID lets an edit form check uniqueness without matching
			// the record itself. Example: CheckDataAvailable(5, "NoiDung", "abc") asks whether any
			// row other than id 5 has NoiDung equal to "abc".
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after upper-casing both sides, so "noidung" and "NOIDUNG"
			// both select NoiDung. A name that matches no column adds no value predicate, and the
			// method then returns true whenever any row other than iID exists.
			if (strColumnName.ToUpper().Equals("CongTrinhXayDungSauBienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiDiemBatDau".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			EntityCollection entities  = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
		        // A limit of 1 is enough, because only the existence of a match matters and no
		        // data from the row is used.
		        adapter.FetchEntityCollection(entities, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // True when at least one row matched. An empty result and a failed license check both
            // give false.
            if (entities.Count > 0)
                return true;
            else
                return false;
		}
        #endregion
        
		#region regionSelectByCongTrinhXayDungSauBienDongId() 
		/// <summary>
		/// Defaults to unlimited, unsorted and TrangThai true. Because the key is combined with the
		/// flag, a row that exists but is flagged false comes back as an empty collection here,
		/// whereas SelectOne would return it.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungSauBienDongId(Int32 CongTrinhXayDungSauBienDongId)
        {
            return SelectByCongTrinhXayDungSauBienDongId(CongTrinhXayDungSauBienDongId, 0, null, true);
        }

        /// <summary>
        /// Limit and ordering from the caller, with TrangThai fixed at true. Since the key is
        /// unique, the result holds at most one entity, and iTop and sorter only matter for form's
        /// sake.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungSauBienDongId(Int32 CongTrinhXayDungSauBienDongId, Int32 iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungSauBienDongId(CongTrinhXayDungSauBienDongId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller look up the key among rows flagged false instead of the default true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungSauBienDongId(Int32 CongTrinhXayDungSauBienDongId, Boolean bStatus)
        {
            return SelectByCongTrinhXayDungSauBienDongId(CongTrinhXayDungSauBienDongId, 0, null, bStatus);
        }
        /// <summary>
        /// Combines the key and TrangThai predicates, both of which must hold. Example: for key 40
        /// with bStatus true, the collection holds the row when its flag is true and is empty
        /// otherwise.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungSauBienDongId(Int32 CongTrinhXayDungSauBienDongId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, ComparisonOperator.Equal, CongTrinhXayDungSauBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable form of the key lookup with the default TrangThai true, giving a table with
		/// zero or one data row.
		/// </summary>
		public static DataTable SelectByCongTrinhXayDungSauBienDongIdRDT(Int32 CongTrinhXayDungSauBienDongId)
        {
            return SelectByCongTrinhXayDungSauBienDongIdRDT(CongTrinhXayDungSauBienDongId, 0, null, true);
        }

		/// <summary>
		/// DataTable key lookup with a caller-chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByCongTrinhXayDungSauBienDongIdRDT(Int32 CongTrinhXayDungSauBienDongId, Boolean bStatus)
        {
            return SelectByCongTrinhXayDungSauBienDongIdRDT(CongTrinhXayDungSauBienDongId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable key lookup with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungSauBienDongIdRDT(Int32 CongTrinhXayDungSauBienDongId, Int32 iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungSauBienDongIdRDT(CongTrinhXayDungSauBienDongId, iTop, sorter, true);
        }
        /// <summary>
        /// Same two predicates as the EntityCollection worker, but the result is written into a
        /// DataTable through FetchTypedList with distinct rows.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungSauBienDongIdRDT(Int32 CongTrinhXayDungSauBienDongId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, ComparisonOperator.Equal, CongTrinhXayDungSauBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByCongTrinhXayDungId() 
		/// <summary>
		/// All rows of one CongTrinhXayDungId whose TrangThai is true, with no limit or ordering.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(Int32 CongTrinhXayDungId)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
        }

        /// <summary>
        /// Caller-supplied limit and ordering for one CongTrinhXayDungId, with only rows flagged
        /// true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(Int32 CongTrinhXayDungId, Int32 iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Rows of one CongTrinhXayDungId with a caller-chosen TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(Int32 CongTrinhXayDungId, Boolean bStatus)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
        }
        /// <summary>
        /// Requires both CongTrinhXayDungId and TrangThai to match. Example: CongTrinhXayDungId 12
        /// with bStatus true and iTop 5 returns at most five of that id's rows flagged true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(Int32 CongTrinhXayDungId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable of one CongTrinhXayDungId's rows flagged true, unlimited and unsorted.
		/// </summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(Int32 CongTrinhXayDungId)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
        }

		/// <summary>
		/// DataTable of one CongTrinhXayDungId's rows for a caller-chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(Int32 CongTrinhXayDungId, Boolean bStatus)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(Int32 CongTrinhXayDungId, Int32 iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker that applies the CongTrinhXayDungId and TrangThai predicates, then
        /// fills dt with distinct rows of all entity fields.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(Int32 CongTrinhXayDungId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByBienDongId() 
		/// <summary>
		/// Rows for one BienDongId whose TrangThai is true, unlimited and unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(Int32 BienDongId)
        {
            return SelectByBienDongId(BienDongId, 0, null, true);
        }

        /// <summary>
        /// Limit and ordering from the caller, with only rows flagged true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(Int32 BienDongId, Int32 iTop, SortExpression sorter)
        {
            return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }

        /// <summary>
        /// Rows for one BienDongId with the caller choosing which TrangThai value to keep.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(Int32 BienDongId, Boolean bStatus)
        {
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }
        /// <summary>
        /// Both predicates must hold. Example: BienDongId 3 with bStatus false returns only that
        /// BienDongId's rows flagged false, in the sorter's order when one is given.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(Int32 BienDongId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable of one BienDongId's rows flagged true.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(Int32 BienDongId)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }

		/// <summary>
		/// DataTable of one BienDongId's rows for a chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, Boolean bStatus)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, Int32 iTop, SortExpression sorter)
        {
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for BienDongId that uses the same filter as the collection worker and
        /// fills dt through FetchTypedList.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByGiayChungNhanId() 
		/// <summary>
		/// Rows of one GiayChungNhanId whose TrangThai is true, with no limit or ordering.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// Caller limit and ordering for one GiayChungNhanId, with only rows flagged true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, Int32 iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Rows of one GiayChungNhanId for a caller-chosen TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, Boolean bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// GiayChungNhanId and TrangThai predicates combined. When no row has that id with that
        /// flag, the result is an empty collection rather than null.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable of one GiayChungNhanId's rows flagged true.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

		/// <summary>
		/// DataTable of one GiayChungNhanId's rows for a chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, Boolean bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, Int32 iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for GiayChungNhanId. The collection object exists only to supply the
        /// field list.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByNoiDung() 
		/// <summary>
		/// Rows whose NoiDung equals the argument exactly and whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(String NoiDung)
        {
            return SelectByNoiDung(NoiDung, 0, null, true);
        }

        /// <summary>
        /// Exact NoiDung match with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(String NoiDung, Int32 iTop, SortExpression sorter)
        {
            return SelectByNoiDung(NoiDung, iTop, sorter, true);
        }

        /// <summary>
        /// Exact NoiDung match with a caller-chosen TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(String NoiDung, Boolean bStatus)
        {
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }
        /// <summary>
        /// Equality on the whole text, not a pattern or substring search. Example: "abc" does not
        /// match a row holding "abcd".
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(String NoiDung, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable of rows whose NoiDung matches exactly and whose TrangThai is true.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(String NoiDung)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }

		/// <summary>
		/// DataTable of exact NoiDung matches for a chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(String NoiDung, Boolean bStatus)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with caller limit and ordering for an exact NoiDung match, with TrangThai
        /// true.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(String NoiDung, Int32 iTop, SortExpression sorter)
        {
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for NoiDung that applies the same exact-match and TrangThai predicates
        /// as the collection worker.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(String NoiDung, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByThoiDiemBatDau() 
		/// <summary>
		/// Rows whose ThoiDiemBatDau equals the argument, time included, and whose TrangThai is
		/// true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau)
        {
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, true);
        }

        /// <summary>
        /// Exact ThoiDiemBatDau match with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, Int32 iTop, SortExpression sorter)
        {
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, iTop, sorter, true);
        }

        /// <summary>
        /// Exact ThoiDiemBatDau match with a caller-chosen TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, Boolean bStatus)
        {
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, bStatus);
        }
        /// <summary>
        /// The DateTime comparison is exact, so selecting a whole day needs a range filter passed
        /// to SelectAll instead. An argument at midnight misses rows stored later that day.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable of rows with exactly this ThoiDiemBatDau, flagged true.
		/// </summary>
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau)
        {
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, true);
        }

		/// <summary>
		/// DataTable of exact ThoiDiemBatDau matches for a chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, Boolean bStatus)
        {
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, Int32 iTop, SortExpression sorter)
        {
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for ThoiDiemBatDau, filled through FetchTypedList with distinct rows.
        /// </summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByUid() 
		/// <summary>
		/// Rows with the given Uid whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Uid match with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, Int32 iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Uid match with a caller-chosen TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, Boolean bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Uid equality combined with TrangThai. Rows whose Uid is null in the database never match
        /// a Guid argument.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable of rows with the given Uid flagged true.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

		/// <summary>
		/// DataTable of Uid matches for a chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, Boolean bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, Int32 iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for Uid that applies the same two predicates as the collection form.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByOid() 
		/// <summary>
		/// Rows with the given Oid whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Oid match with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Oid match with a caller-chosen TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, Boolean bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Oid and TrangThai predicates combined. Example: Oid 9 with bStatus true and iTop 0
        /// returns every row with Oid 9 flagged true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable of rows with the given Oid flagged true.
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

		/// <summary>
		/// DataTable of Oid matches for a chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid, Boolean bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByNguoiSuaId() 
		/// <summary>
		/// Rows last stamped with this NguoiSuaId whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// NguoiSuaId match with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// NguoiSuaId match with a caller-chosen TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Boolean bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// NguoiSuaId and TrangThai predicates. Each save through this class may replace NguoiSuaId
        /// with the current user's id, so the result reflects the most recent save of each row.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable of rows with the given NguoiSuaId flagged true.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

		/// <summary>
		/// DataTable of NguoiSuaId matches for a chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Boolean bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByNgayChinhSua() 
		/// <summary>
		/// Rows whose NgayChinhSua equals the argument exactly and whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Exact NgayChinhSua match with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Exact NgayChinhSua match with a caller-chosen TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Boolean bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// As with ThoiDiemBatDau, the match requires identical date and time, so rows edited at a
        /// different moment on the same day are not returned.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable of rows with exactly this NgayChinhSua, flagged true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

		/// <summary>
		/// DataTable of exact NgayChinhSua matches for a chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Boolean bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByDonViChinhSua() 
		/// <summary>
		/// Rows with the given DonViChinhSua whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// DonViChinhSua match with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DonViChinhSua match with a caller-chosen TrangThai value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Boolean bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// DonViChinhSua and TrangThai predicates. Every save through this class writes the global
        /// LoaiTacNhanThayDoiCSDL value into this column, so the result groups rows by the value in
        /// force at their last save here.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        }

		/// <summary>
		/// DataTable of rows with the given DonViChinhSua flagged true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

		/// <summary>
		/// DataTable of DonViChinhSua matches for a chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Boolean bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable with caller limit and ordering, and TrangThai true.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable worker for DonViChinhSua.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
            EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
		#endregion
        
		#region regionSelectByPK() 
		#endregion
		
		#region regionSelectBy() 
		/// <summary>
		/// Forwards all criteria with no ordering.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _CongTrinhXayDungSauBienDongId, Nullable<Int32> _CongTrinhXayDungId, Nullable<Int32> _BienDongId, Nullable<Int32> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemBatDau, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop)
		{
			return SelectBy(_CongTrinhXayDungSauBienDongId, _CongTrinhXayDungId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Query by example: each non-null argument adds an equality predicate, the predicates are
		/// combined with AND, and null arguments are left out. Example: only _CongTrinhXayDungId 12
		/// and _TrangThai true given means CongTrinhXayDungId = 12 AND TrangThai = true. With every
		/// argument null the bucket is empty and all rows come back, with either flag value, since
		/// no TrangThai default is applied here.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _CongTrinhXayDungSauBienDongId, Nullable<Int32> _CongTrinhXayDungId, Nullable<Int32> _BienDongId, Nullable<Int32> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemBatDau, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop, SortExpression sorter)
		{
            if (!Main.CheckLicense()) return null;
			EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The check is against null, not against zero, so passing 0 for an id filters for rows
			// whose value is 0 instead of ignoring the column.
			if(_CongTrinhXayDungSauBienDongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, ComparisonOperator.Equal, _CongTrinhXayDungSauBienDongId));
			if(_CongTrinhXayDungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			if(_BienDongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if(_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_ThoiDiemBatDau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
		        // iTop and sorter are passed straight through, so 0 returns every match and a null
		        // sorter leaves the order to the database.
		        adapter.FetchEntityCollection(entities, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entities;
        } 	

		/// <summary>
		/// DataTable form of the query by example, with no ordering.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<Int32> _CongTrinhXayDungSauBienDongId, Nullable<Int32> _CongTrinhXayDungId, Nullable<Int32> _BienDongId, Nullable<Int32> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemBatDau, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop)
		{
			return SelectByRDT(_CongTrinhXayDungSauBienDongId, _CongTrinhXayDungId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Applies the same null-skipping AND filter as SelectBy but returns a DataTable of all
		/// entity fields with distinct rows. Example: all criteria null except _Oid 9 yields every
		/// row with Oid 9, whatever its TrangThai value.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<Int32> _CongTrinhXayDungSauBienDongId, Nullable<Int32> _CongTrinhXayDungId, Nullable<Int32> _BienDongId, Nullable<Int32> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemBatDau, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop, SortExpression sorter)
		{
            if (!Main.CheckLicense()) return null;
        	DataTable dt = new DataTable();
			EntityCollection entities = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_CongTrinhXayDungSauBienDongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, ComparisonOperator.Equal, _CongTrinhXayDungSauBienDongId));
			if(_CongTrinhXayDungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			if(_BienDongId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if(_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_ThoiDiemBatDau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
		        adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        } 	
		#endregion
		
		#region regionAutoComplete() 
		#endregion

        #region regionMaxMin() 
        /// <summary>
        /// Largest key over the whole table.
        /// </summary>
        public static string MaxCongTrinhXayDungSauBienDongId()
        {
            return MaxCongTrinhXayDungSauBienDongId("");
        }
        
        /// <summary>
        /// strFilter is appended after WHERE exactly as written, so it must be a complete SQL
        /// condition that uses the table's column names. Example: "BienDongId = 3" produces SELECT
        /// Max(CongTrinhXayDungSauBienDongId) FROM CongTrinhXayDungSauBienDong WHERE BienDongId =
        /// 3. No TrangThai condition is added unless the text contains one, and a null strFilter
        /// throws NullReferenceException at Equals.
        /// </summary>
        public static string MaxCongTrinhXayDungSauBienDongId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(CongTrinhXayDungSauBienDongId) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			// The query runs through the factory's own select helper, not through an LLBLGen
			// adapter, so no adapter is created or disposed here.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// An aggregate without GROUP BY yields one row even when nothing matches. Its
					// NULL value turns into an empty string through DBNull's ToString, so an empty
					// table returns the same result as a failed license check. Otherwise the
					// number comes back as text for the caller to parse.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        
        /// <summary>
        /// Smallest key over the whole table.
        /// </summary>
        public static string MinCongTrinhXayDungSauBienDongId()
        {
            return MinCongTrinhXayDungSauBienDongId("");
        }
        
        /// <summary>
        /// Same SQL building and result handling as the Max key query, with Min. Example: keys 4, 9
        /// and 15 under the filter give "4".
        /// </summary>
        public static string MinCongTrinhXayDungSauBienDongId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(CongTrinhXayDungSauBienDongId) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }

        /// <summary>
        /// Largest CongTrinhXayDungId over all rows, both flag values included.
        /// </summary>
        public static string MaxCongTrinhXayDungId()
        {
            return MaxCongTrinhXayDungId("");
        }
        
        /// <summary>
        /// Max of CongTrinhXayDungId with an optional raw WHERE condition, returned as text.
        /// </summary>
        public static string MaxCongTrinhXayDungId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(CongTrinhXayDungId) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        
        /// <summary>
        /// Smallest CongTrinhXayDungId over all rows.
        /// </summary>
        public static string MinCongTrinhXayDungId()
        {
            return MinCongTrinhXayDungId("");
        }
        
        /// <summary>
        /// Min of CongTrinhXayDungId with an optional raw WHERE condition. Rows whose
        /// CongTrinhXayDungId is NULL are ignored by the SQL aggregate.
        /// </summary>
        public static string MinCongTrinhXayDungId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(CongTrinhXayDungId) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }

        /// <summary>
        /// Largest BienDongId over all rows.
        /// </summary>
        public static string MaxBienDongId()
        {
            return MaxBienDongId("");
        }
        
        /// <summary>
        /// Max of BienDongId with an optional raw WHERE condition. Example: the filter "TrangThai =
        /// 1" limits it to rows flagged true.
        /// </summary>
        public static string MaxBienDongId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(BienDongId) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        
        /// <summary>
        /// Smallest BienDongId over all rows.
        /// </summary>
        public static string MinBienDongId()
        {
            return MinBienDongId("");
        }
        
        /// <summary>
        /// Min of BienDongId with an optional raw WHERE condition, returned as text.
        /// </summary>
        public static string MinBienDongId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(BienDongId) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }

        /// <summary>
        /// Largest GiayChungNhanId over all rows.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }
        
        /// <summary>
        /// Max of GiayChungNhanId with an optional raw WHERE condition. A result that is not empty
        /// still needs parsing before numeric use.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(GiayChungNhanId) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        
        /// <summary>
        /// Smallest GiayChungNhanId over all rows.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }
        
        /// <summary>
        /// Min of GiayChungNhanId with an optional raw WHERE condition.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(GiayChungNhanId) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }

        /// <summary>
        /// Largest Oid over all rows.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }
        
        /// <summary>
        /// Max of Oid with an optional raw WHERE condition, returned as text.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(Oid) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        
        /// <summary>
        /// Smallest Oid over all rows.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        
        /// <summary>
        /// Min of Oid with an optional raw WHERE condition.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(Oid) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }

        /// <summary>
        /// Largest NguoiSuaId over all rows.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        
        /// <summary>
        /// Max of NguoiSuaId with an optional raw WHERE condition.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        
        /// <summary>
        /// Smallest NguoiSuaId over all rows.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        
        /// <summary>
        /// Min of NguoiSuaId with an optional raw WHERE condition.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }

        /// <summary>
        /// Largest DonViChinhSua over all rows.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        
        /// <summary>
        /// Max of DonViChinhSua with an optional raw WHERE condition. Because saves here overwrite
        /// this column with the global stamp, the result is the highest stamp value stored.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        
        /// <summary>
        /// Smallest DonViChinhSua over all rows.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        
        /// <summary>
        /// Min of DonViChinhSua with an optional raw WHERE condition.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM CongTrinhXayDungSauBienDong";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
		#endregion
		
        #region regionCount() 
        /// <summary>
        /// Counts every row, whatever its TrangThai value, since no condition is passed.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Builds COUNT(*) with the caller's raw WHERE text appended verbatim. Example: "TrangThai
        /// = 1" counts only rows flagged true. Returns 0 after a failed license check, a null table
        /// or an empty table, so 0 alone does not prove the table is empty.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!Main.CheckLicense()) return 0;
            int iResult = 0;
            string strSQL = "SELECT COUNT(*) FROM CongTrinhXayDungSauBienDong";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused only to hold the count's text form; the query itself has
                    // already run.
                    strSQL = dt.Rows[0][0].ToString();
                    // TryParse leaves iResult at 0 when the text is not a valid int, so an
                    // unexpected value reads as a count of zero rather than throwing.
                    int.TryParse(strSQL, out iResult);
                }
            }
            return iResult;
        }
        #endregion
    }	
}
