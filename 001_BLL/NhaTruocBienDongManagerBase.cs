/*
 * Provides static read, write and delete helpers for the NhaTruocBienDong table. Each helper opens
 * its own adapter from DataAccessAdapterFactory, runs one LLBLGen operation and disposes the
 * adapter in a finally block, so no connection state is shared between calls. Every public entry
 * that does work first calls License.Main.CheckLicense; when that fails it returns null, false, 0
 * or an empty string and never reaches the database. Writes stamp DonViChinhSua and, when a user
 * is logged in, NguoiSuaId from GlobalVariables.Main just before saving. Reads return either an
 * EntityCollection of entities or a DataTable of distinct field rows, while the Max, Min and Count
 * helpers build raw SQL text for DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    	/// <summary>
    /// Class ManagerBase: User Management Class for the NhaTruocBienDongEntity class.
    /// </summary>
    public class NhaTruocBienDongManagerBase
    {
        #region Class Member Declarations
        // __LLBLGENPRO_USER_CODE_REGION_START CodeMembers
        // __LLBLGENPRO_USER_CODE_REGION_END
        #endregion

        #region PhuongThuc Insert
        public static NhaTruocBienDongEntity Insert(NhaTruocBienDongEntity _NhaTruocBienDongEntity )
        {
            // Null comes back only when the licence check fails; otherwise the caller gets back
            // the same instance it passed in, now saved.
            if (!License.Main.CheckLicense()) return null;
            // The adapter is created before the try block, so if CreateAdapter throws there is
            // nothing to dispose and the finally block never runs.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The stamp is applied after the caller has set the entity, so any
                    // DonViChinhSua the caller chose is replaced by the global
                    // LoaiTacNhanThayDoiCSDL value.
                    _NhaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
          			// With no logged-in user, NguoiSuaId keeps whatever the caller put on the
          			// entity; otherwise the current user's NguoiDungId replaces it.
          			if (GlobalVariables.Main.User != null)
          			   _NhaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
              // __LLBLGENPRO_USER_CODE_REGION_START PreInsert
              // __LLBLGENPRO_USER_CODE_REGION_END
                    adapter.SaveEntity(_NhaTruocBienDongEntity, true);
                }			
                finally
                {
                    // The adapter is disposed whether SaveEntity succeeds or throws; an exception
                    // still reaches the caller, because there is no catch block.
                    if(adapter != null)
                        adapter.Dispose();
                }
            
            // SaveEntity was called with refetch set to true, so the returned entity holds the
            // values read back from the database after the insert.
            return _NhaTruocBienDongEntity;
        }


        /// <summary>
        /// This overload builds a new entity from scalar arguments and includes the key column
        /// NhaTruocBienDongId, unlike the overload further down, which never sets the key.
        /// </summary>
        public static NhaTruocBienDongEntity Insert(int NhaTruocBienDongId, int BienDongId, int NhaId, int GiayChungNhanId, string NoiDung, 
            DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // A failed licence check returns null before any entity or adapter is created.
            if (!License.Main.CheckLicense()) return null;

            // A freshly constructed entity counts as new, so SaveEntity issues an insert rather
            // than an update.
            NhaTruocBienDongEntity _NhaTruocBienDongEntity = new NhaTruocBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The key is assigned from the argument here; the overload below leaves this
                    // field unset.
                    _NhaTruocBienDongEntity.NhaTruocBienDongId = NhaTruocBienDongId;
                    _NhaTruocBienDongEntity.BienDongId = BienDongId;
                    _NhaTruocBienDongEntity.NhaId = NhaId;
                    _NhaTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                    _NhaTruocBienDongEntity.NoiDung = NoiDung;
                    _NhaTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                    _NhaTruocBienDongEntity.Uid = Uid;
                    _NhaTruocBienDongEntity.Oid = Oid;
                    // NguoiSuaId from the argument survives only when GlobalVariables.Main.User is
                    // null, because the check a few lines below overwrites it otherwise.
                    _NhaTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                    _NhaTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                    _NhaTruocBienDongEntity.TrangThai = TrangThai;
                    // Assigned from the argument, then immediately replaced on the next line by
                    // the global value, so the stored DonViChinhSua comes from
                    // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                    _NhaTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
                    // Same stamping rule as the entity overload of Insert: the global
                    // LoaiTacNhanThayDoiCSDL is what reaches the database.
                    _NhaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
          			// When a user is logged in, their NguoiDungId replaces the NguoiSuaId argument
          			// set above.
          			if (GlobalVariables.Main.User != null)
          			   _NhaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    // Refetch is requested, so after the insert the entity reflects what the
                    // database stored, including any values the database filled in.
                    adapter.SaveEntity(_NhaTruocBienDongEntity, true);
                }			
                finally
                {
                    // Disposal happens even when the insert throws; the exception is not caught
                    // here.
                    if(adapter != null)
                        adapter.Dispose();
                }
            
            // The returned entity is the one built in this method, already saved and refetched.
            return _NhaTruocBienDongEntity;
        }
        
        

        /// <summary>
        /// This overload inserts a row without setting NhaTruocBienDongId, so the key the row
        /// receives comes from the database side and becomes visible through the refetch.
        /// </summary>
        public static NhaTruocBienDongEntity Insert(int BienDongId, int NhaId, int GiayChungNhanId, string NoiDung, 
            DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Licence failure returns null without creating the entity.
            if (!License.Main.CheckLicense()) return null;

            // A new entity makes SaveEntity perform an insert.
            NhaTruocBienDongEntity _NhaTruocBienDongEntity = new NhaTruocBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // Field assignment starts at BienDongId; the key field is never touched in
                    // this overload.
                    _NhaTruocBienDongEntity.BienDongId = BienDongId;
                    _NhaTruocBienDongEntity.NhaId = NhaId;
                    _NhaTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                    _NhaTruocBienDongEntity.NoiDung = NoiDung;
                    _NhaTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                    _NhaTruocBienDongEntity.Uid = Uid;
                    _NhaTruocBienDongEntity.Oid = Oid;
                    // NguoiSuaId is kept only when no user is logged in.
                    _NhaTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                    _NhaTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                    _NhaTruocBienDongEntity.TrangThai = TrangThai;
                    // This assignment is replaced by the global stamp on the next line.
                    _NhaTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
                    // DonViChinhSua always ends up as GlobalVariables.Main.LoaiTacNhanThayDoiCSDL
                    // for rows inserted through this path.
                    _NhaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
          			// The logged-in user's NguoiDungId, when there is one, wins over the
          			// NguoiSuaId argument.
          			if (GlobalVariables.Main.User != null)
          			   _NhaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    // Saving with refetch fills the entity, including its key, from the stored
                    // row.
                    adapter.SaveEntity(_NhaTruocBienDongEntity, true);
                }			
                finally
                {
                    // The adapter is released even if the save throws.
                    if(adapter != null)
                        adapter.Dispose();
                }
            
            // The caller reads the new row's key from the returned entity's NhaTruocBienDongId.
            return _NhaTruocBienDongEntity;
        }
        #endregion
        #region PhuongThuc Update
        
        /// <summary>
        /// Updates the row whose key matches the entity's NhaTruocBienDongId without fetching it
        /// first; the entity only needs its key and the fields to change.
        /// </summary>
        public static bool Update(NhaTruocBienDongEntity _NhaTruocBienDongEntity)
        {
            // Licence failure returns false, the same value the caller sees when the update does
            // not run.
            if (!License.Main.CheckLicense()) return false;

            // Stays false unless UpdateEntitiesDirectly returns without throwing.
            bool bOk = false;
            // One adapter per call, disposed in the finally block below.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter targets a single row: the one whose key equals the entity's own key.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The key is read from the entity, so an entity whose key was never set yields a
                // filter on whatever default the entity reports.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaTruocBienDongId, ComparisonOperator.Equal, _NhaTruocBienDongEntity.NhaTruocBienDongId));
                // __LLBLGENPRO_USER_CODE_REGION_START PreUpdate1
                // __LLBLGENPRO_USER_CODE_REGION_END

                _NhaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
      			// The logged-in user, if any, is recorded as the editor before the update is sent.
      			if (GlobalVariables.Main.User != null)
      			   _NhaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
      			// The update writes a Uid value when the entity has none, so the column is not
      			// left without a value by this path.
      			if (!_NhaTruocBienDongEntity.Uid.HasValue)
      			   _NhaTruocBienDongEntity.Uid = new Guid();
                // UpdateEntitiesDirectly writes the entity's changed fields, including the stamps
                // set above, to every row matching the filter, without loading those rows.
                adapter.UpdateEntitiesDirectly(_NhaTruocBienDongEntity, filter);
                // Set after the call returns, whatever the number of rows affected; the
                // affected-row count is discarded, so true does not mean a row was found.
                bOk = true;
                // __LLBLGENPRO_USER_CODE_REGION_START AfterUpdate1
                // __LLBLGENPRO_USER_CODE_REGION_END
            }
            finally
            {
                // The adapter is disposed whether or not the update throws.
                if(adapter != null)
                    adapter.Dispose();
            }

            // True means only that the update statement ran without an exception.
            return bOk;
        }


        /// <summary>
        /// Same as the key-based Update, but the caller supplies the filter, so one call can change
        /// many rows at once.
        /// </summary>
        public static bool Update(NhaTruocBienDongEntity _NhaTruocBienDongEntity, RelationPredicateBucket filter)
        {
            // False on licence failure, before the entity is stamped.
            if (!License.Main.CheckLicense()) return false;

            // Remains false if UpdateEntitiesDirectly throws.
            bool bOk = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Stamped with the global editing-unit value before the update.
                _NhaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
      			// With a logged-in user, NguoiSuaId is set to that user's NguoiDungId for every
      			// matched row.
      			if (GlobalVariables.Main.User != null)
      			   _NhaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
      			// A Uid value is supplied when missing, so this column is written too.
      			if (!_NhaTruocBienDongEntity.Uid.HasValue)
      			   _NhaTruocBienDongEntity.Uid = new Guid();
                // __LLBLGENPRO_USER_CODE_REGION_START PreUpdate2
                // __LLBLGENPRO_USER_CODE_REGION_END
                adapter.UpdateEntitiesDirectly(_NhaTruocBienDongEntity, filter);

                // Becomes true once the statement runs, even if the filter matched no rows.
                bOk = true;
                // __LLBLGENPRO_USER_CODE_REGION_START AfterUpdate2
                // __LLBLGENPRO_USER_CODE_REGION_END
            }
            finally
            {
                // Cleanup runs on both success and exception paths.
                if(adapter != null)
                    adapter.Dispose();
            }

            // The row count from UpdateEntitiesDirectly is not kept, so the result cannot tell the
            // caller how many rows changed.
            return bOk;
        }


        /// <summary>
        /// Loads the row by key, overwrites every non-key field from the arguments, and saves it; a
        /// missing key leaves the database untouched and returns false.
        /// </summary>
        public static bool Update(int NhaTruocBienDongId, int BienDongId, int NhaId, int GiayChungNhanId, string NoiDung, 
            DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Licence failure returns false before the fetch.
            if (!License.Main.CheckLicense()) return false;

            // Only set to true inside the branch where the row was found and saved.
            bool bOk = false;
            // The same adapter serves both the fetch and the save.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity is constructed with just its key so FetchEntity can load it.
                NhaTruocBienDongEntity _NhaTruocBienDongEntity = new NhaTruocBienDongEntity(NhaTruocBienDongId);
                // FetchEntity returns false when no row has this key, which skips the whole
                // update.
                if(adapter.FetchEntity(_NhaTruocBienDongEntity))
                {
                    // From here each field is overwritten with the argument value, replacing what
                    // the fetch loaded.
                    _NhaTruocBienDongEntity.BienDongId = BienDongId;
                    _NhaTruocBienDongEntity.NhaId = NhaId;
                    _NhaTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                    _NhaTruocBienDongEntity.NoiDung = NoiDung;
                    _NhaTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                    // Uid takes the argument value here, before the Uid check further down.
                    _NhaTruocBienDongEntity.Uid = Uid;
                    _NhaTruocBienDongEntity.Oid = Oid;
                    // Kept only when no user is logged in; otherwise replaced below.
                    _NhaTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                    _NhaTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                    _NhaTruocBienDongEntity.TrangThai = TrangThai;
                    // Overwritten on the next line by the global stamp.
                    _NhaTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
                    // The stored DonViChinhSua comes from
                    // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                    _NhaTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
          			// The current user's NguoiDungId replaces the NguoiSuaId argument when a user
          			// is logged in.
          			if (GlobalVariables.Main.User != null)
          			   _NhaTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
          			if (!_NhaTruocBienDongEntity.Uid.HasValue)
          			   _NhaTruocBienDongEntity.Uid = new Guid();
                    // The entity was fetched, so SaveEntity issues an update of its changed fields
                    // and refetches the row.
                    adapter.SaveEntity(_NhaTruocBienDongEntity, true);
                    // Reached only after a successful fetch and save.
                    bOk = true;
                }
            }
            finally
            {
                // The adapter is disposed even if the fetch or save throws.
                if(adapter != null)
                    adapter.Dispose();
            }

            // False means a licence failure or that no row had the given key.
            return bOk;
        }

        #endregion
        #region PhuongThuc Delete
        
        /// <summary>
        /// Deletes one row by key after confirming it exists, which takes two round trips: a fetch
        /// and then a delete.
        /// </summary>
        public static bool Delete(int NhaTruocBienDongId)
        {
            // Licence failure returns false without querying.
            if (!License.Main.CheckLicense()) return false;

            // Stays false when the key is not found.
            bool bOk = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An entity holding only the key is enough for FetchEntity to look up the row.
                NhaTruocBienDongEntity _NhaTruocBienDongEntity = new NhaTruocBienDongEntity(NhaTruocBienDongId);
                // When the fetch finds nothing, no delete is attempted.
                if(adapter.FetchEntity(_NhaTruocBienDongEntity))
                {
                    // Deletes the fetched entity; the code does not add a TrangThai condition, so
                    // active and inactive rows are treated alike.
                    adapter.DeleteEntity(_NhaTruocBienDongEntity);
                    // True only after the delete call returns without throwing.
                    bOk = true;
                }
            }
            finally
            {
                // Cleanup runs even if the fetch or delete throws.
                if(adapter != null)
                    adapter.Dispose();
            }

            // False covers both licence failure and a missing row.
            return bOk;
        }


        /// <summary>
        /// Removes every row of the table in one statement; nothing is returned, so the caller
        /// cannot see how many rows were removed.
        /// </summary>
        public static void DeleteAll()
        {
            // On licence failure the method simply returns and nothing is deleted.
            if (!License.Main.CheckLicense()) return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Passing a null filter to DeleteEntitiesDirectly means no WHERE condition, so all
                // rows of the entity named by the string are deleted.
                adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", null);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
        }


        /// <summary>
        /// Deletes the rows matching a caller-built filter and returns how many were removed.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Licence failure returns 0, the same as a filter that matched nothing.
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity is named by string, so the string must match the generated entity
                // name for the delete to target this table.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            // The count reported by DeleteEntitiesDirectly, e.g. 3 when three rows matched.
            return affectedRows;
        }


        /// <summary>
        /// A single-statement delete by key, with no fetch first; it returns 1 when the row existed
        /// and 0 when it did not.
        /// </summary>
        public static int DeleteByNhaTruocBienDongId(int NhaTruocBienDongId)
        {
            // Licence failure returns 0, indistinguishable from a missing key.
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            // The filter is built before the adapter exists, so no adapter is created when the
            // licence check fails.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matching on the key field limits the delete to at most one row.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaTruocBienDongId, ComparisonOperator.Equal, NhaTruocBienDongId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The delete runs directly in the database without loading any entities.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Deletes every row whose BienDongId equals the argument; unlike the SelectBy methods, no
        /// TrangThai condition is added, so rows in both states go.
        /// </summary>
        public static int DeleteByBienDongId(int BienDongId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on BienDongId; e.g. BienDongId 4 deletes all rows linked to 4 and returns
            // their count.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One statement removes all matches at once.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Removes all rows with the given NhaId, whatever their TrangThai.
        /// </summary>
        public static int DeleteByNhaId(int NhaId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on NhaId is the only condition in this filter.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the number of deleted rows, or 0 when none matched.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Removes every row carrying the given GiayChungNhanId.
        /// </summary>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Single equality predicate on GiayChungNhanId; no status restriction.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows are removed directly without being fetched.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Removes the rows whose NoiDung equals the given text exactly as the database compares
        /// it.
        /// </summary>
        public static int DeleteByNoiDung(string NoiDung)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Plain equality on the text column, so only rows whose NoiDung compares equal to the
            // argument are removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The affected-row count becomes the return value.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Removes rows whose ThoiDiemKetThuc equals the given DateTime; the comparison includes
        /// the time part, so a date-only value matches only rows stored at exactly that moment.
        /// </summary>
        public static int DeleteByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The whole DateTime value, time of day included, goes into the equality test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns how many rows had that exact end time.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Removes the rows with the given Uid.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on the Uid column, so each row carrying that Guid is removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the number of rows removed.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Removes all rows with the given Oid.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Single equality condition on Oid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows are deleted directly in the database.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Removes every row last edited by the given NguoiSuaId, as recorded by the stamping in
        /// Insert and Update.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on NguoiSuaId; rows saved with no logged-in user carry whatever value the
            // caller supplied then.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the deleted count.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Removes rows whose NgayChinhSua equals the given DateTime exactly, time part included.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality, so the caller must pass the stored value to the full
            // precision the database keeps.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns how many rows matched that exact timestamp.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Removes every row whose TrangThai equals the argument; e.g. false deletes all rows
        /// marked false in one statement.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only the status decides which rows are removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the number of rows removed.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }


        /// <summary>
        /// Removes rows by DonViChinhSua; since writes stamp this from
        /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, it selects rows by the value that was
        /// global at save time.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;

            int affectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on DonViChinhSua is the only condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Deletes directly and reports the count.
                affectedRows = adapter.DeleteEntitiesDirectly("NhaTruocBienDongEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return affectedRows;
        }

        #endregion
        #region PhuongThuc SelectOne
        
        /// <summary>
        /// Loads one entity by key with no TrangThai restriction, so inactive rows are returned
        /// too.
        /// </summary>
        public static NhaTruocBienDongEntity SelectOne(int NhaTruocBienDongId)
        {
            // Null here means a licence failure, the same result as a missing key.
            if (!License.Main.CheckLicense()) return null;

            // Stays null unless the fetch finds the row.
            NhaTruocBienDongEntity _NhaTruocBienDongEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A separate entity is fetched into, so the result variable is assigned only on
                // success.
                NhaTruocBienDongEntity _entity = new NhaTruocBienDongEntity(NhaTruocBienDongId);
                // FetchEntity returns false when the key does not exist, leaving the result null.
                if(adapter.FetchEntity(_entity))
                {

							// The fetched entity becomes the result only when the row was found.
							_NhaTruocBienDongEntity = _entity;

                }
            }
            finally
            {
                // The adapter is disposed on every path.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Either the loaded entity or null.
            return _NhaTruocBienDongEntity;
        }

		#endregion

        #region PhuongThuc SelectAll
        
        /// <summary>
        /// Returns all rows whose TrangThai is true, with no row limit and no sort.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            // iTop 0 means no limit on the number of rows returned.
            return SelectAll(0, null, true);
        }


        /// <summary>
        /// Returns all rows whose TrangThai equals bStatus, with no limit and no sort.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Delegates with no limit and no sorter.
            return SelectAll(0, null, bStatus);
        }


        /// <summary>
        /// Rows with TrangThai true, limited to iTop rows (0 for all) and sorted by sorter when one
        /// is given.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // The status defaults to true.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh filter on TrangThai only and hands it to the filter-based overload.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // This check runs again inside the overload it calls.
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The only condition: TrangThai equal to bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A fresh bucket is passed, so no state leaks between calls.
            return SelectAll(iTop, sorter, filter);
        }


        /// <summary>
        /// Adds the TrangThai condition to the caller's filter and runs it.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Licence failure returns null before the caller's filter is touched.
            if (!License.Main.CheckLicense()) return null;

            // The predicate is added to the caller's own bucket, which therefore still carries it
            // after the call; reusing that bucket for a second call adds the status test again.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The combined filter reaches the collection fetch below.
            return SelectAll(iTop, sorter, filter);
        }


        /// <summary>
        /// The core collection fetch: the caller's filter is used as given, with no status
        /// condition added.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Licence failure returns null rather than an empty collection.
            if (!License.Main.CheckLicense()) return null;

            // The factory makes the collection hold NhaTruocBienDongEntity instances.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop limits the number of rows (0 for all) and sorter orders them; a null sorter
                // leaves the order to the database.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // The adapter is released even if the fetch throws.
                if(adapter != null)
                    adapter.Dispose();
            }

            // An empty collection means no row matched.
            return collection;
        }
        

        /// <summary>
        /// DataTable version of SelectAll: rows with TrangThai true, no limit, no sort.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            // iTop 0 returns every matching row.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// DataTable of rows with TrangThai equal to bStatus.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // No limit and no sorter.
            return SelectAllRDT(0, null, bStatus);
        }


        /// <summary>
        /// DataTable of active rows with the caller's limit and sort.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Status defaults to true.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a TrangThai-only filter and delegates to the filter-based DataTable overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Also checked again in the overload it calls.
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows are kept only when TrangThai equals bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A fresh bucket is used, independent of any caller filter.
            return SelectAllRDT(iTop, sorter, filter);
        }


        /// <summary>
        /// Adds the status condition to the caller's filter and returns a DataTable.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Null on licence failure, before the filter is changed.
            if (!License.Main.CheckLicense()) return null;

            // The caller's bucket keeps this extra predicate after the call returns.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Delegates with the extended filter.
            return SelectAllRDT(iTop, sorter, filter);
        }


        /// <summary>
        /// The core DataTable fetch: applies the caller's filter without any status condition.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Licence failure returns null, not an empty table.
            if (!License.Main.CheckLicense()) return null;

            // The adapter fills this table, creating its columns from the entity fields.
            DataTable resultsTable = new DataTable();
            // The collection is used only to reach its entity factory, whose CreateFields supplies
            // the column list; it is never filled.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                
                // The last argument, allowDuplicates false, makes the query return distinct rows;
                // iTop and sorter behave as in the collection fetch.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup runs even if the fetch throws.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Each row holds one record's field values.
            return resultsTable;
        }

		#endregion

        #region Others
        
        /// <summary>
        /// Checks whether any row has the given column value, without excluding any record.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 skips the exclusion condition in the overload below.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        
        /// <summary>
        /// Returns true when some row other than the one with key iID has objValue in the column
        /// named by strColumnName, for example to test a value for uniqueness before saving record
        /// iID.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // Licence failure returns false, the same as "value not present".
            if (!License.Main.CheckLicense()) return false;

            
            // All predicates added below are combined into this one bucket.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive iID excludes a row; with iID 5 the search ignores the row whose key
            // is 5.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaTruocBienDongId, ComparisonOperator.NotEqual, iID));
            
           
            // Column names are compared after upper-casing both sides, so "nhatruocbiendongid" and
            // "NhaTruocBienDongId" both match.
            if (strColumnName.ToUpper().Equals("NhaTruocBienDongId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaTruocBienDongId, ComparisonOperator.Equal, objValue));
            
           
            // Each of these checks is independent, so at most one matches a given column name and
            // adds its equality predicate.
            if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
            
           
            // e.g. CheckDataAvailable(5, "nhaid", 12) adds NhaId equal to 12 next to the key-not-5
            // condition.
            if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
            
           
            // Matches the GiayChungNhanId column name.
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            
           
            // objValue is compared with NoiDung by equality, so a text value must match exactly.
            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
            
           
            // A DateTime objValue must match ThoiDiemKetThuc exactly, including its time part.
            if (strColumnName.ToUpper().Equals("ThoiDiemKetThuc".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, objValue));
            
           
            // Matches the Uid column name; objValue must be a value comparable with that column.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            
           
            // Matches the Oid column name.
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            
           
            // Matches the NguoiSuaId column name.
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            
           
            // Matches NgayChinhSua; the timestamp must be equal, not merely the same day.
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            
           
            // Matches TrangThai; this check ignores status everywhere else, so both states are
            // searched for other columns.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            
           
            // Last name test; a column name matching none of them adds no value condition, so the
            // query then only checks whether any row besides iID exists.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            
            // Used only to hold the fetched row count.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            // The adapter is opened only after the filter is complete.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row is fetched, since only existence matters.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                // Disposed before the count is read, which is fine because the collection is
                // already filled.
                if(adapter != null)
                    adapter.Dispose();
            }

            // True when at least one other row carries the value.
            if (collection.Count > 0)
                return true;
            else
                return false;
        }

		#endregion

        #region PhuongThuc SelectBy

		#region NhaTruocBienDongId
        
        /// <summary>
        /// Entities with the given key and TrangThai true, no limit, no sort.
        /// </summary>
        public static EntityCollection SelectByNhaTruocBienDongId(int NhaTruocBienDongId)
        {
            // Status defaults to true, so an inactive row with this key yields an empty
            // collection.
            return SelectByNhaTruocBienDongId(NhaTruocBienDongId, 0, null, true);
        }

        
        /// <summary>
        /// Key lookup with the caller's limit and sort, active rows only.
        /// </summary>
        public static EntityCollection SelectByNhaTruocBienDongId(int NhaTruocBienDongId, int iTop, SortExpression sorter)
        {
            // Forwards with status true.
            return SelectByNhaTruocBienDongId(NhaTruocBienDongId, iTop, sorter, true);
        }


        /// <summary>
        /// Key lookup restricted to rows whose TrangThai equals bStatus.
        /// </summary>
        public static EntityCollection SelectByNhaTruocBienDongId(int NhaTruocBienDongId, bool bStatus)
        {
            // No limit and no sorter.
            return SelectByNhaTruocBienDongId(NhaTruocBienDongId, 0, null, bStatus);
        }


        /// <summary>
        /// Returns a collection that holds at most the single row with this key, and only when its
        /// TrangThai equals bStatus.
        /// </summary>
        public static EntityCollection SelectByNhaTruocBienDongId(int NhaTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Licence failure returns null rather than an empty collection.
            if (!License.Main.CheckLicense()) return null;
            
            // Collection of NhaTruocBienDongEntity instances built by the factory.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The key condition alone matches at most one row.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaTruocBienDongId, ComparisonOperator.Equal, NhaTruocBienDongId));
            // Both predicates must hold, so a row with the wrong status is left out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 means no limit; the sorter is optional.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Adapter disposed on every path.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Empty when the key does not exist or its status differs.
            return collection;
        }


        /// <summary>
        /// DataTable form of the key lookup, active rows only.
        /// </summary>
        public static DataTable SelectByNhaTruocBienDongIdRDT(int NhaTruocBienDongId)
        {
            // Limit 0 and no sorter.
            return SelectByNhaTruocBienDongIdRDT(NhaTruocBienDongId, 0, null, true);
        }


        /// <summary>
        /// DataTable key lookup with an explicit status.
        /// </summary>
        public static DataTable SelectByNhaTruocBienDongIdRDT(int NhaTruocBienDongId, bool bStatus)
        {
            // Forwards with no limit and no sorter.
            return SelectByNhaTruocBienDongIdRDT(NhaTruocBienDongId, 0, null, bStatus);
        }


        /// <summary>
        /// DataTable key lookup with limit and sort, status true.
        /// </summary>
        public static DataTable SelectByNhaTruocBienDongIdRDT(int NhaTruocBienDongId, int iTop, SortExpression sorter)
        {
            // Status defaults to true.
            return SelectByNhaTruocBienDongIdRDT(NhaTruocBienDongId, iTop, sorter, true);
        }


        /// <summary>
        /// Fills a DataTable with the entity's fields for the row with this key and status.
        /// </summary>
        public static DataTable SelectByNhaTruocBienDongIdRDT(int NhaTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Columns are created by the fetch from the entity field list.
            DataTable resultsTable = new DataTable();
            // Needed only for its factory's field definitions.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Key equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaTruocBienDongId, ComparisonOperator.Equal, NhaTruocBienDongId));
            // Status equality, combined with the key test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows are requested, which makes no difference for a single key match.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup even on exception.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Zero or one row.
            return resultsTable;
        }
		#endregion
        
		#region BienDongId
        
        /// <summary>
        /// Active rows for the given BienDongId, no limit or sort.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId)
        {
            // Status true by default.
            return SelectByBienDongId(BienDongId, 0, null, true);
        }

        
        /// <summary>
        /// Active rows for BienDongId with the caller's limit and sort.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
            // Forwards with status true.
            return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }


        /// <summary>
        /// Rows for BienDongId with the given status.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
            // No limit and no sorter.
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }


        /// <summary>
        /// Collection of rows whose BienDongId and TrangThai both match; any number of rows can be
        /// returned.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Entities produced by NhaTruocBienDongEntityFactory.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // BienDongId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            // TrangThai equality, so rows of the other status are left out even when BienDongId
            // matches.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns all matches; a positive iTop keeps the first iTop rows in sorter
                // order.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Adapter disposed on every path.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Empty collection when nothing matches.
            return collection;
        }


        /// <summary>
        /// DataTable of active rows for BienDongId.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
            // No limit, no sort, status true.
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }


        /// <summary>
        /// DataTable for BienDongId with explicit status.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
            // Forwards with no limit.
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }


        /// <summary>
        /// DataTable for BienDongId, active rows, with limit and sort.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }


        /// <summary>
        /// Distinct field rows for matching BienDongId and TrangThai.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Filled by FetchTypedList.
            DataTable resultsTable = new DataTable();
            // Supplies the field list only.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // BienDongId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows only; identical rows would collapse, although rows that differ by
                // key never do.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // One row per matching record.
            return resultsTable;
        }
		#endregion
        
		#region NhaId
        
        /// <summary>
        /// Active rows for NhaId.
        /// </summary>
        public static EntityCollection SelectByNhaId(int NhaId)
        {
            // Defaults: no limit, no sort, status true.
            return SelectByNhaId(NhaId, 0, null, true);
        }

        
        /// <summary>
        /// Active rows for NhaId with limit and sort.
        /// </summary>
        public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByNhaId(NhaId, iTop, sorter, true);
        }


        /// <summary>
        /// Rows for NhaId with the given status.
        /// </summary>
        public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
        {
            // No limit, no sorter.
            return SelectByNhaId(NhaId, 0, null, bStatus);
        }


        /// <summary>
        /// Collection for NhaId and TrangThai equal to bStatus.
        /// </summary>
        public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Collection of NhaTruocBienDongEntity.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NhaId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            // Status condition combined with the NhaId test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sort applied by the adapter.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Possibly empty collection.
            return collection;
        }


        /// <summary>
        /// DataTable of active rows for NhaId.
        /// </summary>
        public static DataTable SelectByNhaIdRDT(int NhaId)
        {
            // Defaults forwarded.
            return SelectByNhaIdRDT(NhaId, 0, null, true);
        }


        /// <summary>
        /// DataTable for NhaId and a chosen status.
        /// </summary>
        public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
        {
            // No limit.
            return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
        }


        /// <summary>
        /// DataTable for NhaId with limit and sort.
        /// </summary>
        public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
        }


        /// <summary>
        /// Distinct field rows matching NhaId and status.
        /// </summary>
        public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Columns come from the entity fields.
            DataTable resultsTable = new DataTable();
            // Factory source for the field list.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NhaId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows, limited by iTop.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Resulting table.
            return resultsTable;
        }
		#endregion
        
		#region GiayChungNhanId
        
        /// <summary>
        /// Active rows for GiayChungNhanId.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            // Defaults forwarded.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

        
        /// <summary>
        /// Limit and sort, status true.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            // Forwards with status true.
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            // No limit, no sorter.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }


        /// <summary>
        /// Collection for GiayChungNhanId and status.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Entity collection.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // GiayChungNhanId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sort applied.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Collection returned.
            return collection;
        }


        /// <summary>
        /// DataTable of active rows for GiayChungNhanId.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            // Defaults.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            // No limit.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }


        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }


        /// <summary>
        /// Distinct field rows for GiayChungNhanId and status.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Table to be filled.
            DataTable resultsTable = new DataTable();
            // Field list source.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // GiayChungNhanId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Resulting table.
            return resultsTable;
        }
		#endregion
        
		#region NoiDung
        
        /// <summary>
        /// Active rows whose NoiDung equals the given text.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung)
        {
            // Defaults forwarded.
            return SelectByNoiDung(NoiDung, 0, null, true);
        }

        
        /// <summary>
        /// Text match with limit and sort.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByNoiDung(NoiDung, iTop, sorter, true);
        }


        /// <summary>
        /// Text match with chosen status.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
        {
            // No limit.
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }


        /// <summary>
        /// Collection for exact NoiDung equality and status; no partial or pattern matching is
        /// done.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Entity collection.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on the text column.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sort applied.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Collection returned.
            return collection;
        }


        /// <summary>
        /// DataTable of active rows with matching NoiDung.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung)
        {
            // Defaults.
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
        {
            // No limit.
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }


        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
        }


        /// <summary>
        /// Distinct field rows for exact NoiDung and status.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Table to be filled.
            DataTable resultsTable = new DataTable();
            // Field list source.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Text equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Resulting table.
            return resultsTable;
        }
		#endregion
        
		#region ThoiDiemKetThuc
        
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
        {
            // Defaults forwarded.
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, true);
        }

        
        /// <summary>
        /// Exact end time with limit and sort.
        /// </summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, iTop, sorter, true);
        }


        /// <summary>
        /// Exact end time with chosen status.
        /// </summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, bool bStatus)
        {
            // No limit.
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, bStatus);
        }


        /// <summary>
        /// Collection for exact ThoiDiemKetThuc, time part included, and status.
        /// </summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Entity collection.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DateTime equality, so a midnight value matches only rows stored at midnight.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sort applied.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Collection returned.
            return collection;
        }


        /// <summary>
        /// DataTable for exact end time, active rows.
        /// </summary>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc)
        {
            // Defaults.
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, bool bStatus)
        {
            // No limit.
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, bStatus);
        }


        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, iTop, sorter, true);
        }


        /// <summary>
        /// Distinct field rows for exact ThoiDiemKetThuc and status.
        /// </summary>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Table to be filled.
            DataTable resultsTable = new DataTable();
            // Field list source.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DateTime equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Resulting table.
            return resultsTable;
        }
		#endregion
        
		#region Uid
        
        /// <summary>
        /// Active rows with this Uid.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Defaults forwarded.
            return SelectByUid(Uid, 0, null, true);
        }

        
        /// <summary>
        /// Limit and sort, status true.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByUid(Uid, iTop, sorter, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // No limit.
            return SelectByUid(Uid, 0, null, bStatus);
        }


        /// <summary>
        /// Collection for Uid and status.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Entity collection.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Guid equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sort applied.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Collection returned.
            return collection;
        }


        /// <summary>
        /// DataTable for Uid, active rows.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // Defaults.
            return SelectByUidRDT(Uid, 0, null, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            // No limit.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }


        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }


        /// <summary>
        /// Distinct field rows for Uid and status.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Table to be filled.
            DataTable resultsTable = new DataTable();
            // Field list source.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Guid equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Resulting table.
            return resultsTable;
        }
		#endregion
        
		#region Oid
        
        /// <summary>
        /// Active rows with this Oid.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Defaults forwarded.
            return SelectByOid(Oid, 0, null, true);
        }

        
        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByOid(Oid, iTop, sorter, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // No limit.
            return SelectByOid(Oid, 0, null, bStatus);
        }


        /// <summary>
        /// Collection for Oid and status.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Entity collection.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sort applied.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Collection returned.
            return collection;
        }


        /// <summary>
        /// DataTable for Oid, active rows.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // Defaults.
            return SelectByOidRDT(Oid, 0, null, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            // No limit.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }


        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }


        /// <summary>
        /// Distinct field rows for Oid and status.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Table to be filled.
            DataTable resultsTable = new DataTable();
            // Field list source.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Resulting table.
            return resultsTable;
        }
		#endregion
        
		#region NguoiSuaId
        
        /// <summary>
        /// Active rows last edited by this NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Defaults forwarded.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        
        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            // No limit.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }


        /// <summary>
        /// Collection for NguoiSuaId and status.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Entity collection.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NguoiSuaId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sort applied.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Collection returned.
            return collection;
        }


        /// <summary>
        /// DataTable for NguoiSuaId, active rows.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // Defaults.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            // No limit.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }


        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }


        /// <summary>
        /// Distinct field rows for NguoiSuaId and status.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Table to be filled.
            DataTable resultsTable = new DataTable();
            // Field list source.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NguoiSuaId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Resulting table.
            return resultsTable;
        }
		#endregion
        
		#region NgayChinhSua
        
        /// <summary>
        /// Active rows with this exact NgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Defaults forwarded.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        
        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // No limit.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }


        /// <summary>
        /// Collection for exact NgayChinhSua, time included, and status.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Entity collection.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sort applied.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Collection returned.
            return collection;
        }


        /// <summary>
        /// DataTable for exact NgayChinhSua, active rows.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // Defaults.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            // No limit.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }


        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }


        /// <summary>
        /// Distinct field rows for NgayChinhSua and status.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Table to be filled.
            DataTable resultsTable = new DataTable();
            // Field list source.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Resulting table.
            return resultsTable;
        }
		#endregion
        
		#region DonViChinhSua
        
        /// <summary>
        /// Active rows with this DonViChinhSua, the value stamped from GlobalVariables.Main at save
        /// time.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Defaults forwarded.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        
        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            // No limit.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }


        /// <summary>
        /// Collection for DonViChinhSua and status.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Entity collection.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DonViChinhSua equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sort applied.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Collection returned.
            return collection;
        }


        /// <summary>
        /// DataTable for DonViChinhSua, active rows.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // Defaults.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }


        /// <summary>
        /// Chosen status.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            // No limit.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }


        /// <summary>
        /// Limit and sort.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Status true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }


        /// <summary>
        /// Distinct field rows for DonViChinhSua and status.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Table to be filled.
            DataTable resultsTable = new DataTable();
            // Field list source.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DonViChinhSua equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Resulting table.
            return resultsTable;
        }
		#endregion
        
		#endregion

		#region PhuongThuc SelectBy

        
        /// <summary>
        /// Query-by-example over every column: each non-null argument becomes an equality
        /// condition, and iTop limits the row count (0 for all).
        /// </summary>
        public static EntityCollection SelectBy(
            int? _NhaTruocBienDongId, int? _BienDongId, int? _NhaId, int? _GiayChungNhanId, string _NoiDung, 
            DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, 
            int iTop)
        {
            // Forwards with no sorter, leaving the order to the database.
            return SelectBy(_NhaTruocBienDongId, _BienDongId, _NhaId, _GiayChungNhanId, _NoiDung, 
            _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }


        /// <summary>
        /// Combines one equality predicate per supplied argument, all of which must hold; e.g.
        /// _NhaId 12 and _TrangThai true, with the rest null, returns the active rows for NhaId 12.
        /// </summary>
        public static EntityCollection SelectBy(
            int? _NhaTruocBienDongId, int? _BienDongId, int? _NhaId, int? _GiayChungNhanId, string _NoiDung, 
            DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, 
            int iTop, SortExpression sorter)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;
            
            // Entity collection to be filled.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            // Starts empty; with every argument null the fetch has no condition and returns all
            // rows up to iTop.
            RelationPredicateBucket filter = new RelationPredicateBucket();
				      // A null nullable argument means "any value" for that column.
				      if (_NhaTruocBienDongId.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaTruocBienDongId, ComparisonOperator.Equal, _NhaTruocBienDongId));
				      if (_BienDongId.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
				      if (_NhaId.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
				      if (_GiayChungNhanId.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
				      // Strings use a null test: null skips the column, while an empty string adds
				      // an equality test against an empty NoiDung.
				      if (_NoiDung != null)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
				      // Supplied DateTime values must match exactly, time part included.
				      if (_ThoiDiemKetThuc.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
				      if (_Uid.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				      if (_Oid.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				      if (_NguoiSuaId.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				      if (_NgayChinhSua.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				      // Unlike the SelectBy field methods, status is optional here; leaving
				      // _TrangThai null returns rows of both states.
				      if (_TrangThai.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				      // Last optional condition.
				      if (_DonViChinhSua.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // All collected predicates are applied in one query with the given limit and sort.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Collection of matching entities.
            return collection;
        }


        /// <summary>
        /// DataTable version of the query-by-example, without a sorter.
        /// </summary>
        public static DataTable SelectByRDT(
            int? _NhaTruocBienDongId, int? _BienDongId, int? _NhaId, int? _GiayChungNhanId, string _NoiDung, 
            DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, 
            int iTop)
        {
            // Forwards with a null sorter.
            return SelectByRDT(_NhaTruocBienDongId, _BienDongId, _NhaId, _GiayChungNhanId, _NoiDung, 
            _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }


        /// <summary>
        /// Builds the same optional-equality filter as SelectBy and returns distinct field rows in
        /// a DataTable.
        /// </summary>
        public static DataTable SelectByRDT(
            int? _NhaTruocBienDongId, int? _BienDongId, int? _NhaId, int? _GiayChungNhanId, string _NoiDung, 
            DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, 
            int iTop, SortExpression sorter)
        {
            // Null on licence failure.
            if (!License.Main.CheckLicense()) return null;

            // Filled by FetchTypedList.
            DataTable resultsTable = new DataTable();
            // Supplies only the field list.
            EntityCollection collection = new EntityCollection(new NhaTruocBienDongEntityFactory());
            // No conditions when every argument is null, so all rows are returned.
            RelationPredicateBucket filter = new RelationPredicateBucket();
				      // Skipped when the key argument is null.
				      if (_NhaTruocBienDongId.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaTruocBienDongId, ComparisonOperator.Equal, _NhaTruocBienDongId));
				      if (_BienDongId.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
				      if (_NhaId.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
				      if (_GiayChungNhanId.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
				      // Null skips NoiDung; an empty string still filters.
				      if (_NoiDung != null)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
				      // Exact DateTime equality when supplied.
				      if (_ThoiDiemKetThuc.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
				      if (_Uid.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				      if (_Oid.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				      if (_NguoiSuaId.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				      if (_NgayChinhSua.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				      // Status is filtered only when supplied.
				      if (_TrangThai.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				      // Last optional condition.
				      if (_DonViChinhSua.HasValue)
           filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows, limited by iTop and ordered by sorter.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Cleanup.
                if(adapter != null)
                    adapter.Dispose();
            }

            // Resulting table.
            return resultsTable;
        }


		#endregion
		#region OtherPhuongThuc
		
        /// <summary>
        /// Largest NhaTruocBienDongId over the whole table, as text.
        /// </summary>
        public static string MaxNhaTruocBienDongId()
        {
            // The empty string means no WHERE clause.
            return MaxNhaTruocBienDongId("");
        }

		/// <summary>
		/// Returns the maximum key as text, optionally restricted by a raw SQL condition; an empty
		/// result yields "".
		/// </summary>
		public static string MaxNhaTruocBienDongId(string strFilter)
		{
			// Licence failure returns "", the same as an empty table.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw SQL that names the table and column directly instead of going through the entity
			// model.
			string sqlCommand = "SELECT Max(NhaTruocBienDongId) FROM NhaTruocBienDong";
			// strFilter must not be null, since Equals is called on it; any non-empty text is
			// appended after WHERE as a SQL condition, e.g. "NhaId = 3".
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// The whole query runs through the factory's ExcuteSelect helper rather than an
			// adapter instance, so nothing is disposed here.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// A null table falls through to the empty-string result.
			if (tbl != null)
			{
				// An aggregate normally returns one row; zero rows also fall through to "".
				if (tbl.Rows.Count > 0)
				{
					// The first cell as text; on an empty table MAX yields a database null, and
					// DBNull converts to "".
					return tbl.Rows[0][0].ToString();
				}
			}
			// Reached when the query gave no table or no rows.
			return "";
		}



        /// <summary>
        /// Smallest NhaTruocBienDongId over the whole table, as text.
        /// </summary>
        public static string MinNhaTruocBienDongId()
        {
            // No filter.
            return MinNhaTruocBienDongId("");
        }

		/// <summary>
		/// Minimum key as text, with an optional raw SQL condition.
		/// </summary>
		public static string MinNhaTruocBienDongId(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw SQL over the table.
			string sqlCommand = "SELECT Min(NhaTruocBienDongId) FROM NhaTruocBienDong";
			// strFilter must be non-null; non-empty text becomes the WHERE condition.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text; a database null becomes "".
					return tbl.Rows[0][0].ToString();
				}
			}
			// Empty-result fallback.
			return "";
		}



        /// <summary>
        /// Largest BienDongId as text.
        /// </summary>
        public static string MaxBienDongId()
        {
            // No filter.
            return MaxBienDongId("");
        }

		/// <summary>
		/// Maximum BienDongId as text, optionally filtered by raw SQL.
		/// </summary>
		public static string MaxBienDongId(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over BienDongId.
			string sqlCommand = "SELECT Max(BienDongId) FROM NhaTruocBienDong";
			// strFilter must be non-null; non-empty text follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Smallest BienDongId as text.
        /// </summary>
        public static string MinBienDongId()
        {
            // No filter.
            return MinBienDongId("");
        }

		/// <summary>
		/// Minimum BienDongId, optionally filtered.
		/// </summary>
		public static string MinBienDongId(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over BienDongId.
			string sqlCommand = "SELECT Min(BienDongId) FROM NhaTruocBienDong";
			// Non-empty strFilter becomes the WHERE condition.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Largest NhaId as text.
        /// </summary>
        public static string MaxNhaId()
        {
            // No filter.
            return MaxNhaId("");
        }

		/// <summary>
		/// Maximum NhaId, optionally filtered.
		/// </summary>
		public static string MaxNhaId(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over NhaId.
			string sqlCommand = "SELECT Max(NhaId) FROM NhaTruocBienDong";
			// Non-empty strFilter follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Smallest NhaId as text.
        /// </summary>
        public static string MinNhaId()
        {
            // No filter.
            return MinNhaId("");
        }

		/// <summary>
		/// Minimum NhaId, optionally filtered.
		/// </summary>
		public static string MinNhaId(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over NhaId.
			string sqlCommand = "SELECT Min(NhaId) FROM NhaTruocBienDong";
			// Non-empty strFilter follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Largest GiayChungNhanId as text.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            // No filter.
            return MaxGiayChungNhanId("");
        }

		/// <summary>
		/// Maximum GiayChungNhanId, optionally filtered.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over GiayChungNhanId.
			string sqlCommand = "SELECT Max(GiayChungNhanId) FROM NhaTruocBienDong";
			// Non-empty strFilter follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Smallest GiayChungNhanId as text.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            // No filter.
            return MinGiayChungNhanId("");
        }

		/// <summary>
		/// Minimum GiayChungNhanId, optionally filtered.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over GiayChungNhanId.
			string sqlCommand = "SELECT Min(GiayChungNhanId) FROM NhaTruocBienDong";
			// Non-empty strFilter follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Largest Oid as text.
        /// </summary>
        public static string MaxOid()
        {
            // No filter.
            return MaxOid("");
        }

		/// <summary>
		/// Maximum Oid, optionally filtered.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over Oid.
			string sqlCommand = "SELECT Max(Oid) FROM NhaTruocBienDong";
			// Non-empty strFilter follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Smallest Oid as text.
        /// </summary>
        public static string MinOid()
        {
            // No filter.
            return MinOid("");
        }

		/// <summary>
		/// Minimum Oid, optionally filtered.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over Oid.
			string sqlCommand = "SELECT Min(Oid) FROM NhaTruocBienDong";
			// Non-empty strFilter follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Largest NguoiSuaId as text.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            // No filter.
            return MaxNguoiSuaId("");
        }

		/// <summary>
		/// Maximum NguoiSuaId, optionally filtered.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over NguoiSuaId.
			string sqlCommand = "SELECT Max(NguoiSuaId) FROM NhaTruocBienDong";
			// Non-empty strFilter follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Smallest NguoiSuaId as text.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            // No filter.
            return MinNguoiSuaId("");
        }

		/// <summary>
		/// Minimum NguoiSuaId, optionally filtered.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over NguoiSuaId.
			string sqlCommand = "SELECT Min(NguoiSuaId) FROM NhaTruocBienDong";
			// Non-empty strFilter follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Largest DonViChinhSua as text.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            // No filter.
            return MaxDonViChinhSua("");
        }

		/// <summary>
		/// Maximum DonViChinhSua, optionally filtered.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over DonViChinhSua.
			string sqlCommand = "SELECT Max(DonViChinhSua) FROM NhaTruocBienDong";
			// Non-empty strFilter follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Smallest DonViChinhSua as text.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            // No filter.
            return MinDonViChinhSua("");
        }

		/// <summary>
		/// Minimum DonViChinhSua, optionally filtered.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			// "" on licence failure.
			if (!License.Main.CheckLicense()) return "";
			
			// Raw aggregate over DonViChinhSua.
			string sqlCommand = "SELECT Min(DonViChinhSua) FROM NhaTruocBienDong";
			// Non-empty strFilter follows WHERE.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// Null table gives "".
			if (tbl != null)
			{
				// No rows gives "".
				if (tbl.Rows.Count > 0)
				{
					// First cell as text.
					return tbl.Rows[0][0].ToString();
				}
			}
			// Fallback.
			return "";
		}



        /// <summary>
        /// Counts all rows, of both TrangThai states, since no filter is applied.
        /// </summary>
        public static int Count()
        {
            // The empty string means no WHERE clause.
            return Count("");
        }

		/// <summary>
		/// Counts rows matching an optional raw SQL condition and returns the number as an int, or
		/// 0 when the query yields nothing usable.
		/// </summary>
		public static int Count(string strFilter)
		{
			// Licence failure returns 0, the same as an empty table.
			if (!License.Main.CheckLicense()) return 0;
			
			// Stays 0 unless a row comes back and its first cell parses as an integer.
			int icount = 0;
			// COUNT(*) counts every row, including rows whose columns are null.
			string sqlCommand = "SELECT COUNT(*) FROM NhaTruocBienDong";
			// strFilter must be non-null; non-empty text is appended after WHERE, e.g. "TrangThai
			// = 1" counts only those rows.
			if (!strFilter.Equals(""))
				sqlCommand += " WHERE " + strFilter;
			// Executed through the factory helper, with no adapter to dispose here.
			DataTable tbl =  DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
			// A null table leaves the count at 0.
			if (tbl != null)
			{
				// With no rows, the count stays 0.
				if (tbl.Rows.Count > 0)
				{
					// The local string is reused to hold the first cell's text before parsing.
					sqlCommand = tbl.Rows[0][0].ToString();
					// TryParse leaves icount at 0 when the text is not a valid integer, e.g. an
					// empty string.
					int.TryParse(sqlCommand, out icount); 
				}
			}
			// The parsed count, e.g. 42 when the first cell held "42".
			return icount;
		}



        #endregion
    }
}
