/*
 * Static create, read, update and delete helpers for SaoLuuLienKetTaiSanKhacThua rows, built on an
 * LLBLGen adapter. Every path that reaches the database first passes License.Main.CheckLicense()
 * and returns a neutral value (null, false, 0 or an empty string) when that check fails. Each such
 * method then creates its own adapter through DataAccessAdapterFactory, runs one operation and
 * disposes the adapter in a finally block. Inserts and updates stamp DonViChinhSua from
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in, NguoiSuaId from that
 * user before writing. Reads come as an EntityCollection form and an RDT form that fills a
 * DataTable, and short overloads forward to longer ones with a row limit of 0, no sorter and,
 * where no status is given, TrangThai true. The Max, Min and Count helpers instead build raw SQL
 * text and run it through DataAccessAdapterFactory.ExcuteSelect.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Only static members and no fields are declared, so no state is kept between calls. Each call
	/// opens and disposes its own adapter, and the only shared inputs are License.Main and
	/// GlobalVariables.Main, read at the moment of the call.
	/// </summary>
	public class SaoLuuLienKetTaiSanKhacThuaManagerBase
	{
		#region Insert


        /// <summary>
        /// Persist a new SaoLuuLienKetTaiSanKhacThuaEntity instance
        /// </summary>
        /// <param name="_SaoLuuLienKetTaiSanKhacThuaEntity">SaoLuuLienKetTaiSanKhacThuaEntity Object</param>
        /// <returns>Returns the saved entity</returns>
        public static SaoLuuLienKetTaiSanKhacThuaEntity Insert(SaoLuuLienKetTaiSanKhacThuaEntity _SaoLuuLienKetTaiSanKhacThuaEntity)
        {
// A null result comes only from this licence check. Past it, the method always returns the
// instance it was given, because the bool that SaveEntity returns is not examined.
if(!License.Main.CheckLicense()) return null;

            // The adapter is created before the try so that the finally block can reach it. If
            // CreateAdapter itself throws, there is nothing to dispose and the exception reaches
            // the caller directly.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
			// The caller's entity is changed in place. Whatever DonViChinhSua held before is
			// replaced with the global change-source value, and this change stays on the object
			// even if the save below throws.
			_SaoLuuLienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                      // NguoiSuaId is overwritten only while a user is logged in. With
                      // GlobalVariables.Main.User null, the NguoiSuaId already on the entity is
                      // saved unchanged.
                      if (GlobalVariables.Main.User != null)
                   _SaoLuuLienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

        		        // Passing true asks the adapter to refetch the row after saving, so values
        		        // filled in by the database, such as a generated key, are present on the
        		        // entity that is returned.
        		        adapter.SaveEntity(_SaoLuuLienKetTaiSanKhacThuaEntity, true);
            }
            finally
            {
                // Dispose runs on both the normal path and the exception path, so an adapter is
                // never left open after the call. Every method below repeats this pattern.
                if(adapter != null) adapter.Dispose();
            }
            // The same instance that was passed in is returned, not a copy. It now carries the
            // stamped DonViChinhSua and NguoiSuaId and whatever the refetch loaded.
            return _SaoLuuLienKetTaiSanKhacThuaEntity;
        }

        /// <summary>
        /// Insert a new SaoLuuLienKetTaiSanKhacThuaEntity instance
        /// </summary>
        /// <returns>Returns the saved entity</returns>
        public static SaoLuuLienKetTaiSanKhacThuaEntity Insert(int SaoLuuLienKetTaiSanKhacThuaId, int LienKetTaiSanKhacThuaId, int TaiSanKhacId, int ThuaDatId, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua )
        {
// As in the entity overload, null here means only that the licence check failed; nothing has been
// built or saved at that point.
if(!License.Main.CheckLicense()) return null;

			// A fresh entity is built, so the caller holds no reference to it until it is returned
			// at the end.
			SaoLuuLienKetTaiSanKhacThuaEntity _SaoLuuLienKetTaiSanKhacThuaEntity = new SaoLuuLienKetTaiSanKhacThuaEntity();
            // The adapter is created only after the licence check passes, so a rejected call never
            // opens a connection.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
				
				// This overload copies the key field from the argument. The other field-based
				// Insert below skips the key and leaves it unset on the new entity.
				_SaoLuuLienKetTaiSanKhacThuaEntity.SaoLuuLienKetTaiSanKhacThuaId = SaoLuuLienKetTaiSanKhacThuaId;
			
				// Each argument is copied into the matching entity field one by one, and no
				// argument is checked or range-limited before it is saved.
				_SaoLuuLienKetTaiSanKhacThuaEntity.LienKetTaiSanKhacThuaId = LienKetTaiSanKhacThuaId;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.TaiSanKhacId = TaiSanKhacId;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.ThuaDatId = ThuaDatId;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.XaId = XaId;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.Uid = Uid;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.Oid = Oid;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.NguoiSuaId = NguoiSuaId;
			
				// NgayChinhSua and TrangThai are taken exactly as passed. Nothing in this method
				// sets the current time or a default status.
				_SaoLuuLienKetTaiSanKhacThuaEntity.NgayChinhSua = NgayChinhSua;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.TrangThai = TrangThai;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.SaoLuuId = SaoLuuId;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.DonViChinhSua = DonViChinhSua;
				
				// This line replaces the DonViChinhSua just copied from the argument, so the saved
				// value is always the global one. For example, passing DonViChinhSua 3 while
				// LoaiTacNhanThayDoiCSDL is 1 saves 1.
				_SaoLuuLienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                      // The NguoiSuaId argument survives only when no user is logged in. Otherwise
                      // the logged-in user's NguoiDungId replaces it.
                      if (GlobalVariables.Main.User != null)
                   _SaoLuuLienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

		        // The row is saved and then refetched, so database-assigned values appear on the
		        // returned entity.
		        adapter.SaveEntity(_SaoLuuLienKetTaiSanKhacThuaEntity, true);
            }
            finally
            {
                // The adapter is released here even if SaveEntity throws. The exception still
                // reaches the caller, and no entity is returned in that case.
                if(adapter != null) adapter.Dispose();
            }
            // Returns the newly built and saved entity. It is null only when the licence check at
            // the top failed.
            return _SaoLuuLienKetTaiSanKhacThuaEntity;
        }
		
		/// <summary>
        /// Insert a new SaoLuuLienKetTaiSanKhacThuaEntity instance
        /// </summary>
        /// <returns>Returns the saved entity</returns>
        public static SaoLuuLienKetTaiSanKhacThuaEntity Insert(int LienKetTaiSanKhacThuaId, int TaiSanKhacId, int ThuaDatId, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua )
        {
// The licence check precedes every other step, so a rejected call builds no entity and opens no
// adapter.
if(!License.Main.CheckLicense()) return null;

            // This overload takes no key argument. The new entity's SaoLuuLienKetTaiSanKhacThuaId
            // is left as the entity constructor sets it, and any database-assigned key becomes
            // visible only through the refetch after saving.
            SaoLuuLienKetTaiSanKhacThuaEntity _SaoLuuLienKetTaiSanKhacThuaEntity = new SaoLuuLienKetTaiSanKhacThuaEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
				
				
				// Every column except the key is copied from the arguments in the same order as
				// the parameter list.
				_SaoLuuLienKetTaiSanKhacThuaEntity.LienKetTaiSanKhacThuaId = LienKetTaiSanKhacThuaId;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.TaiSanKhacId = TaiSanKhacId;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.ThuaDatId = ThuaDatId;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.XaId = XaId;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.Uid = Uid;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.Oid = Oid;
			
				// The NguoiSuaId copied here is kept only when no user is logged in. The stamping
				// step below replaces it otherwise.
				_SaoLuuLienKetTaiSanKhacThuaEntity.NguoiSuaId = NguoiSuaId;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.NgayChinhSua = NgayChinhSua;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.TrangThai = TrangThai;
			
				_SaoLuuLienKetTaiSanKhacThuaEntity.SaoLuuId = SaoLuuId;
			
				// This copied value does not reach the database, because DonViChinhSua is
				// reassigned from the global value on the next line.
				_SaoLuuLienKetTaiSanKhacThuaEntity.DonViChinhSua = DonViChinhSua;
				
				// The audit stamping happens after all arguments are copied. That order is what
				// makes the global DonViChinhSua and the logged-in user win over the arguments.
				_SaoLuuLienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                      if (GlobalVariables.Main.User != null)
                   _SaoLuuLienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

		        // The save is followed by a refetch, so the returned entity shows the stored row,
		        // including its key.
		        adapter.SaveEntity(_SaoLuuLienKetTaiSanKhacThuaEntity, true);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // The returned entity is a new object; the caller's arguments are not changed by this
            // call.
            return _SaoLuuLienKetTaiSanKhacThuaEntity;
        }

		#endregion
		
		#region Update

		/// <summary>
        /// Update a SaoLuuLienKetTaiSanKhacThuaEntity instance by its primary key
        /// </summary>
        /// <param name="_SaoLuuLienKetTaiSanKhacThuaEntity">SaoLuuLienKetTaiSanKhacThuaEntity Object</param>
        /// <returns>Returns true when the update was executed</returns>		
        public static bool Update(SaoLuuLienKetTaiSanKhacThuaEntity _SaoLuuLienKetTaiSanKhacThuaEntity)
        {
// false here means only that the licence check failed. Any failure inside the update throws
// instead of returning false.
if(!License.Main.CheckLicense()) return false;

	// bExec starts false and becomes true only after UpdateEntitiesDirectly returns. An exception
	// therefore leaves the method without a return value at all.
	bool bExec = false;
            // One adapter serves this single update and is disposed in the finally block below.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket filter;
        
            try
            {	
		// The filter is built inside the try, so an exception while reading the entity's key still
		// disposes the adapter.
		filter = new RelationPredicateBucket();
            // The filter matches the passed entity's own key. The UPDATE can therefore touch only
            // the row with that SaoLuuLienKetTaiSanKhacThuaId, and when no such row exists nothing
            // changes.
            filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuLienKetTaiSanKhacThuaId== _SaoLuuLienKetTaiSanKhacThuaEntity.SaoLuuLienKetTaiSanKhacThuaId);
            // The stamps are written onto the caller's entity before the update, so they become
            // part of the changed fields sent to the database.
            _SaoLuuLienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                      if (GlobalVariables.Main.User != null)
                   _SaoLuuLienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                      // Uid is nullable on the entity. When it has no value, it is given new
                      // System.Guid() before the update is sent, so the update never carries an
                      // empty Uid.
                      if (!_SaoLuuLienKetTaiSanKhacThuaEntity.Uid.HasValue) _SaoLuuLienKetTaiSanKhacThuaEntity.Uid = new System.Guid();

	        		// UpdateEntitiesDirectly writes the entity's changed fields to every row
	        		// matching the filter, without loading those rows first.
	        		adapter.UpdateEntitiesDirectly(_SaoLuuLienKetTaiSanKhacThuaEntity, filter);
                // True means the update call returned without throwing, not that a row changed. An
                // update that matches no rows also returns true.
                bExec = true;
            }
            finally
            {
                // Disposing in finally releases the adapter whether the update succeeds or throws.
                if(adapter != null) adapter.Dispose();
            }
            return bExec;
        }
		
        /// <summary>
        /// Update SaoLuuLienKetTaiSanKhacThuaEntity rows matching a filter
        /// </summary>
        /// <param name="_SaoLuuLienKetTaiSanKhacThuaEntity">SaoLuuLienKetTaiSanKhacThuaEntity Object</param>
        /// <param name="filter">Filter</param>
        /// <returns>Returns true when the update was executed</returns>		
        public static bool Update(SaoLuuLienKetTaiSanKhacThuaEntity _SaoLuuLienKetTaiSanKhacThuaEntity, RelationPredicateBucket filter)
        {
// A failed licence check returns false before the caller's entity is touched, so no stamps are
// applied in that case.
if(!License.Main.CheckLicense()) return false;

	// As in the key-based overload, bExec turns true only once the update call has returned.
	bool bExec = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {	
            // The stamps go onto the single entity used as the value template, so every row
            // matched by the caller's filter receives the same DonViChinhSua and, with a user
            // logged in, the same NguoiSuaId.
            _SaoLuuLienKetTaiSanKhacThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                      if (GlobalVariables.Main.User != null)
                   _SaoLuuLienKetTaiSanKhacThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                      // Uid gets new System.Guid() when it has no value. Because the template's
                      // fields go to every matched row, that Uid is written to all of them.
                      if (!_SaoLuuLienKetTaiSanKhacThuaEntity.Uid.HasValue) _SaoLuuLienKetTaiSanKhacThuaEntity.Uid = new System.Guid();

	        		// The caller's filter decides the rows, so one call can change many. For
	        		// example, a filter of XaId == 7 writes the template's changed fields into
	        		// every row with XaId 7.
	        		adapter.UpdateEntitiesDirectly(_SaoLuuLienKetTaiSanKhacThuaEntity, filter);
                // This is true whenever the call returns, including when the filter matched zero
                // rows.
                bExec = true;
            }
            finally
            {
                // The adapter is disposed here even when the update throws.
                if(adapter != null) adapter.Dispose();
            }
            return bExec;
        }
		
		/// <summary>
        /// Update
        /// </summary>	
		public static bool Update(int SaoLuuLienKetTaiSanKhacThuaId, int LienKetTaiSanKhacThuaId, int TaiSanKhacId, int ThuaDatId, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua )
        {
// A failed licence check returns false, which looks the same to the caller as a missing row.
if(!License.Main.CheckLicense()) return false;

	// bExec stays false unless the row is found and saved, so false covers a failed licence check,
	// a missing key, and nothing else.
	bool bExec = false;
            // One adapter is used for both the fetch and the save below, and it is disposed after
            // both.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
			    // Constructing the entity with the key and calling FetchEntity loads the current
			    // row. FetchEntity returns false when no row has that key, and then nothing is
			    // saved and the method returns false.
			    SaoLuuLienKetTaiSanKhacThuaEntity _SaoLuuLienKetTaiSanKhacThua= new SaoLuuLienKetTaiSanKhacThuaEntity(SaoLuuLienKetTaiSanKhacThuaId);
			    if(adapter.FetchEntity(_SaoLuuLienKetTaiSanKhacThua)){
						
			  		
		// Every non-key column is overwritten from the arguments, so callers must pass the current
		// values for any columns they do not mean to change.
		_SaoLuuLienKetTaiSanKhacThua.LienKetTaiSanKhacThuaId = LienKetTaiSanKhacThuaId;
		
		_SaoLuuLienKetTaiSanKhacThua.TaiSanKhacId = TaiSanKhacId;
		
		_SaoLuuLienKetTaiSanKhacThua.ThuaDatId = ThuaDatId;
		
		_SaoLuuLienKetTaiSanKhacThua.XaId = XaId;
		
		_SaoLuuLienKetTaiSanKhacThua.Uid = Uid;
		
		_SaoLuuLienKetTaiSanKhacThua.Oid = Oid;
		
		// This NguoiSuaId argument is kept only when no user is logged in; the stamp below
		// replaces it otherwise.
		_SaoLuuLienKetTaiSanKhacThua.NguoiSuaId = NguoiSuaId;
		
		_SaoLuuLienKetTaiSanKhacThua.NgayChinhSua = NgayChinhSua;
		
		_SaoLuuLienKetTaiSanKhacThua.TrangThai = TrangThai;
		
		_SaoLuuLienKetTaiSanKhacThua.SaoLuuId = SaoLuuId;
		
		// The DonViChinhSua argument is replaced on the next line by the global value, so it never
		// reaches the database.
		_SaoLuuLienKetTaiSanKhacThua.DonViChinhSua = DonViChinhSua;
        // After this line the loaded row carries the global change-source value whatever it held
        // in the database.
        _SaoLuuLienKetTaiSanKhacThua.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                      if (GlobalVariables.Main.User != null)
                   _SaoLuuLienKetTaiSanKhacThua.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                      if (!_SaoLuuLienKetTaiSanKhacThua.Uid.HasValue) _SaoLuuLienKetTaiSanKhacThua.Uid = new System.Guid();

	        			// Because the entity was fetched, SaveEntity writes its changed fields as
	        			// an update of the existing row and then refetches it.
	        			adapter.SaveEntity(_SaoLuuLienKetTaiSanKhacThua, true);
        	        	// Set only on the found-and-saved path, so true means the row existed and
        	        	// SaveEntity returned without throwing.
        	        	bExec = true;
			        }
            }
            finally
            {
                // The adapter is disposed after both the fetch and the save, or after whichever of
                // them threw.
                if(adapter != null) adapter.Dispose();
            }
            return bExec;
        }
		#endregion
		
		#region Delete
		/// <summary>
        /// Delete
        /// </summary>
		public static bool Delete(int SaoLuuLienKetTaiSanKhacThuaId)
        {
// false from the licence check looks the same as false for a missing row.
if(!License.Main.CheckLicense()) return false;

	// bExec becomes true only after a row was found and the delete call returned.
	bool bExec = false;
            // One adapter serves both the fetch and the delete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		
			    // The entity is built with only its key set; the fetch on the next line fills in
			    // the rest when the row exists.
			    SaoLuuLienKetTaiSanKhacThuaEntity _SaoLuuLienKetTaiSanKhacThua = new SaoLuuLienKetTaiSanKhacThuaEntity(SaoLuuLienKetTaiSanKhacThuaId);
			    // The row is loaded before deleting so that a missing key is reported as false.
			    // This costs one extra query compared with the DeleteBy methods, which delete
			    // directly.
			    if(adapter.FetchEntity(_SaoLuuLienKetTaiSanKhacThua)){
				    // DeleteEntity removes the fetched row by its key. Its bool result is not
				    // examined, so bExec turns true once the call returns.
				    adapter.DeleteEntity(_SaoLuuLienKetTaiSanKhacThua);
                    bExec = true;
			    }
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // Returns true only for a row that existed and whose delete call returned without
            // throwing.
            return bExec;
        }

        /// <summary>
        /// DeleteAll
        /// </summary>
        public static void DeleteAll()
        {
// DeleteAll returns nothing, so a failed licence check and a finished delete look the same to the
// caller.
if(!License.Main.CheckLicense()) return;

	// The adapter is created only after the licence check passes.
	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
	// Passing null as the filter leaves the delete unrestricted, so all
	// SaoLuuLienKetTaiSanKhacThua rows are removed in one statement without loading any entities.
	adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", null);
            }
            finally
            {
                // Disposal happens whether the delete succeeds or throws; exceptions still reach
                // the caller.
                if(adapter != null) adapter.Dispose();
            }

        }

        /// <summary>
        /// DeleteByCondition
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
// A return of 0 from the licence check looks the same as a filter that matched no rows.
if(!License.Main.CheckLicense()) return 0;

	// rowDelete stays 0 unless DeleteEntitiesDirectly returns, so an exception never produces a
	// count.
	int rowDelete = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
	// The caller's bucket decides which rows go. The row count reported by the adapter is passed
	// back unchanged, for example 3 when the filter matched three rows.
	rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", filter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // The count covers rows removed by this single statement only.
            return rowDelete;
        }
		
		
		//Delete

                /// <summary>
        /// Delete theo SaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
        public static int DeleteBySaoLuuLienKetTaiSanKhacThuaId(int SaoLuuLienKetTaiSanKhacThuaId)
        {
// Each DeleteBy method returns 0 both on a failed licence check and when nothing matched, so 0
// alone does not show which happened.
if(!License.Main.CheckLicense()) return 0;

	// rowDelete holds the adapter's count and stays 0 if the licence check failed or the delete
	// matched nothing.
	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // Example: DeleteBySaoLuuLienKetTaiSanKhacThuaId(42) removes the row with key 42 and
            // returns 1, or 0 when no row has that key. Unlike Delete, it does not fetch first.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuLienKetTaiSanKhacThuaId == SaoLuuLienKetTaiSanKhacThuaId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // DeleteEntitiesDirectly deletes in the database without loading entities, and
                // returns the number of rows it removed.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo LienKetTaiSanKhacThuaId
        /// </summary>
        public static int DeleteByLienKetTaiSanKhacThuaId(int LienKetTaiSanKhacThuaId)
        {
// Same licence rule as the other DeleteBy methods: 0 on failure.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // LienKetTaiSanKhacThuaId is not the key, so one call can remove several rows. For
            // example, if three backup rows share LienKetTaiSanKhacThuaId 10, passing 10 returns
            // 3.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.LienKetTaiSanKhacThuaId == LienKetTaiSanKhacThuaId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // The returned count is whatever the database reports for this delete.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo TaiSanKhacId
        /// </summary>
        public static int DeleteByTaiSanKhacId(int TaiSanKhacId)
        {
// A failed licence check returns 0 before the filter is built.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // Every row with this TaiSanKhacId is removed, whatever its TrangThai. The status
            // filter that the Select methods add is not applied here.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TaiSanKhacId == TaiSanKhacId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // The rows are deleted in the database without first being loaded as entities.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo ThuaDatId
        /// </summary>
        public static int DeleteByThuaDatId(int ThuaDatId)
        {
// A failed licence check returns 0 before any filter is built or adapter created.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // Removes every row that points at this ThuaDatId, across all SaoLuuId values; for
            // example, two backups of the same land parcel link both go.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.ThuaDatId == ThuaDatId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // The count returned here is the number of rows this statement removed.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo XaId
        /// </summary>
        public static int DeleteByXaId(int XaId)
        {
// As with the other DeleteBy methods, a failed licence check returns 0.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // Removes all rows with this XaId in one statement, which can be many rows; the count
            // tells how many.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.XaId == XaId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // No entities are loaded; the database deletes the matching rows directly.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo Uid
        /// </summary>
        public static int DeleteByUid(System.Guid Uid)
        {
// A failed licence check returns 0 before the Guid filter is built.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // Matches the Guid exactly. A Uid that no row carries deletes nothing and returns 0.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Uid == Uid);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // The delete runs in the database as a single statement.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo Oid
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
// A failed licence check returns 0 before the filter is built.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // Removes every row whose Oid equals the argument; no other column narrows the match.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Oid == Oid);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // The returned count is the number of rows removed by this delete.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo NguoiSuaId
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
// A failed licence check returns 0 before the filter is built.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // Removes every row last stamped with this NguoiSuaId, which after the write methods
            // above is usually the logged-in user's NguoiDungId.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NguoiSuaId == NguoiSuaId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // The database deletes the matching rows directly and reports how many it removed.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo NgayChinhSua
        /// </summary>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
// A failed licence check returns 0 before the filter is built.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // The match is exact equality on the full DateTime. A value on the same date but at a
            // different time of day matches nothing and returns 0.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NgayChinhSua == NgayChinhSua);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // The count returned is the number of rows whose NgayChinhSua equalled the
                // argument exactly.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo TrangThai
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
// A failed licence check returns 0 before the filter is built.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // Passing false removes every row whose TrangThai is false, and passing true removes
            // every row whose TrangThai is true.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == TrangThai);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // One statement removes all rows of the chosen status and returns how many there
                // were.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo SaoLuuId
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
// A failed licence check returns 0 before the filter is built.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // Removes every row belonging to this SaoLuuId in one statement, for example all links
            // stored under one backup.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuId == SaoLuuId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // The count returned is the number of rows removed for that SaoLuuId.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               
                /// <summary>
        /// Delete theo DonViChinhSua
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
// A failed licence check returns 0 before the filter is built.
if(!License.Main.CheckLicense()) return 0;

	int rowDelete = 0;
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            // Removes every row stamped with this DonViChinhSua. Because the write methods stamp
            // the global value, this can cover rows written through any of them.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.DonViChinhSua == DonViChinhSua);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
            try
            {
                // The count returned is the number of rows removed by this single statement.
                rowDelete = adapter.DeleteEntitiesDirectly("SaoLuuLienKetTaiSanKhacThuaEntity", myRelationPredicateBucket);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return rowDelete;
        }
               #endregion
		#region SelectOne
		
				/// <summary>
        /// Select theo SaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>SaoLuuLienKetTaiSanKhacThuaEntity</returns> 
		public static SaoLuuLienKetTaiSanKhacThuaEntity SelectOne(int SaoLuuLienKetTaiSanKhacThuaId)
        {
// null is returned both here and when no row has the key, so callers cannot tell the two apart
// from the result.
if(!License.Main.CheckLicense()) return null;

	// Stays null unless FetchEntity finds the row.
	SaoLuuLienKetTaiSanKhacThuaEntity _SaoLuuLienKetTaiSanKhacThua  = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		
						// The entity is constructed with only its key set, which is what
						// FetchEntity uses to find the row.
						SaoLuuLienKetTaiSanKhacThuaEntity _SaoLuuLienKetTaiSanKhacThuaEntity = new SaoLuuLienKetTaiSanKhacThuaEntity(SaoLuuLienKetTaiSanKhacThuaId);
			// FetchEntity fills the entity's fields and returns true only when a row with that key
			// exists.
			if(adapter.FetchEntity(_SaoLuuLienKetTaiSanKhacThuaEntity)){
				// Only a successfully fetched entity is handed back; a half-filled instance is
				// never returned.
				_SaoLuuLienKetTaiSanKhacThua = _SaoLuuLienKetTaiSanKhacThuaEntity;
			}
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // Returns the loaded entity, or null when the licence check failed or no row had that
            // key.
            return _SaoLuuLienKetTaiSanKhacThua;
        }
		#endregion
		#region SelectAll
					/// <summary>
        /// SelectAll
        /// </summary>      
        /// <returns>EntityCollection</returns> 
		public static EntityCollection SelectAll()
        {
						// Forwards with a row limit of 0 and no sorter, and the chain then adds
						// TrangThai == true, so rows whose TrangThai is false are left out.
						return SelectAll(0, null);
        }
		
		/// <summary>
        /// SelectAll
        /// </summary>
	/// <param name="bStatus">Giá trị TrangThai cần lọc</param>
        /// <returns>EntityCollection</returns> 
		public static EntityCollection SelectAll(bool bStatus)
        {
						// The caller picks the status here. For example, SelectAll(false) returns
						// only rows with TrangThai false, with no row limit and no sort.
						return SelectAll(0, null, bStatus);
        }

		/// <summary>
        /// SelectAll
        /// </summary>      
        /// <returns>EntityCollection</returns> 
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Without an explicit status, only TrangThai true rows are returned.
            return SelectAll(iTop, sorter, true);
        }
		
		/// <summary>
        /// SelectAll
        /// </summary>
	/// <param name="bStatus">Giá trị TrangThai cần lọc</param>
        /// <returns>EntityCollection</returns> 
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
// This method checks the licence itself before building its filter; the method it calls checks
// again.
if(!License.Main.CheckLicense()) return null;

		// A new bucket is created for each call, so nothing from earlier calls carries over.
		RelationPredicateBucket filter = new RelationPredicateBucket();
            // The TrangThai predicate is the only condition, so every row of the chosen status is
            // a candidate before the row limit is applied.
            filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            
			// The actual fetch happens in the filter overload below.
			return SelectAll(iTop, sorter, filter);
        }
		
		/// <summary>
        /// SelectAll
        /// </summary>
	/// <param name="bStatus">Giá trị TrangThai cần lọc</param>
        /// <returns>EntityCollection</returns> 
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
// filter must not be null, since a predicate is added to it on the next line.
if(!License.Main.CheckLicense()) return null;

            // The predicate is added to the caller's own bucket, which keeps it after the call.
            // Passing the same bucket twice, first with true and then with false, yields TrangThai
            // == true AND TrangThai == false, which matches no row.
            filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            
			// The caller's conditions and the status predicate reach the filter overload together
			// in one bucket.
			return SelectAll(iTop, sorter, filter);
        }
		
		/// <summary>
        /// SelectAll
        /// </summary>      
        /// <returns>EntityCollection</returns> 
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
// This is the method every SelectAll overload above ends in, and the only one that touches the
// database.
if(!License.Main.CheckLicense()) return null;

	// The factory tells the collection which entity type to create for each fetched row.
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// iTop caps the number of rows returned, and the adapter treats 0 as no limit; a null
		// sorter leaves the row order to the database.
		adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // The collection is empty, not null, when nothing matches; null comes only from a
            // failed licence check.
            return collection;
        }

					
		/// <summary>
        /// SelectAll
        /// </summary>
        /// <returns>DataTable</returns> 
		public static DataTable SelectAllRDT()
        {
						// Forwards with a row limit of 0 and no sorter; the chain then limits the
						// result to TrangThai true rows.
						return SelectAllRDT(0, null);
        }
		
		/// <summary>
        /// SelectAll
        /// </summary>
	/// <param name="bStatus">Giá trị TrangThai cần lọc</param>
        /// <returns>DataTable</returns> 
		public static DataTable SelectAllRDT(bool bStatus)
        {
						// The caller picks the status; the result is a DataTable instead of
						// entities.
						return SelectAllRDT(0, null, bStatus);
        }
		
		/// <summary>
        /// SelectAll
        /// </summary>
        /// <returns>DataTable</returns> 
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
						// Without an explicit status, only TrangThai true rows are returned.
						return SelectAllRDT(iTop, sorter, true);
        }
		
		/// <summary>
        /// SelectAll
        /// </summary>
	/// <param name="bStatus">Giá trị TrangThai cần lọc</param>
        /// <returns>DataTable</returns> 
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
// The licence is checked here before the filter is built, and again in the method called below.
if(!License.Main.CheckLicense()) return null;

		// A new bucket per call, so no predicate from earlier calls is reused.
		RelationPredicateBucket filter = new RelationPredicateBucket();
            // The status predicate is the only condition passed on.
            filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            
			// The fetch itself happens in the filter overload below.
			return SelectAllRDT(iTop, sorter, filter);
        }
		
		/// <summary>
        /// SelectAll
        /// </summary>
	/// <param name="bStatus">Giá trị TrangThai cần lọc</param>
        /// <returns>DataTable</returns> 
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
// filter must not be null, since a predicate is added to it on the next line.
if(!License.Main.CheckLicense()) return null;

            // As with the entity form, the status predicate stays in the caller's bucket after the
            // call returns.
            filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            
			// The caller's conditions plus the status predicate are passed on together.
			return SelectAllRDT(iTop, sorter, filter);
        }
		
		/// <summary>
        /// SelectAll
        /// </summary>
        /// <returns>DataTable</returns> 
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
// Every SelectAllRDT overload ends here; it is the only one that runs the query.
if(!License.Main.CheckLicense()) return null;

	// The table starts empty and FetchTypedList adds the columns and rows.
	DataTable dataTable = new DataTable();
	// The collection is never filled; it is created only so its factory can supply the entity's
	// field set for the query.
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The columns are the entity's full field set. The final false is the allowDuplicates
		// argument, so duplicate rows are not returned; the row limit and sorter behave as in
		// SelectAll.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // An empty table with no rows is returned when nothing matches; null comes only from a
            // failed licence check.
            return dataTable;
        }

		#endregion
                
        #region Check Data 

        /// <summary>
        /// Check whether a row with the given column value exists
        /// </summary>        
        /// <returns>bool</returns>         
        public static bool CheckDataAvailable(string strColumnName, object objValue )
        {
	// iID 0 means no row is excluded, so any row holding the value makes the result true.
	return CheckDataAvailable(0, strColumnName, objValue);
        }
        
        /// <summary>
        /// Check whether a row other than iID with the given column value exists
        /// </summary>        
        /// <returns>bool</returns>         
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue )
        {
// false from the licence check looks the same to the caller as a value that was not found.
if(!License.Main.CheckLicense()) return false;

	// The predicates below are joined with AND in this one bucket.
	RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();

            // With iID above 0 that row is excluded, which lets an edit check for duplicates
            // without matching itself. Example: CheckDataAvailable(5, "XaId", 12) looks for a row
            // with XaId 12 whose key is not 5.
            if (iID > 0) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuLienKetTaiSanKhacThuaId != iID);

            //nếu check Primary 
            if (strColumnName.ToUpper().Equals("SaoLuuLienKetTaiSanKhacThuaId".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuLienKetTaiSanKhacThuaId == objValue);
            // Column names are compared in upper case, so "xaid" and "XaId" select the same field.
            // strColumnName must not be null. A name matching none of these lines adds no
            // condition, and the check then reports whether any row other than iID exists.
            if (strColumnName.ToUpper().Equals("LienKetTaiSanKhacThuaId".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.LienKetTaiSanKhacThuaId == objValue);
            if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TaiSanKhacId == objValue);
            if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.ThuaDatId == objValue);
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.XaId == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuId == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.DonViChinhSua == objValue);

            // The collection is only used to count whether anything came back.
            EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // The fetch is limited to 1 row, since a single match is enough to answer.
                adapter.FetchEntityCollection(collection, myRelationPredicateBucket, 1);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // True when at least one matching row was found.
            if (collection.Count > 0)
                return true;
            else
                return false;
        }
        
        #endregion
				
#region SelectBySaoLuuLienKetTaiSanKhacThuaId
		/// <summary>
        /// Select theo SaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectBySaoLuuLienKetTaiSanKhacThuaId(int SaoLuuLienKetTaiSanKhacThuaId)
        {
								// Forwards with no row limit and no sorter; the chain then adds
								// TrangThai == true.
								return SelectBySaoLuuLienKetTaiSanKhacThuaId(SaoLuuLienKetTaiSanKhacThuaId, 0, null);        
		}
		
		/// <summary>
        /// Select theo SaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuLienKetTaiSanKhacThuaId(int SaoLuuLienKetTaiSanKhacThuaId, int iTop, SortExpression sorter)
        {
			// Without a status argument, only TrangThai true rows are returned.
			return SelectBySaoLuuLienKetTaiSanKhacThuaId(SaoLuuLienKetTaiSanKhacThuaId, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo SaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectBySaoLuuLienKetTaiSanKhacThuaId(int SaoLuuLienKetTaiSanKhacThuaId, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectBySaoLuuLienKetTaiSanKhacThuaId(SaoLuuLienKetTaiSanKhacThuaId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo SaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuLienKetTaiSanKhacThuaId(int SaoLuuLienKetTaiSanKhacThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectBySaoLuuLienKetTaiSanKhacThuaId overload ends here and is checked here.
if(!License.Main.CheckLicense()) return null;

	// The factory makes the collection produce SaoLuuLienKetTaiSanKhacThua entities.
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // The key matches at most one row, so with the status predicate the result holds zero
            // or one entity.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuLienKetTaiSanKhacThuaId == SaoLuuLienKetTaiSanKhacThuaId);
            // The two predicates are joined with AND. For example, key 8 with bStatus true returns
            // nothing if row 8 has TrangThai false.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// iTop 0 means no limit and a null sorter leaves the order to the database.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // An empty collection, not null, means no row had that key and status.
            return collection;
        }
		/// <summary>
        /// Select theo SaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuLienKetTaiSanKhacThuaIdRDT(int SaoLuuLienKetTaiSanKhacThuaId)
        {
								// Forwards with no row limit and no sorter, and the chain then
								// adds TrangThai == true.
								return SelectBySaoLuuLienKetTaiSanKhacThuaIdRDT(SaoLuuLienKetTaiSanKhacThuaId, 0, null);        
		}
		
				/// <summary>
        /// Select theo SaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuLienKetTaiSanKhacThuaIdRDT(int SaoLuuLienKetTaiSanKhacThuaId, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectBySaoLuuLienKetTaiSanKhacThuaIdRDT(SaoLuuLienKetTaiSanKhacThuaId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo SaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuLienKetTaiSanKhacThuaIdRDT(int SaoLuuLienKetTaiSanKhacThuaId, int iTop, SortExpression sorter)
        {
						// Without a status argument, only TrangThai true rows are returned.
						return SelectBySaoLuuLienKetTaiSanKhacThuaIdRDT(SaoLuuLienKetTaiSanKhacThuaId, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo SaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuLienKetTaiSanKhacThuaIdRDT(int SaoLuuLienKetTaiSanKhacThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectBySaoLuuLienKetTaiSanKhacThuaIdRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	// Used only for its factory's field set, which gives the DataTable its columns.
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Key and status are joined with AND, so at most one row is returned.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuLienKetTaiSanKhacThuaId == SaoLuuLienKetTaiSanKhacThuaId);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The table gets one column per entity field, and the false argument keeps duplicate rows
		// out.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // An empty table is returned when nothing matches.
            return dataTable;
        }
		#endregion
		
#region SelectByLienKetTaiSanKhacThuaId
		/// <summary>
        /// Select theo LienKetTaiSanKhacThuaId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByLienKetTaiSanKhacThuaId(int LienKetTaiSanKhacThuaId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByLienKetTaiSanKhacThuaId(LienKetTaiSanKhacThuaId, 0, null);        
		}
		
		/// <summary>
        /// Select theo LienKetTaiSanKhacThuaId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLienKetTaiSanKhacThuaId(int LienKetTaiSanKhacThuaId, int iTop, SortExpression sorter)
        {
			// The status defaults to true when not given.
			return SelectByLienKetTaiSanKhacThuaId(LienKetTaiSanKhacThuaId, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo LienKetTaiSanKhacThuaId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByLienKetTaiSanKhacThuaId(int LienKetTaiSanKhacThuaId, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectByLienKetTaiSanKhacThuaId(LienKetTaiSanKhacThuaId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo LienKetTaiSanKhacThuaId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLienKetTaiSanKhacThuaId(int LienKetTaiSanKhacThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByLienKetTaiSanKhacThuaId overload ends here.
if(!License.Main.CheckLicense()) return null;

	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // LienKetTaiSanKhacThuaId is not the key, so several rows can match, for example one
            // per SaoLuuId that holds the same link.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.LienKetTaiSanKhacThuaId == LienKetTaiSanKhacThuaId);
            // Joined with AND, so only matching rows of the chosen status are returned.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// iTop can cap the result, for example 1 to take a single row in the sorter's order.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return collection;
        }
		/// <summary>
        /// Select theo LienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByLienKetTaiSanKhacThuaIdRDT(int LienKetTaiSanKhacThuaId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByLienKetTaiSanKhacThuaIdRDT(LienKetTaiSanKhacThuaId, 0, null);        
		}
		
				/// <summary>
        /// Select theo LienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByLienKetTaiSanKhacThuaIdRDT(int LienKetTaiSanKhacThuaId, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectByLienKetTaiSanKhacThuaIdRDT(LienKetTaiSanKhacThuaId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo LienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByLienKetTaiSanKhacThuaIdRDT(int LienKetTaiSanKhacThuaId, int iTop, SortExpression sorter)
        {
						// The status defaults to true when not given.
						return SelectByLienKetTaiSanKhacThuaIdRDT(LienKetTaiSanKhacThuaId, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo LienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByLienKetTaiSanKhacThuaIdRDT(int LienKetTaiSanKhacThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByLienKetTaiSanKhacThuaIdRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Several rows can match this non-key column, each becoming one DataTable row.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.LienKetTaiSanKhacThuaId == LienKetTaiSanKhacThuaId);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// Columns come from the entity's field set; the false argument keeps duplicate rows out.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
		#endregion
		
#region SelectByTaiSanKhacId
		/// <summary>
        /// Select theo TaiSanKhacId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByTaiSanKhacId(TaiSanKhacId, 0, null);        
		}
		
		/// <summary>
        /// Select theo TaiSanKhacId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter)
        {
			// The status defaults to true when not given.
			return SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo TaiSanKhacId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo TaiSanKhacId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByTaiSanKhacId overload ends here.
if(!License.Main.CheckLicense()) return null;

	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Returns every link row for this TaiSanKhacId, across all land parcels and backups,
            // subject to the status below.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TaiSanKhacId == TaiSanKhacId);
            // The status predicate is ANDed with the id, so rows of the other status are left out.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The row limit and sorter are applied by the adapter in the same query.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return collection;
        }
		/// <summary>
        /// Select theo TaiSanKhacId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null);        
		}
		
				/// <summary>
        /// Select theo TaiSanKhacId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo TaiSanKhacId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter)
        {
						// The status defaults to true when not given.
						return SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo TaiSanKhacId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByTaiSanKhacIdRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Both predicates are ANDed, matching rows with this TaiSanKhacId and the chosen
            // status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TaiSanKhacId == TaiSanKhacId);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The DataTable gets one column per entity field; the row limit and sorter are applied in
		// the query.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
		#endregion
		
#region SelectByThuaDatId
		/// <summary>
        /// Select theo ThuaDatId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByThuaDatId(ThuaDatId, 0, null);        
		}
		
		/// <summary>
        /// Select theo ThuaDatId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
        {
			// The status defaults to true when not given.
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo ThuaDatId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo ThuaDatId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByThuaDatId overload ends here.
if(!License.Main.CheckLicense()) return null;

	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Returns the link rows for one ThuaDatId; several TaiSanKhacId and SaoLuuId values
            // can appear among them.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.ThuaDatId == ThuaDatId);
            // ANDed with the id, so only rows of the chosen status are returned.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// iTop 0 returns all matches; a positive iTop keeps only that many.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return collection;
        }
		/// <summary>
        /// Select theo ThuaDatId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByThuaDatIdRDT(ThuaDatId, 0, null);        
		}
		
				/// <summary>
        /// Select theo ThuaDatId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo ThuaDatId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
        {
						// The status defaults to true when not given.
						return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo ThuaDatId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByThuaDatIdRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Both predicates are ANDed, matching rows with this ThuaDatId and the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.ThuaDatId == ThuaDatId);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// One DataTable column per entity field; duplicate rows are not returned.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
		#endregion
		
#region SelectByXaId
		/// <summary>
        /// Select theo XaId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByXaId(int XaId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByXaId(XaId, 0, null);        
		}
		
		/// <summary>
        /// Select theo XaId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
			// The status defaults to true when not given.
			return SelectByXaId(XaId, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo XaId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectByXaId(XaId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo XaId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByXaId overload ends here.
if(!License.Main.CheckLicense()) return null;

	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // All rows with this XaId match, which can be a large set, so a positive iTop is the
            // way to cap it.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.XaId == XaId);
            // ANDed with the XaId predicate to keep only the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The row limit and sorter are applied by the adapter in the same query.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return collection;
        }
		/// <summary>
        /// Select theo XaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByXaIdRDT(XaId, 0, null);        
		}
		
				/// <summary>
        /// Select theo XaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectByXaIdRDT(XaId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo XaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
						// The status defaults to true when not given.
						return SelectByXaIdRDT(XaId, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo XaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByXaIdRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Both predicates are ANDed, matching rows with this XaId and the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.XaId == XaId);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// One DataTable column per entity field; the false argument keeps duplicate rows out.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
		#endregion
		
#region SelectByUid
		/// <summary>
        /// Select theo Uid
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByUid(System.Guid Uid)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByUid(Uid, 0, null);        
		}
		
		/// <summary>
        /// Select theo Uid
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
			// The status defaults to true when not given.
			return SelectByUid(Uid, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo Uid
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectByUid(Uid, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo Uid
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByUid overload ends here.
if(!License.Main.CheckLicense()) return null;

	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // The Guid is matched exactly; rows whose Uid is null never match a Guid argument.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Uid == Uid);
            // ANDed with the Uid predicate, so a row with the right Uid but the other status is
            // left out.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The row limit and sorter are applied in the same query.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return collection;
        }
		/// <summary>
        /// Select theo Uid
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByUidRDT(Uid, 0, null);        
		}
		
				/// <summary>
        /// Select theo Uid
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectByUidRDT(Uid, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo Uid
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
						// The status defaults to true when not given.
						return SelectByUidRDT(Uid, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo Uid
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByUidRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Exact Guid match, ANDed with the status predicate on the next line.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Uid == Uid);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// One DataTable column per entity field; duplicate rows are not returned.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
		#endregion
		
#region SelectByOid
		/// <summary>
        /// Select theo Oid
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByOid(int Oid)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByOid(Oid, 0, null);        
		}
		
		/// <summary>
        /// Select theo Oid
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
			// The status defaults to true when not given.
			return SelectByOid(Oid, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo Oid
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectByOid(Oid, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo Oid
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByOid overload ends here.
if(!License.Main.CheckLicense()) return null;

	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Every row whose Oid equals the argument matches; Oid alone does not limit the result
            // to one row.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Oid == Oid);
            // ANDed with the Oid predicate to keep only the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The row limit and sorter are applied by the adapter in the same query.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return collection;
        }
		/// <summary>
        /// Select theo Oid
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByOidRDT(Oid, 0, null);        
		}
		
				/// <summary>
        /// Select theo Oid
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectByOidRDT(Oid, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo Oid
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
						// The status defaults to true when not given.
						return SelectByOidRDT(Oid, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo Oid
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByOidRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Both predicates are ANDed, matching rows with this Oid and the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Oid == Oid);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// One DataTable column per entity field; duplicate rows are not returned.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
		#endregion
		
#region SelectByNguoiSuaId
		/// <summary>
        /// Select theo NguoiSuaId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByNguoiSuaId(NguoiSuaId, 0, null);        
		}
		
		/// <summary>
        /// Select theo NguoiSuaId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
			// The status defaults to true when not given.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo NguoiSuaId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo NguoiSuaId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByNguoiSuaId overload ends here.
if(!License.Main.CheckLicense()) return null;

	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Finds rows last stamped with this NguoiSuaId, which the write methods take from the
            // logged-in user when one exists.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NguoiSuaId == NguoiSuaId);
            // ANDed with the NguoiSuaId predicate to keep only the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The row limit and sorter are applied in the same query.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return collection;
        }
		/// <summary>
        /// Select theo NguoiSuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null);        
		}
		
				/// <summary>
        /// Select theo NguoiSuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo NguoiSuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
						// The status defaults to true when not given.
						return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo NguoiSuaId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByNguoiSuaIdRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Both predicates are ANDed, matching rows with this NguoiSuaId and the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NguoiSuaId == NguoiSuaId);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// One DataTable column per entity field; duplicate rows are not returned.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
		#endregion
		
#region SelectByNgayChinhSua
		/// <summary>
        /// Select theo NgayChinhSua
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByNgayChinhSua(NgayChinhSua, 0, null);        
		}
		
		/// <summary>
        /// Select theo NgayChinhSua
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			// The status defaults to true when not given.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo NgayChinhSua
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo NgayChinhSua
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByNgayChinhSua overload ends here.
if(!License.Main.CheckLicense()) return null;

	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Exact equality on the full DateTime: a date with midnight time does not match rows
            // stamped later that same day.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NgayChinhSua == NgayChinhSua);
            // ANDed with the date predicate to keep only the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The row limit and sorter are applied in the same query.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return collection;
        }
		/// <summary>
        /// Select theo NgayChinhSua
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null);        
		}
		
				/// <summary>
        /// Select theo NgayChinhSua
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo NgayChinhSua
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
						// The status defaults to true when not given.
						return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo NgayChinhSua
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByNgayChinhSuaRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Both date and time must equal the stored value for a row to match.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NgayChinhSua == NgayChinhSua);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// One DataTable column per entity field; duplicate rows are not returned.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
		#endregion
		
#region SelectBySaoLuuId
		/// <summary>
        /// Select theo SaoLuuId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectBySaoLuuId(SaoLuuId, 0, null);        
		}
		
		/// <summary>
        /// Select theo SaoLuuId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
			// The status defaults to true when not given.
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo SaoLuuId
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo SaoLuuId
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectBySaoLuuId overload ends here.
if(!License.Main.CheckLicense()) return null;

	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Returns all link rows stored under this SaoLuuId, for example every link saved in
            // one backup.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuId == SaoLuuId);
            // ANDed with the SaoLuuId predicate to keep only the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The row limit and sorter are applied in the same query.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return collection;
        }
		/// <summary>
        /// Select theo SaoLuuId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectBySaoLuuIdRDT(SaoLuuId, 0, null);        
		}
		
				/// <summary>
        /// Select theo SaoLuuId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo SaoLuuId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
						// The status defaults to true when not given.
						return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo SaoLuuId
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectBySaoLuuIdRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Both predicates are ANDed, matching rows with this SaoLuuId and the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuId == SaoLuuId);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// One DataTable column per entity field; duplicate rows are not returned.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
		#endregion
		
#region SelectByDonViChinhSua
		/// <summary>
        /// Select theo DonViChinhSua
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByDonViChinhSua(DonViChinhSua, 0, null);        
		}
		
		/// <summary>
        /// Select theo DonViChinhSua
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			// The status defaults to true when not given.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);        
		}
		
				/// <summary>
        /// Select theo DonViChinhSua
        /// </summary>
		/// <returns>EntityCollection</returns> 
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
								// The caller picks the status, with no row limit and no sort.
								return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo DonViChinhSua
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByDonViChinhSua overload ends here.
if(!License.Main.CheckLicense()) return null;

	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Matches rows stamped with this DonViChinhSua, which the write methods take from the
            // global change-source value.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.DonViChinhSua == DonViChinhSua);
            // ANDed with the DonViChinhSua predicate to keep only the chosen status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// The row limit and sorter are applied in the same query.
		adapter.FetchEntityCollection(collection, myRelationPredicateBucket,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return collection;
        }
		/// <summary>
        /// Select theo DonViChinhSua
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
								// Forwards with no row limit and no sorter; only TrangThai true
								// rows come back.
								return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null);        
		}
		
				/// <summary>
        /// Select theo DonViChinhSua
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
								// The caller picks the status; the result is a DataTable.
								return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);        
		}
		
		/// <summary>
        /// Select theo DonViChinhSua
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
						// The status defaults to true when not given.
						return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);        
        }
		
				/// <summary>
        /// Select theo DonViChinhSua
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
// Every SelectByDonViChinhSuaRDT overload ends here.
if(!License.Main.CheckLicense()) return null;

	DataTable dataTable = new DataTable();
	EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
            RelationPredicateBucket myRelationPredicateBucket = new RelationPredicateBucket();
            
            // Both predicates are ANDed, matching rows with this DonViChinhSua and the chosen
            // status.
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.DonViChinhSua == DonViChinhSua);
            myRelationPredicateBucket.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
		// One DataTable column per entity field; duplicate rows are not returned.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, myRelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            return dataTable;
        }
		#endregion
		
		#region  Custom Method



#region SelectBy
		/// <summary>
        /// SelectBy
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBy(int? _SaoLuuLienKetTaiSanKhacThuaId,
int? _LienKetTaiSanKhacThuaId,
int? _TaiSanKhacId,
int? _ThuaDatId,
int? _XaId,
System.Guid? _Uid,
int? _Oid,
int? _NguoiSuaId,
System.DateTime? _NgayChinhSua,
bool? _TrangThai,
int? _SaoLuuId,
int? _DonViChinhSua, int iTop)
        {
	// Forwards with a null sorter, so rows come back in the database's order; iTop is passed
	// through unchanged.
	return SelectBy(_SaoLuuLienKetTaiSanKhacThuaId, _LienKetTaiSanKhacThuaId, _TaiSanKhacId, _ThuaDatId, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

		/// <summary>
		/// Unlike the other Select methods, no TrangThai is assumed: a null _TrangThai returns rows
		/// of both statuses.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuLienKetTaiSanKhacThuaId,
int? _LienKetTaiSanKhacThuaId,
int? _TaiSanKhacId,
int? _ThuaDatId,
int? _XaId,
System.Guid? _Uid,
int? _Oid,
int? _NguoiSuaId,
System.DateTime? _NgayChinhSua,
bool? _TrangThai,
int? _SaoLuuId,
int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
// null here means the licence check failed; a query that matches nothing returns an empty
// collection.
if(!License.Main.CheckLicense()) return null;

		// The factory makes the collection produce SaoLuuLienKetTaiSanKhacThua entities.
		EntityCollection collection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
		// Each non-null argument below adds one equality predicate, and all of them are joined
		// with AND in this bucket.
		RelationPredicateBucket filter = new RelationPredicateBucket();
		
		
		// A null argument adds no condition for that column. Example: only _XaId 7 and _SaoLuuId 3
		// set gives XaId == 7 AND SaoLuuId == 3, and passing every argument as null returns all
		// rows up to iTop.
		if(_SaoLuuLienKetTaiSanKhacThuaId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuLienKetTaiSanKhacThuaId == _SaoLuuLienKetTaiSanKhacThuaId);
		
		
		
		
		if(_LienKetTaiSanKhacThuaId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.LienKetTaiSanKhacThuaId == _LienKetTaiSanKhacThuaId);
		
		
		
		
		if(_TaiSanKhacId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TaiSanKhacId == _TaiSanKhacId);
		
		
		
		
		if(_ThuaDatId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.ThuaDatId == _ThuaDatId);
		
		
		
		
		if(_XaId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.XaId == _XaId);
		
		
		
		
		// A Guid value is matched exactly; passing null leaves Uid out of the filter altogether.
		if(_Uid != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Uid == _Uid);
		
		
		
		
		if(_Oid != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Oid == _Oid);
		
		
		
		
		if(_NguoiSuaId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NguoiSuaId == _NguoiSuaId);
		
		
		
		
		// The full DateTime must match, time of day included.
		if(_NgayChinhSua != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NgayChinhSua == _NgayChinhSua);
		
		
		
		
		// Setting _TrangThai to true or false restricts the status; null accepts both, which no
		// other Select overload allows.
		if(_TrangThai != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == _TrangThai);
		
		
		
		
		if(_SaoLuuId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuId == _SaoLuuId);
		
		
		
		
		if(_DonViChinhSua != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.DonViChinhSua == _DonViChinhSua);
		
		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
						// The row limit and sorter apply after all chosen predicates; iTop 0 means
						// no limit.
						adapter.FetchEntityCollection(collection, filter,iTop, sorter);
            }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // The collection is empty, not null, when the filter matches nothing.
            return collection;
        }

		
		/// <summary>
        /// SelectBy
        /// </summary>
		/// <returns>DataTable</returns>
		public static DataTable SelectByRDT(int? _SaoLuuLienKetTaiSanKhacThuaId,
int? _LienKetTaiSanKhacThuaId,
int? _TaiSanKhacId,
int? _ThuaDatId,
int? _XaId,
System.Guid? _Uid,
int? _Oid,
int? _NguoiSuaId,
System.DateTime? _NgayChinhSua,
bool? _TrangThai,
int? _SaoLuuId,
int? _DonViChinhSua, int iTop)
        {
	// Forwards with a null sorter; iTop and every filter argument are passed through unchanged.
	return SelectByRDT(_SaoLuuLienKetTaiSanKhacThuaId, _LienKetTaiSanKhacThuaId, _TaiSanKhacId, _ThuaDatId, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

		/// <summary>
		/// Same filter rules as SelectBy, but the rows come back in a DataTable.
		/// </summary>
		public static DataTable SelectByRDT(int? _SaoLuuLienKetTaiSanKhacThuaId,
int? _LienKetTaiSanKhacThuaId,
int? _TaiSanKhacId,
int? _ThuaDatId,
int? _XaId,
System.Guid? _Uid,
int? _Oid,
int? _NguoiSuaId,
System.DateTime? _NgayChinhSua,
bool? _TrangThai,
int? _SaoLuuId,
int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
// null here means the licence check failed; no match yields an empty table.
if(!License.Main.CheckLicense()) return null;

		DataTable dataTable = new DataTable();
		// Never filled; it is created only so its factory can supply the field set that gives the
		// DataTable its columns.
		EntityCollection collectionHelper = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
		// Predicates added below are joined with AND; an empty bucket leaves the query unfiltered.
		RelationPredicateBucket filter = new RelationPredicateBucket();

		// Each non-null argument adds one equality predicate, exactly as in SelectBy, so both
		// methods return the same rows for the same arguments.
		if(_SaoLuuLienKetTaiSanKhacThuaId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuLienKetTaiSanKhacThuaId == _SaoLuuLienKetTaiSanKhacThuaId);
		
		
		
		
		if(_LienKetTaiSanKhacThuaId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.LienKetTaiSanKhacThuaId == _LienKetTaiSanKhacThuaId);
		
		
		
		
		if(_TaiSanKhacId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TaiSanKhacId == _TaiSanKhacId);
		
		
		
		
		if(_ThuaDatId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.ThuaDatId == _ThuaDatId);
		
		
		
		
		if(_XaId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.XaId == _XaId);
		
		
		
		
		if(_Uid != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Uid == _Uid);
		
		
		
		
		if(_Oid != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.Oid == _Oid);
		
		
		
		
		if(_NguoiSuaId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NguoiSuaId == _NguoiSuaId);
		
		
		
		
		if(_NgayChinhSua != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.NgayChinhSua == _NgayChinhSua);
		
		
		
		
		// null accepts both TrangThai values; true or false restricts to one.
		if(_TrangThai != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.TrangThai == _TrangThai);
		
		
		
		
		if(_SaoLuuId != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuId == _SaoLuuId);
		
		
		
		
		if(_DonViChinhSua != null)
			filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.DonViChinhSua == _DonViChinhSua);
		
		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {	
						// One DataTable column per entity field, the row limit and sorter applied
						// in the query, and duplicate rows kept out by the false argument.
						adapter.FetchTypedList(collectionHelper.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
						        }
            finally
            {
                if(adapter != null) adapter.Dispose();
            }
            // The table has columns but no rows when nothing matches.
            return dataTable;
        }
		#endregion


                                                     //Max
        /// <summary>
        /// MaxSaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>MaxSaoLuuLienKetTaiSanKhacThuaId</returns>
        public static string MaxSaoLuuLienKetTaiSanKhacThuaId()
        {
            // An empty filter makes the query cover the whole table.
            return MaxSaoLuuLienKetTaiSanKhacThuaId("");
        }

		/// <summary>
        /// MaxSaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>MaxSaoLuuLienKetTaiSanKhacThuaId</returns>
        public static string MaxSaoLuuLienKetTaiSanKhacThuaId(string strFilter)
        {
// The empty string returned here is also what the method returns for an empty table, so callers
// cannot tell the two apart.
if(!License.Main.CheckLicense()) return "";

	            // Raw SQL on the SaoLuuLienKetTaiSanKhacThua table, not the adapter's entity
	            // query; TrangThai is not filtered unless strFilter says so.
	            string strQuery = "SELECT Max(SaoLuuLienKetTaiSanKhacThuaId) FROM SaoLuuLienKetTaiSanKhacThua";
            // strFilter must not be null and is appended verbatim after WHERE, so it must be a
            // bare condition without the WHERE keyword. Example: "XaId = 7" gives SELECT
            // Max(SaoLuuLienKetTaiSanKhacThuaId) FROM SaoLuuLienKetTaiSanKhacThua WHERE XaId = 7.
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			// ExcuteSelect runs the text and returns its result as a DataTable; a null result
			// falls through to the empty string below.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                // MAX always yields one row, even over no matching rows, in which case that single
                // value is NULL.
                if(dt.Rows.Count > 0)
                {
                    // The value comes back as text, for example "42", and callers must parse it. A
                    // NULL result is DBNull, whose ToString() is the empty string.
                    return dt.Rows[0][0].ToString();
                }
            }

            // Reached when the licence passed but ExcuteSelect returned null or a table with no
            // rows.
            return "";
        }

                 //Min
        /// <summary>
        /// MinSaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>MinSaoLuuLienKetTaiSanKhacThuaId</returns>
        public static string MinSaoLuuLienKetTaiSanKhacThuaId()
        {
            // An empty filter makes the query cover the whole table.
            return MinSaoLuuLienKetTaiSanKhacThuaId("");
        }

		/// <summary>
        /// MinSaoLuuLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>MinSaoLuuLienKetTaiSanKhacThuaId</returns>
        public static string MinSaoLuuLienKetTaiSanKhacThuaId(string strFilter)
        {
// The empty string here looks the same as the result for an empty table.
if(!License.Main.CheckLicense()) return "";

	            // Same shape as the Max query, with MIN over the key column.
	            string strQuery = "SELECT Min(SaoLuuLienKetTaiSanKhacThuaId) FROM SaoLuuLienKetTaiSanKhacThua";
            // strFilter must not be null and is appended after WHERE as written, for example
            // "SaoLuuId = 3".
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returns the smallest key as text, or the empty string when no row matched
                    // and MIN produced NULL.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        
        
        
        
		                                             //Max
        /// <summary>
        /// MaxLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>MaxLienKetTaiSanKhacThuaId</returns>
        public static string MaxLienKetTaiSanKhacThuaId()
        {
            // An empty filter makes the query cover the whole table.
            return MaxLienKetTaiSanKhacThuaId("");
        }

		/// <summary>
        /// MaxLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>MaxLienKetTaiSanKhacThuaId</returns>
        public static string MaxLienKetTaiSanKhacThuaId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Takes the highest LienKetTaiSanKhacThuaId among the rows selected by strFilter,
	            // across all statuses unless the filter restricts TrangThai.
	            string strQuery = "SELECT Max(LienKetTaiSanKhacThuaId) FROM SaoLuuLienKetTaiSanKhacThua";
            // The filter text is appended unchanged after WHERE and must not be null.
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // The maximum comes back as a string, empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

                 //Min
        /// <summary>
        /// MinLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>MinLienKetTaiSanKhacThuaId</returns>
        public static string MinLienKetTaiSanKhacThuaId()
        {
            // An empty filter makes the query cover the whole table.
            return MinLienKetTaiSanKhacThuaId("");
        }

		/// <summary>
        /// MinLienKetTaiSanKhacThuaId
        /// </summary>
        /// <returns>MinLienKetTaiSanKhacThuaId</returns>
        public static string MinLienKetTaiSanKhacThuaId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Takes the lowest LienKetTaiSanKhacThuaId among the rows selected by strFilter.
	            string strQuery = "SELECT Min(LienKetTaiSanKhacThuaId) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // The minimum comes back as a string, empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        
        
        
        
		                                             //Max
        /// <summary>
        /// MaxTaiSanKhacId
        /// </summary>
        /// <returns>MaxTaiSanKhacId</returns>
        public static string MaxTaiSanKhacId()
        {
            // An empty filter makes the query cover the whole table.
            return MaxTaiSanKhacId("");
        }

		/// <summary>
        /// MaxTaiSanKhacId
        /// </summary>
        /// <returns>MaxTaiSanKhacId</returns>
        public static string MaxTaiSanKhacId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Highest TaiSanKhacId in the table, or among the rows strFilter selects, returned
	            // as text.
	            string strQuery = "SELECT Max(TaiSanKhacId) FROM SaoLuuLienKetTaiSanKhacThua";
            // strFilter is appended as written after WHERE, for example "ThuaDatId = 15".
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Empty string when MAX found no rows and produced NULL.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

                 //Min
        /// <summary>
        /// MinTaiSanKhacId
        /// </summary>
        /// <returns>MinTaiSanKhacId</returns>
        public static string MinTaiSanKhacId()
        {
            // An empty filter makes the query cover the whole table.
            return MinTaiSanKhacId("");
        }

		/// <summary>
        /// MinTaiSanKhacId
        /// </summary>
        /// <returns>MinTaiSanKhacId</returns>
        public static string MinTaiSanKhacId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Lowest TaiSanKhacId in the table, or among the rows strFilter selects.
	            string strQuery = "SELECT Min(TaiSanKhacId) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        
        
        
        
		                                             //Max
        /// <summary>
        /// MaxThuaDatId
        /// </summary>
        /// <returns>MaxThuaDatId</returns>
        public static string MaxThuaDatId()
        {
            // An empty filter makes the query cover the whole table.
            return MaxThuaDatId("");
        }

		/// <summary>
        /// MaxThuaDatId
        /// </summary>
        /// <returns>MaxThuaDatId</returns>
        public static string MaxThuaDatId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Highest ThuaDatId, optionally narrowed by the condition in strFilter.
	            string strQuery = "SELECT Max(ThuaDatId) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

                 //Min
        /// <summary>
        /// MinThuaDatId
        /// </summary>
        /// <returns>MinThuaDatId</returns>
        public static string MinThuaDatId()
        {
            // An empty filter makes the query cover the whole table.
            return MinThuaDatId("");
        }

		/// <summary>
        /// MinThuaDatId
        /// </summary>
        /// <returns>MinThuaDatId</returns>
        public static string MinThuaDatId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Lowest ThuaDatId, optionally narrowed by the condition in strFilter.
	            string strQuery = "SELECT Min(ThuaDatId) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        
        
        
        
		                                             //Max
        /// <summary>
        /// MaxXaId
        /// </summary>
        /// <returns>MaxXaId</returns>
        public static string MaxXaId()
        {
            // An empty filter makes the query cover the whole table.
            return MaxXaId("");
        }

		/// <summary>
        /// MaxXaId
        /// </summary>
        /// <returns>MaxXaId</returns>
        public static string MaxXaId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Highest XaId, optionally narrowed by the condition in strFilter, for example
	            // "SaoLuuId = 3".
	            string strQuery = "SELECT Max(XaId) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

                 //Min
        /// <summary>
        /// MinXaId
        /// </summary>
        /// <returns>MinXaId</returns>
        public static string MinXaId()
        {
            // An empty filter makes the query cover the whole table.
            return MinXaId("");
        }

		/// <summary>
        /// MinXaId
        /// </summary>
        /// <returns>MinXaId</returns>
        public static string MinXaId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Lowest XaId, optionally narrowed by the condition in strFilter.
	            string strQuery = "SELECT Min(XaId) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        
        
        
        
		                                             //Max
        /// <summary>
        /// MaxOid
        /// </summary>
        /// <returns>MaxOid</returns>
        public static string MaxOid()
        {
            // An empty filter makes the query cover the whole table.
            return MaxOid("");
        }

		/// <summary>
        /// MaxOid
        /// </summary>
        /// <returns>MaxOid</returns>
        public static string MaxOid(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Highest Oid, optionally narrowed by the condition in strFilter.
	            string strQuery = "SELECT Max(Oid) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text, for example "120"; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

                 //Min
        /// <summary>
        /// MinOid
        /// </summary>
        /// <returns>MinOid</returns>
        public static string MinOid()
        {
            // An empty filter makes the query cover the whole table.
            return MinOid("");
        }

		/// <summary>
        /// MinOid
        /// </summary>
        /// <returns>MinOid</returns>
        public static string MinOid(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Lowest Oid, optionally narrowed by the condition in strFilter.
	            string strQuery = "SELECT Min(Oid) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        
        
        
        
		                                             //Max
        /// <summary>
        /// MaxNguoiSuaId
        /// </summary>
        /// <returns>MaxNguoiSuaId</returns>
        public static string MaxNguoiSuaId()
        {
            // An empty filter makes the query cover the whole table.
            return MaxNguoiSuaId("");
        }

		/// <summary>
        /// MaxNguoiSuaId
        /// </summary>
        /// <returns>MaxNguoiSuaId</returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Highest NguoiSuaId, optionally narrowed by the condition in strFilter.
	            string strQuery = "SELECT Max(NguoiSuaId) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

                 //Min
        /// <summary>
        /// MinNguoiSuaId
        /// </summary>
        /// <returns>MinNguoiSuaId</returns>
        public static string MinNguoiSuaId()
        {
            // An empty filter makes the query cover the whole table.
            return MinNguoiSuaId("");
        }

		/// <summary>
        /// MinNguoiSuaId
        /// </summary>
        /// <returns>MinNguoiSuaId</returns>
        public static string MinNguoiSuaId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Lowest NguoiSuaId, optionally narrowed by the condition in strFilter.
	            string strQuery = "SELECT Min(NguoiSuaId) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        
        
        
        
		                                             //Max
        /// <summary>
        /// MaxSaoLuuId
        /// </summary>
        /// <returns>MaxSaoLuuId</returns>
        public static string MaxSaoLuuId()
        {
            // An empty filter makes the query cover the whole table.
            return MaxSaoLuuId("");
        }

		/// <summary>
        /// MaxSaoLuuId
        /// </summary>
        /// <returns>MaxSaoLuuId</returns>
        public static string MaxSaoLuuId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Highest SaoLuuId in the table, or among the rows strFilter selects.
	            string strQuery = "SELECT Max(SaoLuuId) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

                 //Min
        /// <summary>
        /// MinSaoLuuId
        /// </summary>
        /// <returns>MinSaoLuuId</returns>
        public static string MinSaoLuuId()
        {
            // An empty filter makes the query cover the whole table.
            return MinSaoLuuId("");
        }

		/// <summary>
        /// MinSaoLuuId
        /// </summary>
        /// <returns>MinSaoLuuId</returns>
        public static string MinSaoLuuId(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Lowest SaoLuuId in the table, or among the rows strFilter selects.
	            string strQuery = "SELECT Min(SaoLuuId) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        
        
        
        
		                                             //Max
        /// <summary>
        /// MaxDonViChinhSua
        /// </summary>
        /// <returns>MaxDonViChinhSua</returns>
        public static string MaxDonViChinhSua()
        {
            // An empty filter makes the query cover the whole table.
            return MaxDonViChinhSua("");
        }

		/// <summary>
        /// MaxDonViChinhSua
        /// </summary>
        /// <returns>MaxDonViChinhSua</returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Highest DonViChinhSua, optionally narrowed by the condition in strFilter.
	            string strQuery = "SELECT Max(DonViChinhSua) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

                 //Min
        /// <summary>
        /// MinDonViChinhSua
        /// </summary>
        /// <returns>MinDonViChinhSua</returns>
        public static string MinDonViChinhSua()
        {
            // An empty filter makes the query cover the whole table.
            return MinDonViChinhSua("");
        }

		/// <summary>
        /// MinDonViChinhSua
        /// </summary>
        /// <returns>MinDonViChinhSua</returns>
        public static string MinDonViChinhSua(string strFilter)
        {
// Returns the empty string when the licence check fails.
if(!License.Main.CheckLicense()) return "";

	            // Lowest DonViChinhSua, optionally narrowed by the condition in strFilter.
	            string strQuery = "SELECT Min(DonViChinhSua) FROM SaoLuuLienKetTaiSanKhacThua";
            if(!strFilter.Equals("")) strQuery += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // Returned as text; empty when no row matched.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        		
		#region Common function để lấy ra Count dòng trả về
        /// <summary>
        /// Counts every row in the table, whatever its TrangThai.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// strFilter must not be null; an empty string counts all rows.
        /// </summary>
        public static int Count(string strFilter)
        {
// 0 from the licence check looks the same as an empty table.
if(!License.Main.CheckLicense()) return 0;

	            // iCount stays 0 unless a parsable count comes back.
	            int iCount = 0;
            // The count is taken with raw SQL on the table rather than through the adapter's
            // entity query.
            string strCount = "SELECT COUNT(*) FROM SaoLuuLienKetTaiSanKhacThua";
            // The condition is appended after WHERE as written. Example: "XaId = 7" gives SELECT
            // COUNT(*) FROM SaoLuuLienKetTaiSanKhacThua WHERE XaId = 7.
            if(!strFilter.Equals("")) strCount += " WHERE " + strFilter;
			
            // A null table or one with no rows leaves the count at 0.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strCount);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strCount is reused to hold the count as text, for example "15".
                    strCount = dt.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 if the text is not a valid int, so a failed
                    // parse reads as zero rows.
                    int.TryParse(strCount, out iCount);
                }
            }
            // Returns the parsed count, or 0 when the licence check failed, the query returned
            // nothing, or parsing failed.
            return iCount;
        }

        #endregion
		
		#endregion  Custom Method 
	}
}
