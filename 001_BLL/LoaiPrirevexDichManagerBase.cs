/*
 * Static data access for the LoaiPrirevexDich table, built on an LLBLGen Pro adapter. It inserts,
 * updates and deletes LoaiPrirevexDichEntity rows, reads them back as entity collections or as
 * flat DataTables, and runs raw SQL for Max, Min and Count. Each method that reaches the database
 * first calls PRIRAVIA.License.Main.CheckLicense; on failure it returns a default result and never
 * touches the table. Each call makes its own adapter from DataAccessAdapterFactory and disposes it
 * in a finally block, so nothing is kept between calls. Writes stamp DonViChinhSua and NguoiSuaId
 * from PRIRAVIA.GlobalVariables.Main, and most selects end in an overload that filters on
 * TrangThai.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using SD.LLBLGen.Pro.ORMSupportClasses; 
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Holds only static methods and no fields. Calls share nothing except the database and the
    /// values read from PRIRAVIA.GlobalVariables.Main, so methods may be called in any order.
    /// </summary>
    public class LoaiPrirevexDichManagerBase
    {
        #region hàm insert       
        
        /// <summary>
        /// Saves the caller's own entity through SaveEntity and returns that same instance. A new
        /// entity is inserted. The entity's DonViChinhSua and NguoiSuaId are changed in place
        /// before the save, so the caller sees the stamped values afterwards. A null result means
        /// the license check failed and nothing was written; database errors are not turned into
        /// null but propagate as exceptions.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity Insert(PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity _LoaiPrirevexDichEntity)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
    		// The adapter is created before the try, so if CreateAdapter itself throws, the
    		// finally is never reached. Any exception inside the try leaves the method after the
    		// adapter is disposed, because there is no catch.
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
    		try
    		{			
                // Audit stamp: the global change-source value replaces whatever DonViChinhSua the
                // caller put on the entity.
                _LoaiPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user the caller's NguoiSuaId is kept. With one, it becomes
                // that user's NguoiDungId.
                if(PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
    			// The second argument asks LLBLGen to refetch the row after saving, so values the
    			// database fills in are present on the returned entity.
    			adapter.SaveEntity(_LoaiPrirevexDichEntity, true);
    		}
    		finally
    		{
    			if(adapter != null)
    				adapter.Dispose();
    		}
    		// The same reference that was passed in, now saved and refetched.
    		return _LoaiPrirevexDichEntity;  
        }
 
        /// <summary>
        /// Builds a fresh entity from twelve column values, including an explicit
        /// LoaiPrirevexDichId key, and inserts it with the same audit stamping as the entity
        /// overload. It returns the new entity, or null when the license check fails.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity Insert(int LoaiPrirevexDichId, string MaPrirevexDich, string TenPrirevexDich, string NhomPrirevexDich, int SapXep, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
    		// The entity is built before the adapter exists, so a failing adapter factory leaves
    		// only an unsaved, unreturned object behind.
    		PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity entity = new PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity();
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
    		try
    		{	
    			// Only this overload sets the key from a parameter. The overload below leaves the
    			// key at the entity's default.
    			entity.LoaiPrirevexDichId = LoaiPrirevexDichId;
                entity.MaPrirevexDich = MaPrirevexDich;
                entity.TenPrirevexDich = TenPrirevexDich;
                entity.NhomPrirevexDich = NhomPrirevexDich;
                entity.SapXep = SapXep;
                entity.MoTa = MoTa;
                entity.Uid = Uid;
                entity.Oid = Oid;
                entity.NguoiSuaId = NguoiSuaId;
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.DonViChinhSua = DonViChinhSua;
                // Same audit stamping as the entity overload. The stored DonViChinhSua is the
                // global change-source value, and NguoiSuaId becomes the logged-in user's id
                // whenever a user is set.
                entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User != null)
                    entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
    			// Refetching after the insert makes the returned entity mirror the stored row,
    			// including any column the database fills.
    			adapter.SaveEntity(entity, true);
    		}
    		finally
    		{
    			if(adapter != null)
    				adapter.Dispose();
    		}
    		// Returned only after a successful save. An exception from SaveEntity skips this line
    		// and reaches the caller.
    		return entity;
        }
 
        /// <summary>
        /// Same as the previous overload, but no key is set. Any key value on the returned entity
        /// comes from the refetch after the save, not from the caller.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity Insert(string MaPrirevexDich, string TenPrirevexDich, string NhomPrirevexDich, int SapXep, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
    		PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity entity = new PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity();
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
    		try
    		{	
                entity.MaPrirevexDich = MaPrirevexDich;
                entity.TenPrirevexDich = TenPrirevexDich;
                entity.NhomPrirevexDich = NhomPrirevexDich;
                entity.SapXep = SapXep;
                entity.MoTa = MoTa;
                entity.Uid = Uid;
                entity.Oid = Oid;
                entity.NguoiSuaId = NguoiSuaId;
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.DonViChinhSua = DonViChinhSua;
                // The audit fields end up the same way as in the other inserts: the global value
                // for DonViChinhSua, and the user's id for NguoiSuaId when logged in.
                entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User != null)
                    entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
    			// After this call the entity reflects the stored row, because refetch is
    			// requested.
    			adapter.SaveEntity(entity, true);
    		}
    		finally
    		{
    			if(adapter != null)
    				adapter.Dispose();
    		}
    		return entity;
        }
        #endregion
        
        #region hàm update       
         
        /// <summary>
        /// Runs a direct UPDATE on the row whose LoaiPrirevexDichId equals the entity's key,
        /// without fetching it first. It returns true whenever the statement completes, even when
        /// no row matched, because the count returned by UpdateEntitiesDirectly is not read. It
        /// returns false only when the license check fails; errors surface as exceptions.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity _LoaiPrirevexDichEntity)   
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return false;
    		bool ret = false;    	
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
    		try
    		{
                // The filter is built from the entity's current key value. For example, an entity
                // with LoaiPrirevexDichId 7 updates only the row with id 7.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal,_LoaiPrirevexDichEntity.LoaiPrirevexDichId));
                // Stamping happens before the update call, so DonViChinhSua and NguoiSuaId count
                // as changed fields and are written together with the caller's changes.
                _LoaiPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(!_LoaiPrirevexDichEntity.Uid.HasValue) 
                    _LoaiPrirevexDichEntity.Uid =new System.Guid(); 
                // UpdateEntitiesDirectly writes only the fields marked as changed on the entity.
                // Columns the caller never set keep their stored values in every matched row.
                adapter.UpdateEntitiesDirectly(_LoaiPrirevexDichEntity, filter);
    			// Reached only if the update did not throw, so true means "the statement ran", not
    			// "a row changed".
    			ret = true;
    		}
    		finally
    		{
    			if(adapter != null)
    				adapter.Dispose();
    		}
    		return ret;    
        }
        
        /// <summary>
        /// Like the key-based Update, but the rows changed are whatever the caller's bucket
        /// matches. One call can rewrite many rows at once, with the entity acting only as a
        /// template of new values. The entity's key is ignored unless the bucket itself filters on
        /// it.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity _LoaiPrirevexDichEntity, RelationPredicateBucket filter) 
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return false;
    		bool ret = false;    	
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
    		try
    		{
                // The audit stamp goes onto the template, so every matched row receives the same
                // DonViChinhSua and NguoiSuaId.
                _LoaiPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(!_LoaiPrirevexDichEntity.Uid.HasValue) 
                    _LoaiPrirevexDichEntity.Uid =new System.Guid(); 
                // If the caller's bucket has no predicates, the template's changed fields go to
                // every row in the table.
                adapter.UpdateEntitiesDirectly(_LoaiPrirevexDichEntity, filter);
    			ret = true;
    		}
    		finally
    		{
    			if(adapter != null)
    				adapter.Dispose();
    		}
    		return ret;    
        }
        
        /// <summary>
        /// A fetch-then-save update. It loads the row by key, copies each passed value onto it,
        /// stamps the audit fields and saves. Unlike the direct-update overloads, it returns false
        /// when no row has the given key, and then nothing is written.
        /// </summary>
        public static bool Update(int LoaiPrirevexDichId, string MaPrirevexDich, string TenPrirevexDich, string NhomPrirevexDich, int SapXep, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return false;
    		bool ret = false;
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
    		try
    		{	
    			// Passing the key to the constructor sets the primary-key field that FetchEntity
    			// then uses to locate the row.
    			PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity entity = new PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity(LoaiPrirevexDichId);
    			// FetchEntity returns true only when a row with that key exists and its values
    			// have been loaded into the entity.
    			if (adapter.FetchEntity(entity))
    			{
                    entity.MaPrirevexDich = MaPrirevexDich;
                    entity.TenPrirevexDich = TenPrirevexDich;
                    entity.NhomPrirevexDich = NhomPrirevexDich;
                    entity.SapXep = SapXep;
                    entity.MoTa = MoTa;
                    entity.Uid = Uid;
                    entity.Oid = Oid;
                    entity.NguoiSuaId = NguoiSuaId;
                    entity.NgayChinhSua = NgayChinhSua;
                    entity.TrangThai = TrangThai;
                    entity.DonViChinhSua = DonViChinhSua;
                    // As in the inserts, the DonViChinhSua that is saved is the global
                    // change-source value, and NguoiSuaId follows the logged-in user when there is
                    // one.
                    entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if(PRIRAVIA.GlobalVariables.Main.User != null)
                        entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if(!entity.Uid.HasValue) 
                        entity.Uid =new System.Guid(); 
    				// The entity was fetched, so SaveEntity issues an UPDATE of the fields that
    				// differ from the loaded values rather than an INSERT.
    				adapter.SaveEntity(entity, true);
    				// Set only when the row was found and saved without an exception.
    				ret = true;
    			}
    		}
    		finally
    		{
    			if(adapter != null)
    				adapter.Dispose();
    		}
    		return ret;
        }
       #endregion
        
        #region hàm delete          
        /// <summary>
        /// Removes one row by key in two round trips: a fetch to confirm the row exists, then a
        /// delete of that entity. It returns false when the key is not found or the license check
        /// fails, and true after a delete.
        /// </summary>
        public static bool Delete(int LoaiPrirevexDichId)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return false;
    		bool ret = false;
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
    		try
    		{			
    			PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity entity = new PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity(LoaiPrirevexDichId);
    			// The existence check is what lets this method report false for a missing key.
    			// DeleteByLoaiPrirevexDichId below skips it and reports a row count instead.
    			if (adapter.FetchEntity(entity))
    			{
    				adapter.DeleteEntity(entity);
    				ret = true;
    			}
    		}
    		finally
    		{
    			if(adapter != null)
    				adapter.Dispose();
    		}
    		return ret;
        }
        /// <summary>
        /// Deletes every row of the table in one statement. Nothing is returned, so a license
        /// failure, which skips the delete, looks the same to the caller as a completed delete.
        /// </summary>
        public static void DeleteAll()
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return;
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
    		try
    		{
                // A null bucket gives DeleteEntitiesDirectly no WHERE condition, which is why the
                // whole table is cleared.
                adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", null);
    		}
    		finally
    		{
    			if(adapter != null)
    				adapter.Dispose();
    		}
        }
        /// <summary>
        /// Deletes the rows matching the caller's bucket in one statement and returns the number of
        /// rows removed. A result of 0 can mean either "nothing matched" or "license check failed".
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
    		int ret = 0;
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
    		try
    		{
                // The count comes straight from the adapter. For example, a bucket matching 3 rows
                // returns 3.
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
    		}
    		finally
    		{
    			if(adapter != null)
    				adapter.Dispose();
    		}
    		return ret;
        }
        /// <summary>
        /// A direct, count-returning delete by key, with no fetch first. Because LoaiPrirevexDichId
        /// is the key used by FetchEntity above, at most one row matches, so the result is 0 or 1.
        /// </summary>
        public static int DeleteByLoaiPrirevexDichId(int LoaiPrirevexDichId)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only the key is compared. TrangThai plays no part, so an inactive row is removed
            // just the same.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// Removes every row whose MaPrirevexDich equals the argument and returns how many went. If
        /// two rows share the code, both are deleted and 2 is returned.
        /// </summary>
        public static int DeleteByMaPrirevexDich(string MaPrirevexDich)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The status column is not part of this filter. Rows are deleted whatever their
            // TrangThai, unlike the select methods, which filter on it.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MaPrirevexDich, ComparisonOperator.Equal, MaPrirevexDich));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// Deletes by exact TenPrirevexDich match and returns the number of rows removed. The
        /// comparison is plain equality, so a partial name deletes nothing.
        /// </summary>
        public static int DeleteByTenPrirevexDich(string TenPrirevexDich)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TenPrirevexDich, ComparisonOperator.Equal, TenPrirevexDich));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// Deletes every row in the given NhomPrirevexDich group. For example, a group shared by
        /// four rows removes all four and returns 4.
        /// </summary>
        public static int DeleteByNhomPrirevexDich(string NhomPrirevexDich)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NhomPrirevexDich, ComparisonOperator.Equal, NhomPrirevexDich));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// Deletes the rows whose SapXep equals the argument. Several rows can share a SapXep
        /// value, and all of them are removed.
        /// </summary>
        public static int DeleteBySapXep(int SapXep)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.SapXep, ComparisonOperator.Equal, SapXep));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// Deletes by exact MoTa equality and returns the count of removed rows.
        /// </summary>
        public static int DeleteByMoTa(string MoTa)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// Deletes the rows whose Uid equals the given Guid and returns how many were removed.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// Deletes the rows with the given Oid and returns the count.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// NguoiSuaId is the value the write methods above stamp from the logged-in user's
        /// NguoiDungId, so this removes the rows last written while that id was in effect.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// The DateTime is compared for exact equality, time of day included. A date-only value
        /// such as midnight matches only rows stored with exactly that time.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// DeleteByTrangThai(false) removes all rows with the false status, which are the rows the
        /// default select overloads leave out.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// Each write method here stamps DonViChinhSua from the global change-source value, so this
        /// deletes the rows written while a given value was in effect.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiPrirevexDichEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        #endregion
        
        #region hàm select      
 
        /// <summary>
        /// Loads one entity by key, or returns null when the key is missing or the license check
        /// fails. It does not filter on TrangThai, so a row with the false status is still
        /// returned, unlike SelectByLoaiPrirevexDichId with its default status.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity SelectOne(int LoaiPrirevexDichId)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
			PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity ret = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try			
            {	
                PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity entity = new PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity(LoaiPrirevexDichId);
				// The entity is handed back only when FetchEntity found it. Otherwise ret stays
				// null.
				if (adapter.FetchEntity(entity))
				{
					ret = entity;
				} 
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }
        /// <summary>
        /// All active rows: no row limit (iTop 0), no ordering, and TrangThai equal to true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()  
        {
            return SelectAll(0, null,true); 
        }
        /// <summary>
        /// All rows whose TrangThai equals bStatus, unlimited and unsorted. Passing false lists
        /// exactly the rows the parameterless overload hides.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)  
        {
            return SelectAll(0, null,bStatus); 
        }
        /// <summary>
        /// Limited and sorted listing of the rows with TrangThai true. For example, SelectAll(5,
        /// sorter) gives at most the first five rows in the sorter's order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)  
        {
            return SelectAll(iTop, sorter,true); 
        }
        /// <summary>
        /// Builds a bucket holding only the status predicate and hands it to the filter overload.
        /// That overload checks the license again, so a failed check returns null from either
        /// level.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);            
        }
        /// <summary>
        /// Adds the status predicate to the caller's own bucket, changing it in place, and ANDs it
        /// with whatever predicates the bucket already holds. A bucket reused in a second call
        /// carries the status condition from the first call as well.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);            
        }
        /// <summary>
        /// The overload the other SelectAll versions feed into. It applies the bucket exactly as
        /// given, with no status predicate of its own. An iTop of 0 asks LLBLGen for all matching
        /// rows, and a null sorter leaves the order to the database.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            // The factory tells the collection which entity type to create for each fetched row.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                // Fills the collection in place. An empty result leaves it empty, not null, so
                // null from this method means only a license failure.
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable twin of SelectAll(): rows with TrangThai true, unlimited and unsorted,
        /// returned as a flat table instead of entities.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT()  
        {
            return SelectAllRDT(0, null,true); 
        }
        /// <summary>
        /// Flat table of all rows whose status equals bStatus.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(bool bStatus)  
        {
            return SelectAllRDT(0, null,bStatus); 
        }
        /// <summary>
        /// Flat, limited and sorted table of the rows with TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)  
        {
            return SelectAllRDT(iTop, sorter,true); 
        }
        /// <summary>
        /// Wraps the status value in a new bucket and delegates to the bucket-taking DataTable
        /// overload.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);            
        }
        /// <summary>
        /// Like the matching SelectAll overload, this adds the status predicate to the caller's
        /// bucket in place before fetching into a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);            
        }
        /// <summary>
        /// The DataTable overload the others delegate to. The collection is created only to borrow
        /// its entity factory, whose CreateFields supplies one column per entity field, and it is
        /// never filled. The table is returned even when no rows match.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                // The last argument, allowDuplicates set to false, asks LLBLGen for distinct rows.
                // Because the fields include the key, stored rows are never merged.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;         
        }
 		/// <summary>
 		/// Uniqueness check without excluding any row: an iID of 0 skips the exclusion predicate in
 		/// the overload below.
 		/// </summary>
 		public static bool CheckDataAvailable(string strColumnName, Object objValue)
		{
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Returns true when at least one row has the named column equal to objValue. When iID is
		/// positive, the row with that key is ignored, which lets an edit form check a value
		/// against every row except the one being edited. For example, iID 5, column
		/// "maprirevexdich" and value "A" is true only if some other row has code A. It returns
		/// false on license failure.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, Object  objValue)
		{
        	if(!PRIRAVIA.License.Main.CheckLicense())            
                return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The exclusion applies only to positive ids. An id of 0 or below compares the value
			// against every row.
			if(iID > 0)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.NotEqual, iID));
            // Column names are matched case-insensitively by upper-casing both sides, so
            // "MAPRIREVEXDICH" and "maPrirevexDich" pick the same field. A name matching none of
            // the checks below adds no condition, and the method then reports whether any row
            // other than iID exists at all.
            if (strColumnName.ToUpper().Equals("LoaiPrirevexDichId".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MaPrirevexDich".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MaPrirevexDich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenPrirevexDich".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TenPrirevexDich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NhomPrirevexDich".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NhomPrirevexDich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SapXep".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.SapXep, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))            
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // The collection only serves to receive at most one row. Its size is all that is
            // examined.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection  = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
		        // A limit of 1 is enough, because a single match already answers the question and
		        // extra rows would only cost fetch time.
		        adapter.FetchEntityCollection(entityCollection, filter, 1);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
		    // More than zero fetched rows means the value is already in use.
		    if (entityCollection.Count > 0)
				return true;
			return false;
		}
        /// <summary>
        /// Looks up by key among rows with TrangThai true. The collection holds zero or one entity,
        /// and an existing row with the false status comes back as an empty collection.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId)  
        {
            return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, 0, null,true);
        }
        /// <summary>
        /// Key lookup with an explicit limit and sorter, still limited to active rows. With one
        /// possible match, iTop and sorter barely matter here.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, int iTop, SortExpression sorter)  
        {
            return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, iTop, sorter,true);   
        }
        /// <summary>
        /// Key lookup where the caller chooses the status that must match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, bool bStatus)  
        {
            return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, 0, null,bStatus);
        }
        /// <summary>
        /// The key and status predicates are ANDed: key 7 with bStatus true matches row 7 only when
        /// its TrangThai is true. The fetch limit and order are passed through unchanged.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable form of the key lookup among active rows: zero or one data row.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId)  
        {
            return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, 0, null,true);
        }
        /// <summary>
        /// DataTable key lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId, bool bStatus)  
        {
            return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable key lookup among active rows, with a limit and a sorter.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId, int iTop, SortExpression sorter)  
        {
            return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, iTop, sorter,true);   
        }
        /// <summary>
        /// Fetches into a table whose columns come from the entity's fields, filtered by key AND
        /// status. Unlike SelectOne, a row whose status differs from bStatus is left out.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        
        /// <summary>
        /// Rows whose code equals MaPrirevexDich among active rows, unlimited and unsorted.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaPrirevexDich(string MaPrirevexDich)  
        {
            return SelectByMaPrirevexDich(MaPrirevexDich, 0, null,true);
        }
        /// <summary>
        /// Code lookup among active rows with a row limit and ordering, for example the first 10
        /// rows with code "X" in the sorter's order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaPrirevexDich(string MaPrirevexDich, int iTop, SortExpression sorter)  
        {
            return SelectByMaPrirevexDich(MaPrirevexDich, iTop, sorter,true);   
        }
        /// <summary>
        /// Code lookup where the status is chosen; false finds the rows with that code that the
        /// defaults hide.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaPrirevexDich(string MaPrirevexDich, bool bStatus)  
        {
            return SelectByMaPrirevexDich(MaPrirevexDich, 0, null,bStatus);
        }
        /// <summary>
        /// Builds code AND status predicates and fills an entity collection. If no row matches, the
        /// result is an empty collection, not null.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaPrirevexDich(string MaPrirevexDich, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MaPrirevexDich, ComparisonOperator.Equal, MaPrirevexDich));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable code lookup among active rows.
        /// </summary>
        public static System.Data.DataTable SelectByMaPrirevexDichRDT(string MaPrirevexDich)  
        {
            return SelectByMaPrirevexDichRDT(MaPrirevexDich, 0, null,true);
        }
        /// <summary>
        /// DataTable code lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByMaPrirevexDichRDT(string MaPrirevexDich, bool bStatus)  
        {
            return SelectByMaPrirevexDichRDT(MaPrirevexDich, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable code lookup among active rows, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByMaPrirevexDichRDT(string MaPrirevexDich, int iTop, SortExpression sorter)  
        {
            return SelectByMaPrirevexDichRDT(MaPrirevexDich, iTop, sorter,true);   
        }
        /// <summary>
        /// Same filter as SelectByMaPrirevexDich, but the rows come back as a distinct-row
        /// DataTable built from the entity's field list.
        /// </summary>
        public static System.Data.DataTable SelectByMaPrirevexDichRDT(string MaPrirevexDich, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MaPrirevexDich, ComparisonOperator.Equal, MaPrirevexDich));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        
        /// <summary>
        /// Exact-name lookup among active rows. The comparison is equality, so no pattern matching
        /// takes place.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenPrirevexDich(string TenPrirevexDich)  
        {
            return SelectByTenPrirevexDich(TenPrirevexDich, 0, null,true);
        }
        /// <summary>
        /// Exact-name lookup among active rows with a limit and a sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenPrirevexDich(string TenPrirevexDich, int iTop, SortExpression sorter)  
        {
            return SelectByTenPrirevexDich(TenPrirevexDich, iTop, sorter,true);   
        }
        /// <summary>
        /// Exact-name lookup with a chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenPrirevexDich(string TenPrirevexDich, bool bStatus)  
        {
            return SelectByTenPrirevexDich(TenPrirevexDich, 0, null,bStatus);
        }
        /// <summary>
        /// Name AND status predicates. For example, name "B" with bStatus true returns only the
        /// active rows named exactly "B".
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenPrirevexDich(string TenPrirevexDich, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TenPrirevexDich, ComparisonOperator.Equal, TenPrirevexDich));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable form of the name lookup among active rows.
        /// </summary>
        public static System.Data.DataTable SelectByTenPrirevexDichRDT(string TenPrirevexDich)  
        {
            return SelectByTenPrirevexDichRDT(TenPrirevexDich, 0, null,true);
        }
        /// <summary>
        /// DataTable name lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByTenPrirevexDichRDT(string TenPrirevexDich, bool bStatus)  
        {
            return SelectByTenPrirevexDichRDT(TenPrirevexDich, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable name lookup among active rows, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByTenPrirevexDichRDT(string TenPrirevexDich, int iTop, SortExpression sorter)  
        {
            return SelectByTenPrirevexDichRDT(TenPrirevexDich, iTop, sorter,true);   
        }
        /// <summary>
        /// Builds the name and status filter and fetches distinct rows into a new table.
        /// </summary>
        public static System.Data.DataTable SelectByTenPrirevexDichRDT(string TenPrirevexDich, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TenPrirevexDich, ComparisonOperator.Equal, TenPrirevexDich));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        
        /// <summary>
        /// All active rows in one NhomPrirevexDich group.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomPrirevexDich(string NhomPrirevexDich)  
        {
            return SelectByNhomPrirevexDich(NhomPrirevexDich, 0, null,true);
        }
        /// <summary>
        /// Group lookup among active rows with a limit and a sorter, handy for taking the first few
        /// members of a group in a set order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomPrirevexDich(string NhomPrirevexDich, int iTop, SortExpression sorter)  
        {
            return SelectByNhomPrirevexDich(NhomPrirevexDich, iTop, sorter,true);   
        }
        /// <summary>
        /// Group lookup with a chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomPrirevexDich(string NhomPrirevexDich, bool bStatus)  
        {
            return SelectByNhomPrirevexDich(NhomPrirevexDich, 0, null,bStatus);
        }
        /// <summary>
        /// Group AND status predicates. A group of 4 rows, 3 of them active, gives 3 entities with
        /// the default status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomPrirevexDich(string NhomPrirevexDich, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NhomPrirevexDich, ComparisonOperator.Equal, NhomPrirevexDich));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable of the active rows in a group.
        /// </summary>
        public static System.Data.DataTable SelectByNhomPrirevexDichRDT(string NhomPrirevexDich)  
        {
            return SelectByNhomPrirevexDichRDT(NhomPrirevexDich, 0, null,true);
        }
        /// <summary>
        /// DataTable group lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByNhomPrirevexDichRDT(string NhomPrirevexDich, bool bStatus)  
        {
            return SelectByNhomPrirevexDichRDT(NhomPrirevexDich, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable group lookup among active rows, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByNhomPrirevexDichRDT(string NhomPrirevexDich, int iTop, SortExpression sorter)  
        {
            return SelectByNhomPrirevexDichRDT(NhomPrirevexDich, iTop, sorter,true);   
        }
        /// <summary>
        /// Fills a DataTable with the rows matching both the group and the status.
        /// </summary>
        public static System.Data.DataTable SelectByNhomPrirevexDichRDT(string NhomPrirevexDich, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NhomPrirevexDich, ComparisonOperator.Equal, NhomPrirevexDich));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        
        /// <summary>
        /// Active rows whose SapXep equals the argument. An exact match, not a range.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySapXep(int SapXep)  
        {
            return SelectBySapXep(SapXep, 0, null,true);
        }
        /// <summary>
        /// SapXep lookup among active rows, with a limit and a sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySapXep(int SapXep, int iTop, SortExpression sorter)  
        {
            return SelectBySapXep(SapXep, iTop, sorter,true);   
        }
        /// <summary>
        /// SapXep lookup with a chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySapXep(int SapXep, bool bStatus)  
        {
            return SelectBySapXep(SapXep, 0, null,bStatus);
        }
        /// <summary>
        /// SapXep AND status predicates. Several rows may share one SapXep value, so the collection
        /// can hold more than one entity.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySapXep(int SapXep, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.SapXep, ComparisonOperator.Equal, SapXep));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable of the active rows with the given SapXep.
        /// </summary>
        public static System.Data.DataTable SelectBySapXepRDT(int SapXep)  
        {
            return SelectBySapXepRDT(SapXep, 0, null,true);
        }
        /// <summary>
        /// DataTable SapXep lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectBySapXepRDT(int SapXep, bool bStatus)  
        {
            return SelectBySapXepRDT(SapXep, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable SapXep lookup among active rows, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectBySapXepRDT(int SapXep, int iTop, SortExpression sorter)  
        {
            return SelectBySapXepRDT(SapXep, iTop, sorter,true);   
        }
        /// <summary>
        /// Same SapXep and status filter as the entity version, with the result in a distinct-row
        /// DataTable.
        /// </summary>
        public static System.Data.DataTable SelectBySapXepRDT(int SapXep, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.SapXep, ComparisonOperator.Equal, SapXep));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        
        /// <summary>
        /// Active rows whose MoTa equals the argument exactly.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa)  
        {
            return SelectByMoTa(MoTa, 0, null,true);
        }
        /// <summary>
        /// MoTa lookup among active rows, with a limit and a sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)  
        {
            return SelectByMoTa(MoTa, iTop, sorter,true);   
        }
        /// <summary>
        /// MoTa lookup with a chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, bool bStatus)  
        {
            return SelectByMoTa(MoTa, 0, null,bStatus);
        }
        /// <summary>
        /// MoTa AND status predicates, fetched as entities. A MoTa that differs only in letter case
        /// or in spacing matches only if the database comparison treats them as equal.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable of the active rows with the given MoTa.
        /// </summary>
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa)  
        {
            return SelectByMoTaRDT(MoTa, 0, null,true);
        }
        /// <summary>
        /// DataTable MoTa lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, bool bStatus)  
        {
            return SelectByMoTaRDT(MoTa, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable MoTa lookup among active rows, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)  
        {
            return SelectByMoTaRDT(MoTa, iTop, sorter,true);   
        }
        /// <summary>
        /// Fills a DataTable with the rows matching both the MoTa and the status.
        /// </summary>
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        
        /// <summary>
        /// Active rows whose Uid equals the given Guid.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)  
        {
            return SelectByUid(Uid, 0, null,true);
        }
        /// <summary>
        /// Uid lookup among active rows with a limit and a sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)  
        {
            return SelectByUid(Uid, iTop, sorter,true);   
        }
        /// <summary>
        /// Uid lookup with a chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)  
        {
            return SelectByUid(Uid, 0, null,bStatus);
        }
        /// <summary>
        /// Uid AND status predicates. A matching row whose status differs from bStatus is not
        /// returned.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable of the active rows with the given Uid.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid)  
        {
            return SelectByUidRDT(Uid, 0, null,true);
        }
        /// <summary>
        /// DataTable Uid lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)  
        {
            return SelectByUidRDT(Uid, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable Uid lookup among active rows, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)  
        {
            return SelectByUidRDT(Uid, iTop, sorter,true);   
        }
        /// <summary>
        /// Uid and status filter, with the result as a distinct-row DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        
        /// <summary>
        /// Active rows whose Oid equals the argument.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)  
        {
            return SelectByOid(Oid, 0, null,true);
        }
        /// <summary>
        /// Oid lookup among active rows with a limit and a sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)  
        {
            return SelectByOid(Oid, iTop, sorter,true);   
        }
        /// <summary>
        /// Oid lookup with a chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)  
        {
            return SelectByOid(Oid, 0, null,bStatus);
        }
        /// <summary>
        /// Oid AND status predicates, fetched as an entity collection that is empty when nothing
        /// matches.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable of the active rows with the given Oid.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid)  
        {
            return SelectByOidRDT(Oid, 0, null,true);
        }
        /// <summary>
        /// DataTable Oid lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)  
        {
            return SelectByOidRDT(Oid, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable Oid lookup among active rows, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)  
        {
            return SelectByOidRDT(Oid, iTop, sorter,true);   
        }
        /// <summary>
        /// Oid and status filter fetched into a new DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        
        /// <summary>
        /// Active rows whose NguoiSuaId equals the given user id, that is, the rows last written
        /// while that user was logged in.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)  
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
        }
        /// <summary>
        /// NguoiSuaId lookup among active rows with a limit and a sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)  
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);   
        }
        /// <summary>
        /// NguoiSuaId lookup with a chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)  
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null,bStatus);
        }
        /// <summary>
        /// NguoiSuaId AND status predicates. For example, user 12 with bStatus true returns the
        /// active rows stamped with 12.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable of the active rows with the given NguoiSuaId.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)  
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
        }
        /// <summary>
        /// DataTable NguoiSuaId lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)  
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable NguoiSuaId lookup among active rows, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)  
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);   
        }
        /// <summary>
        /// NguoiSuaId and status filter with the result in a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        
        /// <summary>
        /// Active rows whose NgayChinhSua equals the given DateTime exactly, time of day included.
        /// For example, 10:30 does not match a row stored at 10:31.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)  
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
        }
        /// <summary>
        /// NgayChinhSua lookup among active rows, with a limit and a sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)  
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);   
        }
        /// <summary>
        /// NgayChinhSua lookup with a chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)  
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null,bStatus);
        }
        /// <summary>
        /// Exact-time AND status predicates. A whole-day search needs a range bucket passed to
        /// SelectAll instead.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable of the active rows with that exact NgayChinhSua.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)  
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
        }
        /// <summary>
        /// DataTable NgayChinhSua lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)  
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable NgayChinhSua lookup among active rows, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)  
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true);   
        }
        /// <summary>
        /// Exact-time and status filter, fetched into a distinct-row DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        
        /// <summary>
        /// Active rows whose DonViChinhSua equals the argument. Because the writes stamp this
        /// column from the global change-source value, it groups rows by the value in effect when
        /// they were written.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)  
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
        }
        /// <summary>
        /// DonViChinhSua lookup among active rows with a limit and a sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)  
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);   
        }
        /// <summary>
        /// DonViChinhSua lookup with a chosen status.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)  
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null,bStatus);
        }
        /// <summary>
        /// DonViChinhSua AND status predicates, fetched as entities.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable of the active rows with the given DonViChinhSua.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)  
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
        }
        /// <summary>
        /// DataTable DonViChinhSua lookup with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)  
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus);
        }
        /// <summary>
        /// DataTable DonViChinhSua lookup among active rows, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)  
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);   
        }
        /// <summary>
        /// DonViChinhSua and status filter fetched into a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)  
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }
        /// <summary>
        /// Query-by-example without ordering: it forwards every criterion and the limit to the
        /// sorted overload with a null sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Int32? _LoaiPrirevexDichId, string _MaPrirevexDich, string _TenPrirevexDich, string _NhomPrirevexDich, Int32? _SapXep, string _MoTa, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop)
        {
            return SelectBy(_LoaiPrirevexDichId, _MaPrirevexDich, _TenPrirevexDich, _NhomPrirevexDich, _SapXep,  _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai,  _DonViChinhSua, iTop, null);            
        }

        /// <summary>
        /// Query by example. Each non-null argument becomes an equality predicate, and all of them
        /// are ANDed. For example, passing only "A" for the code, true for TrangThai and 10 for
        /// iTop fetches at most 10 rows with code A and status true. Unlike the other selects, no
        /// status filter is added by default: a null TrangThai leaves status unrestricted, and
        /// all-null criteria return every row up to iTop.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Int32? _LoaiPrirevexDichId, string _MaPrirevexDich, string _TenPrirevexDich, string _NhomPrirevexDich, Int32? _SapXep, string _MoTa, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Value-type criteria are tested with HasValue, string criteria with a null check. An
            // empty string is therefore still a condition and matches only rows holding that same
            // text.
            if(_LoaiPrirevexDichId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, _LoaiPrirevexDichId));
            if(_MaPrirevexDich != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MaPrirevexDich, ComparisonOperator.Equal, _MaPrirevexDich));
            if(_TenPrirevexDich != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TenPrirevexDich, ComparisonOperator.Equal, _TenPrirevexDich));
            if(_NhomPrirevexDich != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NhomPrirevexDich, ComparisonOperator.Equal, _NhomPrirevexDich));
            if(_SapXep.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.SapXep, ComparisonOperator.Equal, _SapXep));
            if(_MoTa != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if(_Uid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // The status predicate exists only when the caller supplies one, so inactive rows are
            // included unless TrangThai is given.
            if(_TrangThai.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if(_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                // The filled collection is empty when no row meets every supplied criterion.
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return entityCollection;            
        }
        
        /// <summary>
        /// DataTable query-by-example without ordering, forwarding to the sorted overload with a
        /// null sorter.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(Int32? _LoaiPrirevexDichId, string _MaPrirevexDich, string _TenPrirevexDich, string _NhomPrirevexDich, Int32? _SapXep, string _MoTa, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_LoaiPrirevexDichId, _MaPrirevexDich, _TenPrirevexDich, _NhomPrirevexDich, _SapXep,  _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai,  _DonViChinhSua, iTop, null);            
        }

        /// <summary>
        /// Same criteria rules as SelectBy (null means "do not filter"), but the rows are returned
        /// as a distinct-row DataTable whose columns come from the entity's fields.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(Int32? _LoaiPrirevexDichId, string _MaPrirevexDich, string _TenPrirevexDich, string _NhomPrirevexDich, Int32? _SapXep, string _MoTa, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if(_LoaiPrirevexDichId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, _LoaiPrirevexDichId));
            if(_MaPrirevexDich != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MaPrirevexDich, ComparisonOperator.Equal, _MaPrirevexDich));
            if(_TenPrirevexDich != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TenPrirevexDich, ComparisonOperator.Equal, _TenPrirevexDich));
            if(_NhomPrirevexDich != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NhomPrirevexDich, ComparisonOperator.Equal, _NhomPrirevexDich));
            if(_SapXep.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.SapXep, ComparisonOperator.Equal, _SapXep));
            if(_MoTa != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if(_Uid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if(_TrangThai.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if(_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();		
            try
            {
                // The shared fetch step of the DataTable methods: field list from the factory,
                // caller's filter, limit and sorter, with allowDuplicates set to false.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter , iTop , sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
    		return dt;            
        }

        #endregion
        
        #region Hàm lấy Max, Min
        /// <summary>
        /// Highest LoaiPrirevexDichId over the whole table, returned as text.
        /// </summary>
        public static string MaxLoaiPrirevexDichId()
        {
            return MaxLoaiPrirevexDichId("");
        }
        /// <summary>
        /// Runs raw SQL instead of going through the adapter. strFilter must be a SQL condition
        /// written against the table's column names, such as "TrangThai = 1", and it is appended
        /// verbatim after WHERE. The aggregate is returned as text and the caller must parse it.
        /// With ids 3, 8 and 15, where only 3 and 8 are active, that filter gives "8".
        /// </summary>
        public static string MaxLoaiPrirevexDichId(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return "";
            // The table name LoaiPrirevexDich is hard-coded here, so a renamed table breaks these
            // aggregate queries but not the adapter-based methods.
            string sqlSelect = "SELECT Max(LoaiPrirevexDichId) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            // This helper runs the statement outside the adapter/finally pattern used elsewhere.
            // No adapter is created or disposed here.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            // When no table or no row comes back, execution falls through to the default result
            // below.
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    // The first cell of the single aggregate row, converted with ToString rather
                    // than parsed.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest LoaiPrirevexDichId over the whole table, returned as text.
        /// </summary>
        public static string MinLoaiPrirevexDichId()
        {
            return MinLoaiPrirevexDichId("");
        }
        /// <summary>
        /// Same raw-SQL pattern as MaxLoaiPrirevexDichId with Min. strFilter is appended verbatim
        /// after WHERE. For ids 3, 8 and 15 with no filter, the result is "3".
        /// </summary>
        public static string MinLoaiPrirevexDichId(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return "";
            string sqlSelect = "SELECT Min(LoaiPrirevexDichId) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Highest SapXep over the whole table, returned as text.
        /// </summary>
        public static string MaxSapXep()
        {
            return MaxSapXep("");
        }
        /// <summary>
        /// Max of SapXep under an optional raw SQL condition. For example, values 1, 4 and 9 give
        /// "9", which a caller might parse and add 1 to when placing a new row last.
        /// </summary>
        public static string MaxSapXep(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return "";
            string sqlSelect = "SELECT Max(SapXep) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest SapXep over the whole table, returned as text.
        /// </summary>
        public static string MinSapXep()
        {
            return MinSapXep("");
        }
        /// <summary>
        /// Min of SapXep under an optional raw SQL condition, read from the first cell of the
        /// result.
        /// </summary>
        public static string MinSapXep(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return "";
            string sqlSelect = "SELECT Min(SapXep) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Highest Oid over the whole table, returned as text.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Max of Oid with the optional condition text appended verbatim after WHERE.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return "";
            string sqlSelect = "SELECT Max(Oid) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest Oid over the whole table, returned as text.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Min of Oid under an optional raw SQL condition.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return "";
            string sqlSelect = "SELECT Min(Oid) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Highest NguoiSuaId over the whole table, returned as text.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Max of NguoiSuaId, the user id stamped on writes, under an optional raw SQL condition.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return "";
            string sqlSelect = "SELECT Max(NguoiSuaId) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest NguoiSuaId over the whole table, returned as text.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Min of NguoiSuaId under an optional raw SQL condition.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return "";
            string sqlSelect = "SELECT Min(NguoiSuaId) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Highest DonViChinhSua over the whole table, returned as text.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Max of DonViChinhSua under an optional raw SQL condition.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return "";
            string sqlSelect = "SELECT Max(DonViChinhSua) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest DonViChinhSua over the whole table, returned as text.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Min of DonViChinhSua under an optional raw SQL condition, read from the first cell.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return "";
            string sqlSelect = "SELECT Min(DonViChinhSua) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion       
        
        #region Hàm đếm số bản ghi
        /// <summary>
        /// Number of rows in the whole table, with no status filter.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Counts rows with raw SQL, appending strFilter verbatim after WHERE. Unlike the Max and
        /// Min methods, the result is parsed into an int. For example, "TrangThai = 1" on a table
        /// of 12 rows with 7 active runs "SELECT COUNT(*) FROM LoaiPrirevexDich WHERE TrangThai =
        /// 1" and returns 7. It returns 0 on license failure.
        /// </summary>
        public static int Count(string strFilter)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())            
                return 0;
            // Stays 0 when the query yields no table or no rows, or when the text cannot be
            // parsed.
            int iCount = 0;
            string sqlSelect = "SELECT COUNT(*) FROM LoaiPrirevexDich";
            if(!strFilter.Equals(""))
                sqlSelect += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
            if(dt!=null)
            {
                if(dt.Rows.Count > 0)
                {
                    // The sqlSelect variable is reused to hold the count's text once the query has
                    // run.
                    sqlSelect = dt.Rows[0][0].ToString();
                    // TryParse never throws. If parsing fails, iCount becomes 0, so a malformed
                    // result reads the same as an empty table.
                    int.TryParse(sqlSelect, out iCount);
                }
            }
            return iCount;
        }
        #endregion  
    }
}
