/*
 * Static business-layer helpers that read and write rows of the CongViec table through LLBLGen
 * adapters. Each call opens one short-lived adapter and disposes it in a using block. Every
 * database access is preceded by PRIRAVIA.License.Main.CheckLicense, and a failed check turns the
 * call into a neutral result: null, false, 0 or an empty string. Inserts and updates stamp
 * DonViChinhSua, and NguoiSuaId when a user is logged in, from GlobalVariables.Main before saving.
 * Reads return entity collections or, in the RDT variants, DataTables; most short overloads
 * forward defaults to one overload that builds the predicate bucket. Max, Min and Count run raw
 * SQL text with an optional caller-supplied WHERE condition.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// <para>Entity class which represents the entity 'CongViec'.<br/></para>
	/// </summary>
	public class CongViecManagerBase
	{
		#region Class Methods

		/// <summary>
		/// Creates an new instance of the <see cref="PRIRAVIA.DAL.EntityClasses.CongViecEntity"/> class and inserts it into thie database.
		/// </summary>
		/// <param name="_CongViecEntity">The value of the object CongViecEntity which is to be inserted in the database</param>

		public static PRIRAVIA.DAL.EntityClasses.CongViecEntity Insert(PRIRAVIA.DAL.EntityClasses.CongViecEntity _CongViecEntity)
		{
		    // A failed license check returns null before any adapter exists, so the caller's
		    // entity is left unsaved and unstamped. Callers must treat null as "nothing inserted"
		    // rather than reuse the instance they passed in as if it were stored.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    
            // A fresh adapter is created for this call alone and disposed when the block ends. No
            // connection or transaction is shared with any other method in this class, so two
            // calls in a row are two independent database operations.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                
                #region Chung cho tat ca form nghe ngo
                
                // Whatever DonViChinhSua the caller set is replaced by the global change-source
                // value. Each insert and update path in this class that saves an entity repeats
                // this stamping, so the value on the stored row always comes from
                // GlobalVariables.Main.
                _CongViecEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is overwritten only when GlobalVariables.Main.User is set. With no
                // user, the NguoiSuaId already on the entity is kept as given.
                if (GlobalVariables.Main.User != null)
                    _CongViecEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
                #endregion
                
                // The true argument makes the adapter refetch the row after saving, so values the
                // database assigns are read back into this same instance. Exceptions from the save
                // are not caught here and reach the caller.
                adapter.SaveEntity(_CongViecEntity, true);
                
            }

			// The returned object is the caller's own instance, now saved and refetched, not a new
			// entity.
			return _CongViecEntity;
		}

		/// <summary>
		/// Creates a new instance of the <see cref="PRIRAVIA.DAL.EntityClasses.CongViecEntity"/> class and inserts it into the database.
		/// </summary>

        public static PRIRAVIA.DAL.EntityClasses.CongViecEntity Insert(int CongViecId, int CongViecMauId, int TrangThaiId, int NguoiThucHienId, bool KetQua, bool DaThucHien, string NoiDungThucHien, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // As in the other overloads, a failed license check returns null and no entity is
            // built or saved.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    
            // A brand-new entity is created, so the save below is an insert, never an update of an
            // existing row.
            var _CongViecEntity = new PRIRAVIA.DAL.EntityClasses.CongViecEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                
			    // This overload sets CongViecId from its argument. The overload below takes no
			    // CongViecId and leaves the key unset on the new entity.
			    _CongViecEntity.CongViecId = CongViecId;
			    _CongViecEntity.CongViecMauId = CongViecMauId;
			    _CongViecEntity.TrangThaiId = TrangThaiId;
			    _CongViecEntity.NguoiThucHienId = NguoiThucHienId;
			    _CongViecEntity.KetQua = KetQua;
			    _CongViecEntity.DaThucHien = DaThucHien;
			    _CongViecEntity.NoiDungThucHien = NoiDungThucHien;
			    _CongViecEntity.Uid = Uid;
			    _CongViecEntity.Oid = Oid;
			    _CongViecEntity.NguoiSuaId = NguoiSuaId;
			    _CongViecEntity.NgayChinhSua = NgayChinhSua;
			    _CongViecEntity.TrangThai = TrangThai;
			    // The DonViChinhSua and NguoiSuaId set here are provisional. The block below
			    // always replaces DonViChinhSua, and replaces NguoiSuaId when a user is logged in.
			    // Example: with DonViChinhSua 7, NguoiSuaId 3 and a logged-in user whose id is 12,
			    // the row is saved with the global change-source value and NguoiSuaId 12.
			    _CongViecEntity.DonViChinhSua = DonViChinhSua;

                #region Chung cho tất cả cac form nghe ngo
                
                // This stamping must come after the field assignments above; if the order were
                // swapped, the caller's arguments would win.
                _CongViecEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CongViecEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
                #endregion
                
                // The refetching save fills the entity with the stored row, and that entity is
                // what the method returns.
                adapter.SaveEntity(_CongViecEntity, true);
                
            }
            
            // A null result here can only come from the license check; a failed insert surfaces as
            // an exception instead.
            return _CongViecEntity;
		}

        /// <summary>
        /// Creates a new instance of the <see cref="PRIRAVIA.DAL.EntityClasses.CongViecEntity"/> class and inserts it into the database.
        /// </summary>

        public static PRIRAVIA.DAL.EntityClasses.CongViecEntity Insert(int CongViecMauId, int TrangThaiId, int NguoiThucHienId, bool KetQua, bool DaThucHien, string NoiDungThucHien, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // A failed license check returns null before the entity is created.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            // A new entity means the save below inserts a row.
            var _CongViecEntity = new PRIRAVIA.DAL.EntityClasses.CongViecEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                
                // No CongViecId is assigned, so the key is whatever the new entity holds. Because
                // the save refetches, the returned instance reflects the row as it was actually
                // stored.
                _CongViecEntity.CongViecMauId = CongViecMauId;
                _CongViecEntity.TrangThaiId = TrangThaiId;
                _CongViecEntity.NguoiThucHienId = NguoiThucHienId;
                _CongViecEntity.KetQua = KetQua;
                _CongViecEntity.DaThucHien = DaThucHien;
                _CongViecEntity.NoiDungThucHien = NoiDungThucHien;
                _CongViecEntity.Uid = Uid;
                _CongViecEntity.Oid = Oid;
                _CongViecEntity.NguoiSuaId = NguoiSuaId;
                _CongViecEntity.NgayChinhSua = NgayChinhSua;
                _CongViecEntity.TrangThai = TrangThai;
                // The caller's DonViChinhSua is overwritten a few lines below, so the argument has
                // no lasting effect on the stored row.
                _CongViecEntity.DonViChinhSua = DonViChinhSua;

                #region Chung cho tất cả cac form nghe ngo
                
                // The same stamping as the other insert paths. It runs last so it overrides the
                // arguments.
                _CongViecEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CongViecEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
                #endregion
                
                // The true flag refetches after the insert, keeping the returned instance in step
                // with the database.
                adapter.SaveEntity(_CongViecEntity, true);
                
            }
            
            // The returned entity is the one just inserted and refetched.
            return _CongViecEntity;
        }

		/// <summary>
		/// Updates the specified <see paramref="_CongViecEntity"/> in the database.
		/// </summary>

		public static bool Update(PRIRAVIA.DAL.EntityClasses.CongViecEntity _CongViecEntity)
		{
            // A failed license check returns false, the same value the field-by-field Update gives
            // for a missing row. Callers cannot tell these two cases apart from the result alone.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
		    
            // result stays false only if the adapter call below throws, because after a successful
            // call it is set to true unconditionally.
            bool result = false;
            
            // The adapter lives only for this update, so no transaction spans this call and any
            // other.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                
				// The bucket selects rows by the entity's own CongViecId, so the update targets
				// the row with that key. The entity does not have to be fetched first.
				var filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecId, ComparisonOperator.Equal, _CongViecEntity.CongViecId));

                #region Chung cho tat ca form nghe ngo
                
                // Stamping happens before UpdateEntitiesDirectly so that these assignments are
                // among the changed fields the direct update writes.
                _CongViecEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CongViecEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity. When it holds no value, it is given one from the
                // parameterless Guid constructor before the update is issued.
                if (!_CongViecEntity.Uid.HasValue) 
					_CongViecEntity.Uid = new System.Guid();
                
                #endregion
                // UpdateEntitiesDirectly writes the entity's changed fields to every row matching
                // the filter in a single UPDATE, without loading the rows. The affected-row count
                // it returns is not kept.
                adapter.UpdateEntitiesDirectly(_CongViecEntity, filter);

                // true only means the call returned without throwing. It is still true when no row
                // had this CongViecId and nothing changed.
                result = true;
                
            }
			
			// The caller's entity keeps the stamped DonViChinhSua, NguoiSuaId and Uid values after
			// the call.
			return result;
		}
		
		/// <summary>
		/// Updates the specified <see paramref="_CongViecEntity"/> in the database.
		/// </summary>

		public static bool Update(PRIRAVIA.DAL.EntityClasses.CongViecEntity _CongViecEntity, RelationPredicateBucket filter)
		{
            // Same license behaviour as the key-based Update: false is returned and neither the
            // entity nor the database is touched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
     
            // As above, result turns true after any update call that returns normally, however
            // many rows it touched.
            bool result = false;
            
            // The adapter is disposed at the end of the block whether the update succeeds or
            // throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                #region Chung cho tat ca form nghe ngo
                
                // The caller's filter decides which rows change. Every matching row receives the
                // same stamped values and the other changed fields, so a broad filter rewrites
                // many rows in one statement. The filter is passed to the adapter unchanged.
                _CongViecEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CongViecEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid gets the same fill-in as the key-based Update. That value is then written to
                // every row the filter matches, not just one.
                if (!_CongViecEntity.Uid.HasValue) 
					_CongViecEntity.Uid = new System.Guid();
                
                #endregion
                // Nothing here checks the filter against the entity's key, so the key on the
                // entity plays no part in choosing the rows.
                adapter.UpdateEntitiesDirectly(_CongViecEntity, filter);

                // true reports that the statement ran, not how many rows it changed.
                result = true;
                
            }
		    
			// Callers needing the number of affected rows must query again, because the count is
			// not kept here.
			return result;
		}

        /// <summary>
		/// Updates the specified <see paramref="_CongViecEntity"/> in the database.
		/// </summary>

        public static bool Update(int CongViecId, int CongViecMauId, int TrangThaiId, int NguoiThucHienId, bool KetQua, bool DaThucHien, string NoiDungThucHien, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // A failed license check returns false with no fetch and no save.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
		    
            // result stays false unless the row is found and saved.
            bool result = false;
            
            // Fetch and save use the same adapter, but no transaction is opened here, so the row
            // can change between the two calls.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                
				// An entity holding only the key serves as a fetch template; FetchEntity fills it
				// from the database and reports whether the row exists.
				var _CongViecEntity = new PRIRAVIA.DAL.EntityClasses.CongViecEntity(CongViecId);
				// When no row has this CongViecId, the method returns false and writes nothing.
				// When the row is found, every column below is overwritten from the arguments, so
				// callers must pass current values for fields they do not mean to change.
				if (adapter.FetchEntity(_CongViecEntity))
				{
                #region Chung cho tat ca form nghe ngo
                
                // From here on, every field except the key is replaced by the corresponding
                // argument.
                _CongViecEntity.CongViecMauId = CongViecMauId;
                _CongViecEntity.TrangThaiId = TrangThaiId;
                _CongViecEntity.NguoiThucHienId = NguoiThucHienId;
                _CongViecEntity.KetQua = KetQua;
                _CongViecEntity.DaThucHien = DaThucHien;
                _CongViecEntity.NoiDungThucHien = NoiDungThucHien;
                _CongViecEntity.Uid = Uid;
                _CongViecEntity.Oid = Oid;
                _CongViecEntity.NguoiSuaId = NguoiSuaId;
                _CongViecEntity.NgayChinhSua = NgayChinhSua;
                _CongViecEntity.TrangThai = TrangThai;
                // As in Insert, the DonViChinhSua argument is replaced on the next line, and
                // NguoiSuaId is replaced when a user is logged in.
                _CongViecEntity.DonViChinhSua = DonViChinhSua;

                // Stamping after the assignments makes the global values win over the arguments.
                _CongViecEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _CongViecEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_CongViecEntity.Uid.HasValue)
                    _CongViecEntity.Uid = new System.Guid();
                #endregion
                    // Saving a fetched entity issues an UPDATE of the fields whose values changed,
                    // and the true flag reloads the row afterwards. The refreshed entity is local
                    // and is not returned.
                    adapter.SaveEntity(_CongViecEntity, true);

                    // true is reached only after the row was found and the save completed without
                    // an exception.
                    result = true;
                    
                }
                
            }
			
			// false means either the license check failed or no row with this CongViecId exists.
			return result;
		}

		/// <summary>
		/// Deletes the CongViecEntity from the database.
		/// </summary>

		public static bool Delete(int CongViecId)
		{
    	    // A failed license check returns false and nothing is deleted.
    	    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
		    
            // result becomes true only after a fetched row has been deleted.
            bool result = false;
            
            // One adapter serves both the existence check and the delete.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                
				// The key-only entity is filled by the fetch, so DeleteEntity gets a fully loaded
				// instance.
				var _CongViecEntity = new PRIRAVIA.DAL.EntityClasses.CongViecEntity(CongViecId);
				// The row is fetched before deleting, so a missing key yields false and no DELETE
				// is issued. DeleteByCongViecId skips this extra round trip and reports a row
				// count instead.
				if (adapter.FetchEntity(_CongViecEntity))
				{
					// DeleteEntity removes the fetched row; exceptions, such as one from a
					// referencing row, reach the caller uncaught.
					adapter.DeleteEntity(_CongViecEntity);
					result = true;
				}
                
            }
			
			// false covers both a failed license check and a key with no row.
			return result;
		}

		/// <summary>
		/// Deletes all the CongViecEntity from the database.
		/// </summary>

		public static void DeleteAll()
		{
            // Because the method returns void, a failed license check is silent: callers cannot
            // tell that nothing was deleted.
            if (!PRIRAVIA.License.Main.CheckLicense()) return;
		    
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity name and a null filter make DeleteEntitiesDirectly remove every row
                // of the CongViec entity in one statement, whatever its TrangThai. The deleted-row
                // count is discarded.
                adapter.DeleteEntitiesDirectly("CongViecEntity", null);
            }
			
		}
		
		/// <summary>
		/// Deletes some CongViecs from the database according to the specified filter.
		/// </summary>
		
		/// <param name="filter">A filter describing which entities are to be deleted.</param>
        public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    // A failed license check returns 0, the same value as a filter that matched no rows.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            // result stays 0 if the adapter reports no deletions.
            int result = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The returned count is the number of rows the adapter reports as deleted by the
                 // caller's filter. The delete is done directly in the database, without loading
                 // the rows.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			// A nonzero result is the only sign that rows were removed.
			return result;
		}
		
		#region DeleteByCustomFields supported methods(3)
		///<summary>
		/// Deletes CongViec from the database based on <see cref="CongViecId"/>
		///</summary>

        public static int DeleteByCongViecId(int CongViecId)
		{
		    // A failed license check returns 0, indistinguishable from a key that matched nothing.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        // The filter is built before the adapter exists; only the delete itself needs the
	        // connection.
	        var filter = new RelationPredicateBucket();
            // An equality condition on the key usually matches at most one row. Unlike Delete, no
            // fetch happens first.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecId, ComparisonOperator.Equal, CongViecId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // Returns the number of rows removed, so 0 signals a missing key instead of
                 // false.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="CongViecMauId"/>
		///</summary>

        public static int DeleteByCongViecMauId(int CongViecMauId)
		{
		    // A failed license check returns 0 with no delete issued.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // Every row with this CongViecMauId is deleted, whatever its TrangThai, so one call
            // can remove many rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecMauId, ComparisonOperator.Equal, CongViecMauId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The count of deleted rows is passed back to the caller.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="TrangThaiId"/>
		///</summary>

        public static int DeleteByTrangThaiId(int TrangThaiId)
		{
		    // A failed license check leaves all rows in place and returns 0.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // All rows carrying this TrangThaiId are removed; no TrangThai condition narrows the
            // delete, unlike the SelectBy methods.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThaiId, ComparisonOperator.Equal, TrangThaiId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The return value is how many rows the adapter reports as deleted.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="NguoiThucHienId"/>
		///</summary>

        public static int DeleteByNguoiThucHienId(int NguoiThucHienId)
		{
		    // 0 is returned on a failed license check.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // Deletes every row whose NguoiThucHienId equals the argument, possibly many.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiThucHienId, ComparisonOperator.Equal, NguoiThucHienId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The returned count lets callers confirm how many rows went.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="KetQua"/>
		///</summary>

        public static int DeleteByKetQua(bool KetQua)
		{
		    // A failed license check returns 0.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // A boolean condition can match a large share of the table: DeleteByKetQua(false)
            // removes every row whose KetQua is false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.KetQua, ComparisonOperator.Equal, KetQua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The count covers all rows matched by that single condition.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="DaThucHien"/>
		///</summary>

        public static int DeleteByDaThucHien(bool DaThucHien)
		{
		    // As in the other deletes, 0 is returned when the license check fails.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // Every row with the given DaThucHien value is removed in one statement, whatever its
            // other fields hold.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DaThucHien, ComparisonOperator.Equal, DaThucHien));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The adapter's deleted-row count is returned unchanged.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="NoiDungThucHien"/>
		///</summary>

        public static int DeleteByNoiDungThucHien(string NoiDungThucHien)
		{
		    // A failed license check returns 0.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // The text must equal the stored NoiDungThucHien exactly for a row to be deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, NoiDungThucHien));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The returned count is 0 when no row holds exactly this text.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="Uid"/>
		///</summary>

        public static int DeleteByUid(System.Guid Uid)
		{
		    // 0 is returned when the license check fails.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // Rows are matched on the Uid column by exact Guid equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The count shows how many rows shared that Uid.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="Oid"/>
		///</summary>

        public static int DeleteByOid(int Oid)
		{
		    // A failed license check returns 0.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // Deletes every row whose Oid equals the argument.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The adapter's deleted-row count becomes the result.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="NguoiSuaId"/>
		///</summary>

        public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    // 0 on a failed license check, with no delete issued.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // Every row last stamped with this NguoiSuaId is removed, including rows whose
            // TrangThai is false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The number of deleted rows is returned to the caller.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="NgayChinhSua"/>
		///</summary>

        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
		    // A failed license check returns 0.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // The match is on the full DateTime value. A date passed with a midnight time only
            // matches rows whose stored NgayChinhSua is exactly that instant, not every row from
            // that day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // Returns how many rows had exactly that NgayChinhSua.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="TrangThai"/>
		///</summary>

        public static int DeleteByTrangThai(bool TrangThai)
		{
		    // 0 is returned when the license check fails.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // DeleteByTrangThai(false) removes every row with TrangThai false, which are the rows
            // the default SelectAll and SelectBy overloads leave out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The count of rows removed by that single condition is returned.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		///<summary>
		/// Deletes CongViec from the database based on <see cref="DonViChinhSua"/>
		///</summary>

        public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    // A failed license check returns 0.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            int result = 0;
	        var filter = new RelationPredicateBucket();
            // All rows with this DonViChinhSua are deleted. That column is set from the global
            // change-source value on every insert and update made through this class.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                
            {
                 // The deleted-row count is returned.
                 result = adapter.DeleteEntitiesDirectly("CongViecEntity", filter);
            }
			
			return result;
		}
		
		
		#endregion
		
		#region SelectOne supported methods(3)
		
		/// <summary>
		/// Selects a single CongViec from the database via CongViecId
		/// <param name="CongViecId">The CongViecId of the record to fetch.</param>
		/// </summary>
		/// <returns>Returns a <see cref="PRIRAVIA.DAL.EntityClasses.CongViecEntity"/> instance.</returns>

        public static PRIRAVIA.DAL.EntityClasses.CongViecEntity SelectOne(int CongViecId)
		{
		    // A failed license check returns null, the same value as a key with no row.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    
            // The result starts as null and is replaced only by a successful fetch.
            PRIRAVIA.DAL.EntityClasses.CongViecEntity _CongViecEntity = null;
            
            // One adapter is used for the single fetch and disposed right after.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                
				// The fetch fills a temporary entity, which is handed out only when the fetch
				// succeeds. On a miss the method returns null, never an entity that holds just the
				// key.
				var _CongViecEntityTemp = new PRIRAVIA.DAL.EntityClasses.CongViecEntity(CongViecId);
                // No TrangThai condition applies here, so a row with TrangThai false is still
                // returned, unlike SelectByCongViecId.
                if (adapter.FetchEntity(_CongViecEntityTemp))
					{
						 _CongViecEntity = _CongViecEntityTemp;
					}
                
            }
			
			// null means either the license check failed or no row has this key.
			return _CongViecEntity;
		}
		
		#endregion
		
		#region SelectAll supported methods (6)

		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		/// <returns>Returns a <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection"/> object containing the results.</returns>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Despite the name, this returns only rows whose TrangThai is true, with no row limit
			// and no sort. For every row, call SelectBy with all arguments null.
			return SelectAll(0, null, true);
		}

    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// Forwards bStatus so callers can list the rows whose TrangThai is false.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		/// <returns>Returns a <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection"/> object containing the results.</returns>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai-true default while passing a row limit and sort order through.
			return SelectAll(iTop, sorter, true);
		}

public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// The license is checked here and again in the three-argument overload this calls, so
			// one request makes two checks.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    // A new bucket is built for each call, so conditions never carry over between calls of
		    // this overload.
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // The TrangThai condition is the only one in the bucket, so every row with that
		    // TrangThai qualifies.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAll(iTop, sorter, filter);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// A failed license check returns null without touching the caller's bucket.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    
			// The TrangThai condition is added to the caller's own bucket in place. Reusing that
			// bucket adds a second TrangThai condition, and true then false together match no row.
			// A null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The extended bucket is passed on, so the caller's other conditions and this one are
			// combined with AND.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		/// <returns>Returns a <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection"/> object containing the results.</returns>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			
            // The collection stays null until the license check passes and the fetch begins.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = null;
		    // A failed license check returns null.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                
                // The entity factory tells the collection which entity type to create for each
                // fetched row.
                _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
			    // An iTop of 0 fetches all matching rows, and a null sorter leaves the row order
			    // to the database. The filter passed in is used as is, including any TrangThai
			    // condition added by the callers above.
			    adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
                
            }
            
			// An empty result is an empty collection, not null; null comes only from the license
			// check.
			return _CongViecCollection;
		}


		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		/// <returns>Returns a <see cref="System.Data.DataTable"/> object containing the results.</returns>

		public static System.Data.DataTable SelectAllRDT()
		{
			// The DataTable version of SelectAll(): TrangThai true, no limit, no sort.
			return SelectAllRDT(0, null, true);
		}

    public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			// Lets callers choose which TrangThai value the table lists.
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		/// <returns>Returns a <see cref="System.Data.DataTable"/> object containing the results.</returns>

		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Default TrangThai true, with the caller's row limit and sort order.
			return SelectAllRDT(iTop, sorter, true);
		}

        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A fresh bucket per call, holding only the TrangThai condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    // Delegates to the filter-taking overload, which checks the license once more.
		    return SelectAllRDT(iTop, sorter, filter);
		}
		
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// The license is checked before the caller's bucket is modified.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // As in SelectAll, the caller's bucket gains a TrangThai condition in place and keeps
            // it after the call, and a null bucket throws.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		/// <returns>Returns a <see cref="System.Data.DataTable"/> object containing the results.</returns>

		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			
            // The table stays null until the license check passes.
            System.Data.DataTable _CongViecDataTable = null;
		    // A failed license check returns null instead of an empty table.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            // The table starts with no columns; FetchTypedList creates them from the field list.
            _CongViecDataTable = new System.Data.DataTable();
            // The collection is never filled. It exists only so its factory can supply the
            // CongViec field set that defines the table's columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The factory's fields become the SELECT list, giving one column per CongViec
                // field. iTop and sorter work as in the entity version, and the final false asks
                // the adapter not to allow duplicate rows.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
            
			// The table holds plain DataRows with no entity tracking, so edits to it are never
			// saved back by this class.
			return _CongViecDataTable;
		}


		#endregion
		
		#region Check data available (1)
		
		/// <summary>
		/// Check data available
		/// <param name="strColumnName">The column name</param>
		/// <param name="objValue">Ojbect data check</param>
		/// </summary>
		/// <returns>true if available otherwise false</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
		    // An id of 0 excludes no row, so every row is checked for the value.
		    return CheckDataAvailable(0, strColumnName, objValue);
        }
		
		/// <summary>
		/// Check data available
		/// <param name="strColumnName">The column name</param>
		/// <param name="objValue">Ojbect data check</param>
		/// </summary>
		/// <returns>true if available otherwise false</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		    // A failed license check returns false, which reads as "value not present".
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
		    // Conditions added to this bucket are joined with AND.
		    RelationPredicateBucket filter  = new RelationPredicateBucket();
		    // A positive iID excludes the row with that key, so a value can be checked against
		    // every other row when a row is edited. Zero or negative ids check the whole table.
		    if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecId, ComparisonOperator.NotEqual, iID));
            // Column names match case-insensitively by upper-casing both sides. Each name is
            // tested on its own and all names differ, so at most one condition is added. A null
            // strColumnName throws at the first ToUpper.
            if (strColumnName.ToUpper().Equals("CongViecId".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CongViecMauId".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecMauId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThaiId".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThaiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiThucHienId".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiThucHienId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("KetQua".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.KetQua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DaThucHien".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DaThucHien, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NoiDungThucHien".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, objValue));
            // objValue is passed into the comparison unchanged, so its type should suit the chosen
            // column, such as a Guid for Uid or a bool for TrangThai.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            // A name matching none of these leaves only the id exclusion, so the method then
            // reports whether any other row exists at all.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// Example: iID 5, strColumnName "congviecmauid" and objValue 3 build CongViecId != 5
			// AND CongViecMauId == 3. If any other row has CongViecMauId 3, the result is true.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A limit of 1 row is enough to answer whether any match exists, and avoids
                // loading every duplicate.
                adapter.FetchEntityCollection(entityCollection, filter, 1);
            }
			
			// true means the value is already in use by some row other than iID. No TrangThai
			// condition is applied, so rows with either TrangThai count.
			if (entityCollection.Count > 0)
				return true;
			else
				return false;
		}
		#endregion
		#region FGenCommand supporting methods (21)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongViecId(int CongViecId)
		{
			// The one-argument form adds TrangThai true, so a row whose TrangThai is false is not
			// found by key here.
			return SelectByCongViecId(CongViecId, 0, null, true);
		}

		#region SelectByCongViecId supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongViecId(int CongViecId, int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai-true default while applying the caller's limit and sort.
			return SelectByCongViecId(CongViecId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongViecId(int CongViecId, bool bStatus)
		{
			// Lets the caller look the key up among rows whose TrangThai is false.
			return SelectByCongViecId(CongViecId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongViecId(int CongViecId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    // The collection is created before the fetch, so a successful call always returns a
		    // collection, possibly empty.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // A key condition normally yields zero or one entity, still wrapped in a collection.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecId, ComparisonOperator.Equal, CongViecId));
			// The two conditions are joined with AND, so the key lookup returns an empty
			// collection when the row's TrangThai differs from bStatus. SelectOne applies no such
			// condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means no limit; with a key condition the limit rarely matters.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByCongViecIdRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByCongViecIdRDT(int CongViecId)
		{
			// DataTable lookup by key with TrangThai true, no limit, no sort.
			return SelectByCongViecIdRDT(CongViecId, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByCongViecIdRDT(int CongViecId, bool bStatus)
		{
			// Same lookup, with the TrangThai value chosen by the caller.
			return SelectByCongViecIdRDT(CongViecId, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByCongViecIdRDT(int CongViecId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true and forwards the limit and sort order.
			return SelectByCongViecIdRDT(CongViecId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByCongViecIdRDT(int CongViecId, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// A fresh, column-less table that the typed-list fetch fills.
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    // The collection only supplies the field list through its factory and is never filled.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Key equality combined with the TrangThai condition below, as in the entity version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecId, ComparisonOperator.Equal, CongViecId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One row at most is expected, but the result is still a full table with one
                // column per field.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongViecMauId(int CongViecMauId)
		{
			// Can return many entities, all sharing this CongViecMauId and having TrangThai true.
			return SelectByCongViecMauId(CongViecMauId, 0, null, true);
		}

		#region SelectByCongViecMauId supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongViecMauId(int CongViecMauId, int iTop, SortExpression sorter)
		{
			// Caller-chosen row cap and sort order, TrangThai true.
			return SelectByCongViecMauId(CongViecMauId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongViecMauId(int CongViecMauId, bool bStatus)
		{
			// Lists rows for this CongViecMauId whose TrangThai equals bStatus.
			return SelectByCongViecMauId(CongViecMauId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongViecMauId(int CongViecMauId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Every row with this CongViecMauId qualifies, subject to the TrangThai condition on
            // the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecMauId, ComparisonOperator.Equal, CongViecMauId));
			// Without this line rows of both TrangThai values would appear; all SelectByX
			// overloads add it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps how many of the matching rows come back; 0 returns them all.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByCongViecMauIdRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByCongViecMauIdRDT(int CongViecMauId)
		{
			// DataTable form with the default TrangThai true.
			return SelectByCongViecMauIdRDT(CongViecMauId, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByCongViecMauIdRDT(int CongViecMauId, bool bStatus)
		{
			// DataTable form with the TrangThai value chosen by the caller.
			return SelectByCongViecMauIdRDT(CongViecMauId, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByCongViecMauIdRDT(int CongViecMauId, int iTop, SortExpression sorter)
		{
			// Default TrangThai, with the caller's row limit and sort order.
			return SelectByCongViecMauIdRDT(CongViecMauId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByCongViecMauIdRDT(int CongViecMauId, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Same two AND-joined conditions as the entity version, so both forms return the same
            // rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecMauId, ComparisonOperator.Equal, CongViecMauId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The field list from the factory defines the columns, and duplicates are not
                // allowed.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiId(int TrangThaiId)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByTrangThaiId(TrangThaiId, 0, null, true);
		}

		#region SelectByTrangThaiId supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiId(int TrangThaiId, int iTop, SortExpression sorter)
		{
			// Forwards iTop and sorter with TrangThai true.
			return SelectByTrangThaiId(TrangThaiId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiId(int TrangThaiId, bool bStatus)
		{
			// Forwards the TrangThai value with no limit or sort.
			return SelectByTrangThaiId(TrangThaiId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiId(int TrangThaiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Matches the TrangThaiId column; the separate TrangThai column is filtered on the
            // next line, so the two are independent conditions.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThaiId, ComparisonOperator.Equal, TrangThaiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetched entities are change-tracked and can be passed to Update, which
                // writes them back by key.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByTrangThaiIdRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByTrangThaiIdRDT(int TrangThaiId)
		{
			// DataTable of rows with this TrangThaiId whose TrangThai is true.
			return SelectByTrangThaiIdRDT(TrangThaiId, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByTrangThaiIdRDT(int TrangThaiId, bool bStatus)
		{
			// TrangThai value supplied by the caller.
			return SelectByTrangThaiIdRDT(TrangThaiId, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByTrangThaiIdRDT(int TrangThaiId, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, TrangThai true.
			return SelectByTrangThaiIdRDT(TrangThaiId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByTrangThaiIdRDT(int TrangThaiId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // TrangThaiId and TrangThai are different columns; rows must match both.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThaiId, ComparisonOperator.Equal, TrangThaiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The rows come back as plain DataRows, not entities.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiThucHienId(int NguoiThucHienId)
		{
			// Rows assigned to this NguoiThucHienId, TrangThai true, no cap.
			return SelectByNguoiThucHienId(NguoiThucHienId, 0, null, true);
		}

		#region SelectByNguoiThucHienId supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiThucHienId(int NguoiThucHienId, int iTop, SortExpression sorter)
		{
			// Caller's cap and sort order, default TrangThai.
			return SelectByNguoiThucHienId(NguoiThucHienId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiThucHienId(int NguoiThucHienId, bool bStatus)
		{
			// Caller's TrangThai value, no cap or sort.
			return SelectByNguoiThucHienId(NguoiThucHienId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiThucHienId(int NguoiThucHienId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Every row with this NguoiThucHienId qualifies before the TrangThai condition narrows
            // them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiThucHienId, ComparisonOperator.Equal, NguoiThucHienId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entities are fetched into the collection created above.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByNguoiThucHienIdRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByNguoiThucHienIdRDT(int NguoiThucHienId)
		{
			// DataTable form with the default TrangThai true.
			return SelectByNguoiThucHienIdRDT(NguoiThucHienId, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiThucHienIdRDT(int NguoiThucHienId, bool bStatus)
		{
			// DataTable form with the caller's TrangThai value.
			return SelectByNguoiThucHienIdRDT(NguoiThucHienId, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiThucHienIdRDT(int NguoiThucHienId, int iTop, SortExpression sorter)
		{
			// DataTable form with the caller's limit and sort.
			return SelectByNguoiThucHienIdRDT(NguoiThucHienId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiThucHienIdRDT(int NguoiThucHienId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null before any query if the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Same NguoiThucHienId and TrangThai conditions as the entity form.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiThucHienId, ComparisonOperator.Equal, NguoiThucHienId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One column per CongViec field; duplicate rows are not allowed.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetQua(bool KetQua)
		{
			// SelectByKetQua(true) with the default bStatus matches rows where both KetQua and
			// TrangThai are true.
			return SelectByKetQua(KetQua, 0, null, true);
		}

		#region SelectByKetQua supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetQua(bool KetQua, int iTop, SortExpression sorter)
		{
			// Adds the caller's cap and sort to the default TrangThai true.
			return SelectByKetQua(KetQua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetQua(bool KetQua, bool bStatus)
		{
			// Lets the caller combine a KetQua value with either TrangThai value.
			return SelectByKetQua(KetQua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetQua(bool KetQua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // A boolean condition can match a large part of the table, so iTop is the way to bound
            // the result.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.KetQua, ComparisonOperator.Equal, KetQua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop 0 every matching row is loaded as an entity.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByKetQuaRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByKetQuaRDT(bool KetQua)
		{
			// DataTable of rows whose KetQua matches and TrangThai is true.
			return SelectByKetQuaRDT(KetQua, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByKetQuaRDT(bool KetQua, bool bStatus)
		{
			// TrangThai value chosen by the caller.
			return SelectByKetQuaRDT(KetQua, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByKetQuaRDT(bool KetQua, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort with TrangThai true.
			return SelectByKetQuaRDT(KetQua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByKetQuaRDT(bool KetQua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Both boolean columns must equal the given values.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.KetQua, ComparisonOperator.Equal, KetQua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed list fills the table created just above.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaThucHien(bool DaThucHien)
		{
			// DaThucHien match with TrangThai true and no cap.
			return SelectByDaThucHien(DaThucHien, 0, null, true);
		}

		#region SelectByDaThucHien supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaThucHien(bool DaThucHien, int iTop, SortExpression sorter)
		{
			// Caller's cap and sort, TrangThai true.
			return SelectByDaThucHien(DaThucHien, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaThucHien(bool DaThucHien, bool bStatus)
		{
			// Caller's TrangThai value, no cap or sort.
			return SelectByDaThucHien(DaThucHien, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaThucHien(bool DaThucHien, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // DaThucHien and TrangThai are separate boolean columns, and both must match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DaThucHien, ComparisonOperator.Equal, DaThucHien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Matching rows are loaded as change-tracked entities.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByDaThucHienRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByDaThucHienRDT(bool DaThucHien)
		{
			// DataTable with the default TrangThai true.
			return SelectByDaThucHienRDT(DaThucHien, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByDaThucHienRDT(bool DaThucHien, bool bStatus)
		{
			// DataTable with the caller's TrangThai.
			return SelectByDaThucHienRDT(DaThucHien, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByDaThucHienRDT(bool DaThucHien, int iTop, SortExpression sorter)
		{
			// DataTable with the caller's cap and sort.
			return SelectByDaThucHienRDT(DaThucHien, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByDaThucHienRDT(bool DaThucHien, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Same AND-joined pair of conditions as the entity version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DaThucHien, ComparisonOperator.Equal, DaThucHien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicates are not allowed in the returned rows.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien)
		{
			// Exact text match on NoiDungThucHien with TrangThai true.
			return SelectByNoiDungThucHien(NoiDungThucHien, 0, null, true);
		}

		#region SelectByNoiDungThucHien supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, int iTop, SortExpression sorter)
		{
			// Caller's cap and sort, TrangThai true.
			return SelectByNoiDungThucHien(NoiDungThucHien, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, bool bStatus)
		{
			// Caller's TrangThai value, no cap or sort.
			return SelectByNoiDungThucHien(NoiDungThucHien, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Equality, not a pattern match: the stored text must equal the argument exactly for a
            // row to qualify.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, NoiDungThucHien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Entities are loaded only for rows meeting both conditions.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByNoiDungThucHienRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien)
		{
			// DataTable form with the default TrangThai true.
			return SelectByNoiDungThucHienRDT(NoiDungThucHien, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, bool bStatus)
		{
			// DataTable form with the caller's TrangThai value.
			return SelectByNoiDungThucHienRDT(NoiDungThucHien, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, int iTop, SortExpression sorter)
		{
			// DataTable form with the caller's limit and sort.
			return SelectByNoiDungThucHienRDT(NoiDungThucHien, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Exact text equality, joined by AND with the TrangThai condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, NoiDungThucHien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The field list from the factory supplies the table's columns.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// Uid lookup with TrangThai true, no cap or sort.
			return SelectByUid(Uid, 0, null, true);
		}

		#region SelectByUid supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Caller's cap and sort with TrangThai true.
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			// Caller's TrangThai value with no cap or sort.
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Exact Guid equality. Several rows sharing a Uid would all be returned, subject to
            // TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Matching rows are fetched into the collection.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByUidRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			// DataTable form with TrangThai true.
			return SelectByUidRDT(Uid, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			// DataTable form with the caller's TrangThai value.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// DataTable form with the caller's cap and sort.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Same Guid and TrangThai conditions as the entity version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns come from the CongViec field set, one per field.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Oid lookup with TrangThai true, no cap or sort.
			return SelectByOid(Oid, 0, null, true);
		}

		#region SelectByOid supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// Caller's cap and sort with TrangThai true.
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Caller's TrangThai value with no cap or sort.
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Every row with this Oid qualifies, subject to the TrangThai condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 loads all matching rows.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByOidRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			// DataTable of rows with this Oid and TrangThai true.
			return SelectByOidRDT(Oid, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// DataTable with the caller's TrangThai value.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			// DataTable with the caller's cap and sort.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Oid equality joined by AND with the TrangThai condition below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The rows are returned untracked in the new table.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Rows last stamped with this NguoiSuaId and whose TrangThai is true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		#region SelectByNguoiSuaId supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Caller's cap and sort with TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// Caller's TrangThai value with no cap or sort.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // NguoiSuaId is set from the logged-in user on every insert and update made here, so
            // this lists the rows that user last wrote through this class.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The matching rows are loaded as entities.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByNguoiSuaIdRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable form with the default TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// DataTable form with the caller's TrangThai value.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// DataTable form with the caller's cap and sort.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Same NguoiSuaId and TrangThai conditions as the entity version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One column per CongViec field; duplicates are not allowed.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Exact NgayChinhSua match with TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		#region SelectByNgayChinhSua supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Caller's cap and sort with TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Caller's TrangThai value with no cap or sort.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // The full DateTime, time of day included, must equal the stored value. Finding every
            // row from one day needs a range condition, for example through SelectAll with the
            // caller's own filter.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The rows that match both conditions are fetched as entities.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByNgayChinhSuaRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// DataTable form with the default TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// DataTable form with the caller's TrangThai value.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// DataTable form with the caller's cap and sort.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Exact DateTime equality, as in the entity form.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The result table is built from the factory's field list.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Rows with this DonViChinhSua and TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		#region SelectByDonViChinhSua supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Caller's cap and sort with TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// Caller's TrangThai value with no cap or sort.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // DonViChinhSua holds the global change-source value stamped by this class's inserts
            // and updates.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Matching rows are loaded into the collection.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			return _CongViecCollection;
		}
		
		
		#endregion
		#region SelectByDonViChinhSuaRDT supporting methods (3)
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable form with TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}			
					
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// DataTable form with the caller's TrangThai value.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
				
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// DataTable form with the caller's cap and sort.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of CongViecEntity objects from the database.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
		    var filter = new RelationPredicateBucket();
            // Same DonViChinhSua and TrangThai conditions as the entity version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One column per field, with duplicate rows not allowed.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }
			return _CongViecDataTable;
		}
		
		
		#endregion
		#region WrapperSelectByMultipleFields supporting methods (2)
		#region 13 parameter(13)

        /// <summary>
        /// Forwards every argument with a null sorter, leaving the row order to the database.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _CongViecId, System.Nullable<int> _CongViecMauId, System.Nullable<int> _TrangThaiId, System.Nullable<int> _NguoiThucHienId, System.Nullable<bool> _KetQua, System.Nullable<bool> _DaThucHien, string _NoiDungThucHien, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
        {
            return SelectBy(_CongViecId, _CongViecMauId, _TrangThaiId, _NguoiThucHienId, _KetQua, _DaThucHien, _NoiDungThucHien, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Each nullable argument is an optional equality condition, so one method covers any
        /// combination of columns.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _CongViecId, System.Nullable<int> _CongViecMauId, System.Nullable<int> _TrangThaiId, System.Nullable<int> _NguoiThucHienId, System.Nullable<bool> _KetQua, System.Nullable<bool> _DaThucHien, string _NoiDungThucHien, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
   			// A failed license check returns null.
   			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The collection exists before the fetch, so a successful call returns it even when
			// empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
			// A fresh bucket per call; nothing carries over from earlier calls.
			var filter = new RelationPredicateBucket();
			// An argument left null adds no condition, and the added conditions are joined with
			// AND. Example: only _TrangThaiId 2 and _TrangThai true give TrangThaiId = 2 AND
			// TrangThai = true. With every argument null there is no condition, so all rows come
			// back, up to iTop.
			if (_CongViecId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecId, ComparisonOperator.Equal, _CongViecId));
			if (_CongViecMauId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecMauId, ComparisonOperator.Equal, _CongViecMauId));
			if (_TrangThaiId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThaiId, ComparisonOperator.Equal, _TrangThaiId));
			if (_NguoiThucHienId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiThucHienId, ComparisonOperator.Equal, _NguoiThucHienId));
			if (_KetQua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.KetQua, ComparisonOperator.Equal, _KetQua));
			if (_DaThucHien.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DaThucHien, ComparisonOperator.Equal, _DaThucHien));
			// The string is tested against null rather than HasValue; any non-null string adds an
			// exact-equality condition.
			if (_NoiDungThucHien != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, _NoiDungThucHien));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is filtered only when given, unlike the SelectByX overloads, which always
			// add it.
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // The adapter runs one query with the assembled conditions.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns every match; a positive iTop caps the count after sorting.
                adapter.FetchEntityCollection(_CongViecCollection, filter, iTop, sorter);
            }
            
			// Null comes only from the license check; no match gives an empty collection.
			return _CongViecCollection;
		}


		#endregion
		#region 13 parameter(13)

		/// <summary>
		/// DataTable counterpart of SelectBy, with a null sorter.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _CongViecId, System.Nullable<int> _CongViecMauId, System.Nullable<int> _TrangThaiId, System.Nullable<int> _NguoiThucHienId, System.Nullable<bool> _KetQua, System.Nullable<bool> _DaThucHien, string _NoiDungThucHien, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			// Arguments pass through unchanged, null meaning "no condition".
			return SelectByRDT(_CongViecId, _CongViecMauId, _TrangThaiId, _NguoiThucHienId, _KetQua, _DaThucHien, _NoiDungThucHien, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _CongViecId, System.Nullable<int> _CongViecMauId, System.Nullable<int> _TrangThaiId, System.Nullable<int> _NguoiThucHienId, System.Nullable<bool> _KetQua, System.Nullable<bool> _DaThucHien, string _NoiDungThucHien, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// A failed license check returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// A new, column-less table for the typed-list fetch to fill.
			System.Data.DataTable _CongViecDataTable = new System.Data.DataTable();
			// The collection is used only to obtain the field list and is never filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _CongViecCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CongViecEntityFactory());
			var filter = new RelationPredicateBucket();
			// Same optional AND-joined conditions as the entity SelectBy, so both return the same
			// rows for the same arguments.
			if (_CongViecId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecId, ComparisonOperator.Equal, _CongViecId));
			if (_CongViecMauId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.CongViecMauId, ComparisonOperator.Equal, _CongViecMauId));
			if (_TrangThaiId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThaiId, ComparisonOperator.Equal, _TrangThaiId));
			if (_NguoiThucHienId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiThucHienId, ComparisonOperator.Equal, _NguoiThucHienId));
			if (_KetQua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.KetQua, ComparisonOperator.Equal, _KetQua));
			if (_DaThucHien.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DaThucHien, ComparisonOperator.Equal, _DaThucHien));
			if (_NoiDungThucHien != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NoiDungThucHien, ComparisonOperator.Equal, _NoiDungThucHien));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Leaving _TrangThai null includes rows of both TrangThai values.
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The table gets one column per CongViec field; iTop, sorter and the no-duplicates
                // flag apply as in the other RDT methods.
                adapter.FetchTypedList(_CongViecCollection.EntityFactoryToUse.CreateFields(), _CongViecDataTable, filter, iTop, sorter, false);
            }


			// Returns the filled table, or an empty one with columns when nothing matched.
			return _CongViecDataTable;
		}


		#endregion
		#endregion
        #endregion



        #region MAX	MIN	collection
        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxCongViecId()
        {
            // An empty filter means no WHERE clause, so the maximum covers the whole table,
            // whatever the TrangThai.
            return MaxCongViecId("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxCongViecId(String strFilter)
        {
            // A failed license check returns an empty string, which looks the same as an empty
            // table or a null query result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // The SQL text names the CongViec table and column directly instead of going through
            // the entity layer.
            String strSelect = "SELECT Max(CongViecId) FROM CongViec";
            // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
            // in the database's syntax, such as "NguoiThucHienId = 4". A null strFilter throws at
            // Equals, so pass an empty string for no filter.
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            // ExcuteSelect runs the text and returns a DataTable; a null table is handled below by
            // falling through to the empty-string result.
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The aggregate arrives as one cell converted with ToString, so callers get
                    // text such as "42" and must parse it. On an empty table the aggregate is
                    // NULL, whose DBNull value converts to an empty string.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            // Reached when the query gives no table or no rows.
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinCongViecId()
        {
            // No filter: the smallest CongViecId in the whole table.
            return MinCongViecId("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinCongViecId(String strFilter)
        {
            // An empty string on a failed license check, as in MaxCongViecId.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Same construction as MaxCongViecId with Min in place of Max.
            String strSelect = "SELECT Min(CongViecId) FROM CongViec";
            // The filter text is appended verbatim and must not be null.
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The single cell is returned as text; an empty result on an empty table or
                    // when no row matches the filter.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxCongViecMauId()
        {
            // Maximum CongViecMauId over the whole table.
            return MaxCongViecMauId("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxCongViecMauId(String strFilter)
        {
            // Returns an empty string when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Aggregates the CongViecMauId column of the CongViec table.
            String strSelect = "SELECT Max(CongViecMauId) FROM CongViec";
            // The caller's condition is appended after WHERE without any checking.
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The maximum comes back as text for the caller to parse.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinCongViecMauId()
        {
            // Minimum CongViecMauId over the whole table.
            return MinCongViecMauId("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinCongViecMauId(String strFilter)
        {
            // Empty string on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Min over CongViecMauId, limited by the optional WHERE condition.
            String strSelect = "SELECT Min(CongViecMauId) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // Text of the single aggregate cell.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxTrangThaiId()
        {
            // Maximum TrangThaiId with no WHERE clause.
            return MaxTrangThaiId("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxTrangThaiId(String strFilter)
        {
            // A failed license check returns an empty string.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Max over TrangThaiId; an empty filter covers rows of every TrangThai.
            String strSelect = "SELECT Max(TrangThaiId) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The value is returned as text, not as a number.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinTrangThaiId()
        {
            // Minimum TrangThaiId with no WHERE clause.
            return MinTrangThaiId("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinTrangThaiId(String strFilter)
        {
            // Empty string on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Min over TrangThaiId with the optional condition.
            String strSelect = "SELECT Min(TrangThaiId) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // Text of the aggregate; empty when no row qualifies.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxNguoiThucHienId()
        {
            // Maximum NguoiThucHienId over all rows.
            return MaxNguoiThucHienId("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxNguoiThucHienId(String strFilter)
        {
            // A failed license check returns an empty string.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Max over NguoiThucHienId, with the caller's WHERE text appended when given.
            String strSelect = "SELECT Max(NguoiThucHienId) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The result is text for the caller to convert.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinNguoiThucHienId()
        {
            // Minimum NguoiThucHienId over all rows.
            return MinNguoiThucHienId("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinNguoiThucHienId(String strFilter)
        {
            // Empty string when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Min over NguoiThucHienId with the optional condition.
            String strSelect = "SELECT Min(NguoiThucHienId) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // Single aggregate cell returned as text.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxOid()
        {
            // Maximum Oid over the whole table.
            return MaxOid("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxOid(String strFilter)
        {
            // A failed license check returns an empty string.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Max over Oid; the filter, when given, must be valid SQL for this table.
            String strSelect = "SELECT Max(Oid) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // Returned as text; callers parse it when they need a number.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinOid()
        {
            // Minimum Oid over the whole table.
            return MinOid("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinOid(String strFilter)
        {
            // Empty string on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Min over Oid with the optional condition.
            String strSelect = "SELECT Min(Oid) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // Text of the aggregate cell.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxNguoiSuaId()
        {
            // Maximum NguoiSuaId with no filter.
            return MaxNguoiSuaId("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxNguoiSuaId(String strFilter)
        {
            // A failed license check returns an empty string.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Max over NguoiSuaId with the optional WHERE text.
            String strSelect = "SELECT Max(NguoiSuaId) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The value comes back as text.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinNguoiSuaId()
        {
            // Minimum NguoiSuaId with no filter.
            return MinNguoiSuaId("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinNguoiSuaId(String strFilter)
        {
            // Empty string when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Min over NguoiSuaId with the optional condition.
            String strSelect = "SELECT Min(NguoiSuaId) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // Single aggregate cell as text.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxDonViChinhSua()
        {
            // Maximum DonViChinhSua over all rows; the Max and Min pairs exist only for the seven
            // integer columns.
            return MaxDonViChinhSua("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MaxDonViChinhSua(String strFilter)
        {
            // A failed license check returns an empty string.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Max over DonViChinhSua with the caller's optional condition.
            String strSelect = "SELECT Max(DonViChinhSua) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // Returned as text, empty when the aggregate is NULL.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinDonViChinhSua()
        {
            // Minimum DonViChinhSua over all rows.
            return MinDonViChinhSua("");
        }


        /// <summary>
        /// Sinh Ten ham theo Max, Min
        /// </summary>
        public static String MinDonViChinhSua(String strFilter)
        {
            // Empty string on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
		    
            // Min over DonViChinhSua, with the WHERE text appended verbatim when given.
            String strSelect = "SELECT Min(DonViChinhSua) FROM CongViec";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The last aggregate helper; like the others, it returns the first cell of the
                    // first row as text.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            // Empty string when the query yields no table or no rows.
            return "";
        }
        #endregion
        /// <summary>
        /// Returns the number CongViec of records that fullfill the specified filter.
        /// </summary>
        public static int Count()
        {
            // Counts every row, whatever its TrangThai, because no WHERE clause is added.
            return Count("");
        }

        /// <summary>
        /// Returns the number of CongViec of records that fullfill the specified filter.
        /// </summary>
        public static int Count(String strFilter)
        {
            // A failed license check returns 0, the same as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    
            // Stays 0 unless a count is read and parsed below.
            int intResult = 0;

            // COUNT(*) counts all rows the optional condition allows; TrangThai is included only
            // if the filter text mentions it.
            String strSelect = "SELECT COUNT(*) FROM CongViec";
            // The filter text is appended verbatim after WHERE and must not be null.
            if (!strFilter.Equals("")) strSelect += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // strSelect is reused to hold the count's text form once the query has run.
                    strSelect = dataTable.Rows[0][0].ToString();
                    // TryParse sets intResult to 0 when the text is not a valid int, so a parse
                    // failure also yields 0.
                    int.TryParse(strSelect, out intResult);
                }
            }
            // The parsed count, or 0 after a failed license check, a null table or no rows.
            return intResult;
        }
		#endregion
	}
}
