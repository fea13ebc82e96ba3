/*
 * Wraps the MayChu table behind static LLBLGen adapter calls: inserts and updates that stamp audit
 * fields, deletes, equality-filtered selects that return entity collections or DataTables, a
 * duplicate-value check, and Max, Min and Count built from raw SQL text. Each method that reaches
 * the database first calls License.Main.CheckLicense, and when that fails it returns null, false,
 * 0 or an empty string, or simply returns, without querying. Each call creates its own adapter
 * from DataAccessAdapterFactory and disposes it in a finally block, so no connection state
 * survives between calls. Short overloads fill in defaults and delegate to a full overload that
 * builds a RelationPredicateBucket of ANDed predicates.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.BLL
{
    /// <summary>
    /// SaveUpdateDeleteAllSelectSelectByConditionTopRecordCountMaxMinMethod  BLLBase  of MayChu
    /// </summary>
    public class MayChuManagerBase
    {
        #region Save/Update Method
        /// <summary>
        /// Save method of MayChu .
        /// </summary>
        /// <param name="_MayChuEntity">object entity of MayChu</param>
        /// <returns>saved entity, or null if the licence check fails</returns>
        public static PRIRAVIA.DAL.EntityClasses.MayChuEntity Insert(PRIRAVIA.DAL.EntityClasses.MayChuEntity _MayChuEntity)
        {
            // A failed licence check returns null before any adapter exists, so a null result
            // means the gate refused the call, not that the save failed. Save failures are not
            // caught here and reach the caller as exceptions, after the finally block has disposed
            // the adapter.
            if (!License.Main.CheckLicense()) return null;
            // A fresh adapter is created for this one save and disposed in the finally block
            // below, so callers never share or reuse an adapter across BLL calls.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's DonViChinhSua is overwritten with the process-wide value from
                // GlobalVariables.Main, so whatever the passed entity carried in this field is not
                // what gets stored.
                _MayChuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in. For example, if the entity
                // holds 3 and GlobalVariables.Main.User.NguoiDungId is 7, the row is saved with 7;
                // with no user, the 3 is saved unchanged.
                if (GlobalVariables.Main.User != null)
                {
                    _MayChuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    
                }
                // The true argument asks LLBLGen to refetch the entity after saving, so the object
                // passed in afterwards reflects the row as stored, including any value the
                // database supplied during the insert.
                adapter.SaveEntity(_MayChuEntity, true);
            }
            finally
            {
                // The finally block runs whether SaveEntity succeeds or throws, and disposing the
                // adapter releases its connection; an exception still propagates after disposal.
                if (adapter != null)
                    adapter.Dispose();
            }
            // The same instance the caller passed in is returned, now saved and refetched, so the
            // caller may keep using either reference.
            return _MayChuEntity;
        }

        /// <summary>
        /// Builds a new entity from all thirteen column values, including an explicit MayChuId,
        /// then applies the same audit stamping and refetching save as the entity overload. Because
        /// the object is new, SaveEntity issues an INSERT rather than an UPDATE.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.MayChuEntity Insert(int MayChuId , int NguoiDungId , string MaMay , string TenMay , string HeQuanTriCsdl , string CongKetNoi , string GhiChu , Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua)
        {
            // On a failed licence check nothing is constructed and null is returned, matching the
            // entity overload.
            if (!License.Main.CheckLicense()) return null;
            // A newly constructed entity is in the new state, which is what makes SaveEntity below
            // perform an insert.
            PRIRAVIA.DAL.EntityClasses.MayChuEntity _MayChuEntity = new PRIRAVIA.DAL.EntityClasses.MayChuEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Assigning MayChuId here is what separates this overload from the
                // twelve-parameter one, which leaves the key unassigned.
                _MayChuEntity.MayChuId = MayChuId;
                _MayChuEntity.NguoiDungId = NguoiDungId;
                _MayChuEntity.MaMay = MaMay;
                _MayChuEntity.TenMay = TenMay;
                _MayChuEntity.HeQuanTriCsdl = HeQuanTriCsdl;
                _MayChuEntity.CongKetNoi = CongKetNoi;
                _MayChuEntity.GhiChu = GhiChu;
                _MayChuEntity.Uid = Uid;
                _MayChuEntity.Oid = Oid;
                _MayChuEntity.NguoiSuaId = NguoiSuaId;
                _MayChuEntity.NgayChinhSua = NgayChinhSua;
                _MayChuEntity.TrangThai = TrangThai;
                _MayChuEntity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua parameter assigned on the previous line, so the
                // parameter value never reaches the database; the stored value is always
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                _MayChuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId parameter survives only when no user is logged in; otherwise the
                // current user's NguoiDungId replaces it, as in the entity overload.
                if (GlobalVariables.Main.User != null)
                {
                    _MayChuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    
                }
                // Saving with refetch loads the inserted row back into the entity, so the returned
                // object carries the values the database holds after the insert.
                adapter.SaveEntity(_MayChuEntity, true);   
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The result is the entity built in this call, never an instance owned by the caller;
            // null is returned only on the licence path.
            return _MayChuEntity;
        }

        /// <summary>
        /// Same as the thirteen-parameter overload except that MayChuId is never assigned, so the
        /// insert does not send a key value and the refetch after save loads whatever key the new
        /// row ends up with.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.MayChuEntity Insert(int NguoiDungId , string MaMay , string TenMay , string HeQuanTriCsdl , string CongKetNoi , string GhiChu , Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua)
        {
            // A failed licence check returns null before the entity or adapter is created.
            if (!License.Main.CheckLicense()) return null;
            // The fresh entity starts in the new state, so the save below inserts a row.
            PRIRAVIA.DAL.EntityClasses.MayChuEntity _MayChuEntity = new PRIRAVIA.DAL.EntityClasses.MayChuEntity();
            // The adapter is scoped to this call and released in the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Field assignment starts at NguoiDungId; the key stays unset so it is not part of
                // the INSERT column list.
                _MayChuEntity.NguoiDungId = NguoiDungId;
                _MayChuEntity.MaMay = MaMay;
                _MayChuEntity.TenMay = TenMay;
                _MayChuEntity.HeQuanTriCsdl = HeQuanTriCsdl;
                _MayChuEntity.CongKetNoi = CongKetNoi;
                _MayChuEntity.GhiChu = GhiChu;
                _MayChuEntity.Uid = Uid;
                _MayChuEntity.Oid = Oid;
                _MayChuEntity.NguoiSuaId = NguoiSuaId;
                _MayChuEntity.NgayChinhSua = NgayChinhSua;
                _MayChuEntity.TrangThai = TrangThai;
                _MayChuEntity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua parameter set just above is discarded here in favour of the
                // global value, the same rule every write method in this class follows.
                _MayChuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When a user is logged in, the NguoiSuaId parameter is replaced by that user's
                // NguoiDungId.
                if (GlobalVariables.Main.User != null)
                {
                    _MayChuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    
                }
                // The refetch after save is what gives the caller the key of the new row on the
                // returned entity.
                adapter.SaveEntity(_MayChuEntity, true);   
            }
            finally
            {
                // Disposal happens even if the insert throws, for example on a constraint
                // violation.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the new, refetched entity; after a licence failure the method has already
            // returned null.
            return _MayChuEntity;
        }


        /// <summary>
        /// Update method of MayChu .
        /// </summary>
        /// <param name="_MayChuEntity">object entity of MayChu</param>
        /// <returns>true if success,otherwise false</returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.MayChuEntity _MayChuEntity)
        {
            // Returns false only when the licence check fails. Once the direct update runs, the
            // method returns true regardless of how many rows matched, so true does not prove a
            // row changed.
            if (!License.Main.CheckLicense()) return false;   
            // Starts false so that an exception thrown by the update leaves no true value to
            // return; the exception itself propagates.
            bool bResult = false;
            // The adapter is created before the filter so the finally block can dispose it
            // whatever happens inside the try.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                 // Set the filter.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The target row is chosen by the entity's MayChuId alone; its other fields only
                // supply the new values, and MayChuId must be set on the entity for the right row
                // to be hit.
                filter.PredicateExpression.Add(MayChuFields.MayChuId==_MayChuEntity.MayChuId);

                // Execute.
                _MayChuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Both audit fields are stamped on the entity before the update so they are marked
                // as changed and included in the UPDATE statement.
                if (GlobalVariables.Main.User != null)
                {
                    _MayChuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    
                }
                if (_MayChuEntity.Uid == null) _MayChuEntity.Uid= new Guid();
                // UpdateEntitiesDirectly sends one UPDATE with the filter as its WHERE clause,
                // writing only the fields changed on the entity; it does not fetch the row first
                // and does not refetch the entity afterwards.
                adapter.UpdateEntitiesDirectly(_MayChuEntity, filter);
                // Reached only if the update did not throw; the affected-row count returned by
                // UpdateEntitiesDirectly is not read.
                bResult = true;
            }
            finally
            {
                // The adapter is disposed whether the update succeeded or threw.
                if (adapter != null)
                    adapter.Dispose();
            }
            // True after a completed update call, false after a licence failure; an exception
            // means this line is never reached.
            return bResult;
        }

        /// <summary>
        /// Update method of MayChu .
        /// </summary>
        /// <param name="_MayChuEntity">object entity of MayChu</param>
        /// <param name="filter">object filter relation of MayChu</param>
        /// <returns>true if success,otherwise false</returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.MayChuEntity _MayChuEntity, RelationPredicateBucket filter)
        {
            // Applies the entity's changed fields to every row the caller's filter matches. For
            // example, with a filter of TrangThai == false and only GhiChu set on the entity,
            // every inactive row receives that GhiChu plus the stamped audit fields.
            if (!License.Main.CheckLicense()) return false;   
            // Stays false unless the update call finishes without throwing.
            bool bResult = false;
            // One adapter per call, disposed in the finally block below.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DonViChinhSua is stamped on the entity, so every row matched by the filter gets
                // the same value.
                _MayChuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is written to the matched rows only if it was changed on the entity,
                // either here from the logged-in user or by the caller beforehand.
                if (GlobalVariables.Main.User != null)
                {
                    _MayChuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    
                }
                if(_MayChuEntity.Uid == null) _MayChuEntity.Uid= new Guid();
                // A single UPDATE statement runs with the caller's predicates as its WHERE clause;
                // this method builds no key predicate of its own.
                adapter.UpdateEntitiesDirectly(_MayChuEntity, filter);
                // As in the single-entity overload, the number of rows affected does not affect
                // the result, so a filter matching nothing still yields true.
                bResult = true;
            }
            finally
            {
                // The adapter is released even when the update throws.
                if (adapter!=null)adapter.Dispose();                
            }
            // Returns true after a completed update call, false after a licence failure.
            return bResult;

        }

        /// <summary>
        /// Update method of MayChu .
        /// </summary>
        /// <param name="MayChuId">@MayChuId</param>
        /// <param name="NguoiDungId">@NguoiDungId</param>
        /// <param name="MaMay">@MaMay</param>
        /// <param name="TenMay">@TenMay</param>
        /// <param name="HeQuanTriCsdl">@HeQuanTriCsdl</param>
        /// <param name="CongKetNoi">@CongKetNoi</param>
        /// <param name="GhiChu">@GhiChu</param>
        /// <param name="Uid">@Uid</param>
        /// <param name="Oid">@Oid</param>
        /// <param name="NguoiSuaId">@NguoiSuaId</param>
        /// <param name="NgayChinhSua">@NgayChinhSua</param>
        /// <param name="TrangThai">@TrangThai</param>
        /// <param name="DonViChinhSua">@DonViChinhSua</param>
        /// <returns>true if success , otherwise false</returns>
        public static bool Update(int MayChuId , int NguoiDungId , string MaMay , string TenMay , string HeQuanTriCsdl , string CongKetNoi , string GhiChu , Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua)
        {            
            // Fetches the row by MayChuId, copies every parameter onto it, and saves it back, so
            // this overload costs two round trips but reports whether the row existed.
            if (!License.Main.CheckLicense()) return false;   
            // Remains false if the row is not found, so the caller can tell a missing key from a
            // completed update.
            bool bResult = false;
            // The same adapter serves both the fetch and the save, then is disposed in the finally
            // block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The constructor argument sets the key that FetchEntity uses to locate the row.
                PRIRAVIA.DAL.EntityClasses.MayChuEntity _MayChuEntity = new PRIRAVIA.DAL.EntityClasses.MayChuEntity(MayChuId);
                // FetchEntity returns false when no row has this MayChuId; the whole block is then
                // skipped and the method returns false without writing anything.
                if (adapter.FetchEntity(_MayChuEntity))
                {
                    // All non-key columns are overwritten with the parameters, so this overload
                    // replaces the whole row rather than patching a few fields.
                    _MayChuEntity.NguoiDungId = NguoiDungId;
                    _MayChuEntity.MaMay = MaMay;
                    _MayChuEntity.TenMay = TenMay;
                    _MayChuEntity.HeQuanTriCsdl = HeQuanTriCsdl;
                    _MayChuEntity.CongKetNoi = CongKetNoi;
                    _MayChuEntity.GhiChu = GhiChu;
                    _MayChuEntity.Uid = Uid;
                    _MayChuEntity.Oid = Oid;
                    _MayChuEntity.NguoiSuaId = NguoiSuaId;
                    _MayChuEntity.NgayChinhSua = NgayChinhSua;
                    _MayChuEntity.TrangThai = TrangThai;
                    _MayChuEntity.DonViChinhSua = DonViChinhSua;
                    // As in the inserts, the DonViChinhSua parameter assigned on the line above is
                    // replaced by the global value before saving.
                    _MayChuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // With a logged-in user, the NguoiSuaId parameter is replaced by that user's
                    // NguoiDungId.
                    if (GlobalVariables.Main.User != null)
                    {
                        _MayChuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                        
                    }
                    if (_MayChuEntity.Uid == null) _MayChuEntity.Uid = new Guid();
                    // The entity was fetched, so it is no longer new and SaveEntity issues an
                    // UPDATE for the row with this MayChuId, refetching it afterwards.
                    adapter.SaveEntity(_MayChuEntity, true);
                    // Set only after a successful fetch and save; a missing row leaves the result
                    // false.
                    bResult = true;
                }
            }
            finally
            {
                // Disposal covers the fetch, the save and any exception between them.
                if (adapter != null)
                    adapter.Dispose();
            }


            // True means the row existed and was saved; false means a licence failure or no row
            // with that MayChuId.
            return bResult;
        }

        #endregion

        #region Delete Method
        /// <summary>
        /// DeleteById method of MayChu .
        /// </summary>
        /// <param name="MayChuId">(PK) @MayChuId</param>
        /// <returns>true if success , otherwise false</returns>
        public static bool Delete(int MayChuId)
        {
            // Returns false without touching the database when the licence check fails.
            if (!License.Main.CheckLicense()) return false;
            // Stays false if the row is not found, so false covers both licence failure and a
            // missing key.
            bool bResult = false;
            // One adapter is used for the fetch and the delete, then disposed.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The key passed to the constructor is what FetchEntity looks up.
                PRIRAVIA.DAL.EntityClasses.MayChuEntity _MayChuEntity = new PRIRAVIA.DAL.EntityClasses.MayChuEntity(MayChuId);
                // Fetching first means a missing MayChuId returns false instead of running a
                // DELETE that affects nothing; it costs an extra round trip compared with
                // DeleteByMayChuId.
                if (adapter.FetchEntity(_MayChuEntity))
                {
                    // DeleteEntity removes the fetched row by its key; any exception, for example
                    // from a referencing row, propagates after the adapter is disposed.
                    adapter.DeleteEntity(_MayChuEntity);
                    bResult = true;
                }
                
            }
            finally
            {
                // The adapter is disposed whether or not the row existed and whether or not the
                // delete threw.
                if (adapter != null)
                    adapter.Dispose();
            }


            // True only when the row was found and DeleteEntity completed.
            return bResult;
        }


        /// <summary>
        /// Delete all method of MayChu .
        /// </summary>
        /// <returns>none</returns>
        public static void DeleteAll()
        {
            // On licence failure the method returns silently; the void signature gives the caller
            // no way to tell whether rows were removed.
            if (!License.Main.CheckLicense()) return ;
            // A single adapter runs one statement and is disposed in the finally block.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter means the DELETE has no WHERE clause, so every row in the MayChu
                // table is removed; the affected-row count returned by the adapter is discarded.
                adapter.DeleteEntitiesDirectly("MayChuEntity", null);    
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }

        /// <summary>
        /// Deletes every row the caller's filter matches in one statement and returns the
        /// affected-row count; 0 also comes back on licence failure, so 0 alone cannot distinguish
        /// the two.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // A failed licence check returns 0 before any adapter is created.
            if (!License.Main.CheckLicense()) return 0;
            // Holds the count reported by the adapter; stays 0 if the check fails.
            int iResult = 0;
            // Adapter lifetime is limited to this call.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity name string tells the adapter which table the filter applies to;
                // passing null as the filter would delete all rows, exactly as DeleteAll does.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                // Disposal runs even when the delete throws.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the number of rows the database reports as deleted.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  MayChuId method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByMayChuId(int MayChuId)
        {
            // Unlike Delete(int), no fetch is done first: one DELETE runs and the returned count
            // shows whether a row with this MayChuId existed.
            if (!License.Main.CheckLicense()) return 0;
            // Stays 0 on licence failure or when no row matches.
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The filter is built before the adapter is created, so the adapter exists only for
            // the statement itself.
            filter.PredicateExpression.Add(MayChuFields.MayChuId == MayChuId);
            
            // Created after the filter; the finally block guarantees it is disposed.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the count of deleted rows, which is 0 when no row carries this MayChuId.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The count lets callers confirm the delete without a separate lookup.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  NguoiDungId method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByNguoiDungId(int NguoiDungId)
        {
            // May remove many rows at once: if three rows have NguoiDungId 4, calling this with 4
            // deletes all three and returns 3, whatever their TrangThai.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Plain equality on NguoiDungId; no TrangThai predicate is added, so active and
            // inactive rows alike are deleted.
            filter.PredicateExpression.Add(MayChuFields.NguoiDungId == NguoiDungId);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The adapter reports how many rows matched and were deleted.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Zero means no rows with that NguoiDungId, or a failed licence check.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  MaMay method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByMaMay(string MaMay)
        {
            // Deletes all rows whose MaMay equals the argument; the comparison is done by the
            // database, so case and trailing-space handling follow its collation.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality, not a pattern match: a partial MaMay value deletes nothing.
            filter.PredicateExpression.Add(MayChuFields.MaMay == MaMay);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The number of rows removed is returned to the caller.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the count, or 0 after a licence failure.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  TenMay method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByTenMay(string TenMay)
        {
            // Removes every row sharing the given TenMay, so several rows may go in one call.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on TenMay only; rows of any TrangThai are included.
            filter.PredicateExpression.Add(MayChuFields.TenMay == TenMay);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Issues one DELETE without fetching the rows first.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The count reflects only rows whose TenMay matched exactly.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  HeQuanTriCsdl method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByHeQuanTriCsdl(string HeQuanTriCsdl)
        {
            // Deletes every row whose HeQuanTriCsdl equals the argument, which can be a large
            // share of the table.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A single predicate; no other column narrows the match.
            filter.PredicateExpression.Add(MayChuFields.HeQuanTriCsdl == HeQuanTriCsdl);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The statement runs directly against the table; no entities are loaded into
                // memory.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the affected-row count reported by the database.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  CongKetNoi method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByCongKetNoi(string CongKetNoi)
        {
            // Removes all rows whose CongKetNoi equals the given string.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The string is compared for equality through an LLBLGen predicate and sent as a query
            // parameter rather than spliced into SQL text.
            filter.PredicateExpression.Add(MayChuFields.CongKetNoi == CongKetNoi);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The affected-row count comes back from the adapter.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Zero means either no match or a failed licence check.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  GhiChu method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByGhiChu(string GhiChu)
        {
            // Deletes rows whose GhiChu matches the whole argument exactly; this field is matched
            // like any other column.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality, so a GhiChu that only contains the argument does not match.
            filter.PredicateExpression.Add(MayChuFields.GhiChu == GhiChu);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Runs as one direct DELETE statement.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns how many rows were removed.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  Uid method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByUid(Guid Uid)
        {
            // Removes every row whose Uid equals the given Guid.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The Guid is compared as a value; any row carrying that Uid is deleted.
            filter.PredicateExpression.Add(MayChuFields.Uid == Uid);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // No fetch precedes the delete, so the count is the only sign of what happened.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the affected-row count.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  Oid method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByOid(int Oid)
        {
            // Deletes all rows with the given Oid, possibly many.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on Oid alone, ignoring TrangThai.
            filter.PredicateExpression.Add(MayChuFields.Oid == Oid);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A single DELETE statement through a short-lived adapter.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the number of deleted rows.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  NguoiSuaId method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            // Deletes every row last stamped with the given NguoiSuaId; because writes stamp
            // NguoiSuaId from the logged-in user, this can remove all rows that user touched.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches NguoiSuaId by equality only.
            filter.PredicateExpression.Add(MayChuFields.NguoiSuaId == NguoiSuaId);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count of matched rows is returned by the adapter.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns that count, or 0 on licence failure.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  NgayChinhSua method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Deletes rows whose NgayChinhSua equals the argument exactly, including its time
            // part.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Because the whole DateTime is compared, a value at midnight does not match rows
            // stored with a later time on the same day.
            filter.PredicateExpression.Add(MayChuFields.NgayChinhSua == NgayChinhSua);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One DELETE runs; nothing is fetched.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the number of rows removed.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  TrangThai method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            // With true this deletes every active row, with false every inactive row, so a single
            // call can clear most of the table.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The boolean is the only predicate; no other column limits the delete.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == TrangThai);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The adapter executes the statement and reports the count.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns the affected-row count.
            return iResult;
        }

        /// <summary>
        /// Delete by FK  DonViChinhSua method of MayChu .
        /// </summary>
        /// <returns>number of deleted records</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            // Deletes all rows carrying the given DonViChinhSua; since every write stamps that
            // field from the same global value, this can match every row written by this process.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;

            // Set the filter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on DonViChinhSua only.
            filter.PredicateExpression.Add(MayChuFields.DonViChinhSua == DonViChinhSua);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Runs as a direct DELETE with no prior fetch.
                iResult = adapter.DeleteEntitiesDirectly("MayChuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns how many rows were deleted, or 0 on licence failure.
            return iResult;
        }

        #endregion

        #region Select Method
        /// <summary>
        /// Select data of MayChu .
        /// </summary>
        /// <param name="MayChuId">(PK) @MayChuId</param>
        /// <returns>object MayChu entity, or null if not found</returns>
        public static PRIRAVIA.DAL.EntityClasses.MayChuEntity SelectOne(int MayChuId)
        {
            // Returns null on licence failure and also when the key is not found, so null alone
            // does not tell the two apart.
            if (!License.Main.CheckLicense()) return null;
            // Starts null so the fall-through return after the try has a defined value.
            PRIRAVIA.DAL.EntityClasses.MayChuEntity _MayChuEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The constructor argument is the key FetchEntity looks up.
                _MayChuEntity = new PRIRAVIA.DAL.EntityClasses.MayChuEntity(MayChuId);
                // FetchEntity fills the entity and returns true only when a row with that MayChuId
                // exists; no TrangThai filter applies, so inactive rows are returned too.
                if (adapter.FetchEntity(_MayChuEntity))
                {
                    // Returning from inside the try still runs the finally block, so the adapter
                    // is disposed before the caller receives the entity.
                    return _MayChuEntity;       
                }
            }
            finally
            {
                // Disposes the adapter on the found, not-found and exception paths alike.
                if (adapter != null)
                    adapter.Dispose();
            }

            // Reached when no row has that MayChuId.
            return null;
        }

        /// <summary>
        /// Select all data of MayChu .
        /// </summary>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            // Delegates with iTop 0 and no sorter, which reaches SelectAll(0, null, true), so the
            // parameterless form returns only rows with TrangThai true rather than the whole
            // table.
            return SelectAll(0, null);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            // Lets the caller pick active or inactive rows while keeping no row limit and no
            // ordering.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Select all top data of MayChu .
        /// </summary>
        /// <param name="iTop">Count Top record</param>
        /// <param name="sorter">SortExpression</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Defaults to TrangThai true; callers wanting rows of both states need the overload
            // that takes a bucket without a status.
            return SelectAll(iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // Checks the licence before building the status filter; the overload it calls checks
            // again.
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Builds a fresh bucket holding only the TrangThai predicate, so nothing from earlier
            // calls leaks in.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Requires a non-null filter, since the next line dereferences it.
            if (!License.Main.CheckLicense()) return null;
            // The TrangThai predicate is added to the caller's own bucket, so the bucket still
            // carries it after this call; passing the same bucket twice adds a second TrangThai
            // predicate.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);
            // The combined bucket, caller predicates ANDed with the status, goes to the general
            // overload.
            return SelectAll(iTop, sorter, filter);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // The general entity fetch that every SelectAll variant ends in; each layer above
            // repeats the licence check.
            if (!License.Main.CheckLicense()) return null;
            // Binding the collection to MayChuEntityFactory makes each fetched row materialise as
            // a MayChuEntity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // In LLBLGen an iTop of 0 means no row limit, and a null sorter leaves the order
                // to the database; for example, iTop 10 with a sorter returns at most ten rows in
                // sorted order.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                // Disposes the adapter once the collection is filled or the fetch throws.
                if (adapter != null)
                    adapter.Dispose();
            }

            // A query with no matching rows returns an empty collection, not null; null comes back
            // only from the licence check.
            return _EntityCollection;
        }

        /// <summary>
        /// Select all data of MayChu as DataTable .
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT()
        {
            // DataTable counterpart of SelectAll(): no limit, no ordering, and through the chain
            // only rows with TrangThai true.
            return SelectAllRDT(0, null);
        }

        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Chooses the status while keeping no limit and no sorter.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Select top data of MayChu as DataTable .
        /// </summary>
        /// <param name="iTop">Count Top record</param>
        /// <param name="sorter">SortExpression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Fixes TrangThai to true before delegating.
            return SelectAllRDT(iTop, sorter, true);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Licence gate before the status filter is built; the general overload checks again.
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket holding only the status predicate.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // The filter argument must not be null, as it is used directly on the next line.
            if (!License.Main.CheckLicense()) return null;
            // Mutates the caller's bucket by appending the TrangThai predicate, just like the
            // entity-collection variant.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // General DataTable fetch reached by every SelectAllRDT variant.
            if (!License.Main.CheckLicense()) return null;
            // An empty DataTable that FetchTypedList fills with one column per entity field.
            DataTable _DataTable = new DataTable();
            // The collection is never filled; it exists only so its factory can supply the MayChu
            // field set that defines the columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList projects the full field list into the DataTable using the same
                // filter, limit and sorter as the entity fetch; the final false asks LLBLGen not
                // to allow duplicate rows in the result.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                // The adapter is disposed after filling the table or on an exception.
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the filled table, empty when nothing matches.
            return _DataTable;
        }
        #endregion

        #region CheckData
        public static bool CheckDataAvailable(string strColumnName, Object objValue)
        {
            // Passing 0 as the id means no row is excluded, so this answers whether any row at all
            // holds the value in that column.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
        {
            // Returns false on licence failure, which reads the same as "value not in use".
            if (!License.Main.CheckLicense()) return false;
            // Predicates added below are ANDed into this one bucket.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes the row being edited, so editing row 5 with an unchanged
            // MaMay does not count as a duplicate of itself; 0 or a negative id excludes nothing.
            if(iID > 0) filter.PredicateExpression.Add(MayChuFields.MayChuId != iID);
            // Column names are compared after ToUpper, so "mamay", "MaMay" and "MAMAY" all select
            // the MaMay predicate. A name matching none of the thirteen columns adds no column
            // predicate, and the check then only asks whether any other row exists.
            if (strColumnName.ToUpper().Equals("MayChuId".ToUpper())) filter.PredicateExpression.Add(MayChuFields.MayChuId == objValue);
            if (strColumnName.ToUpper().Equals("NguoiDungId".ToUpper())) filter.PredicateExpression.Add(MayChuFields.NguoiDungId == objValue);
            // For example, CheckDataAvailable(5, "MaMay", "X") builds MayChuId != 5 AND MaMay ==
            // "X" and returns true only if some other row already uses "X".
            if (strColumnName.ToUpper().Equals("MaMay".ToUpper())) filter.PredicateExpression.Add(MayChuFields.MaMay == objValue);
            if (strColumnName.ToUpper().Equals("TenMay".ToUpper())) filter.PredicateExpression.Add(MayChuFields.TenMay == objValue);
            if (strColumnName.ToUpper().Equals("HeQuanTriCsdl".ToUpper())) filter.PredicateExpression.Add(MayChuFields.HeQuanTriCsdl == objValue);
            if (strColumnName.ToUpper().Equals("CongKetNoi".ToUpper())) filter.PredicateExpression.Add(MayChuFields.CongKetNoi == objValue);
            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper())) filter.PredicateExpression.Add(MayChuFields.GhiChu == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(MayChuFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(MayChuFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(MayChuFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(MayChuFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(MayChuFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(MayChuFields.DonViChinhSua == objValue);

            // Collection bound to the MayChu factory to receive the probe result.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetching at most one row is enough to answer an existence question, and no
                // TrangThai predicate is added, so inactive rows count as holding the value.
                adapter.FetchEntityCollection(_EntityCollection, filter, 1);

            }
            finally
            {
                // The adapter is disposed before the count is read.
                if (adapter != null)
                    adapter.Dispose();
            }
            // True when at least one matching row was found.
            if (_EntityCollection.Count > 0) return true;
            return false;
        }
        #endregion

        #region Select By FK

        /// <summary>
        /// Select by FK MayChuId of MayChu .
        /// </summary>
        /// <param name="MayChuId">(PK) @MayChuId</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMayChuId(int MayChuId)
        {
            // Key lookup returning a collection: no limit, no sorter, and only a row with
            // TrangThai true.
            return SelectByMayChuId(MayChuId, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMayChuId(int MayChuId, int iTop, SortExpression sorter)
        {
            // Adds a limit and sorter but keeps the active-only default.
            return SelectByMayChuId(MayChuId, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMayChuId(int MayChuId, bool bStatus)
        {
            // Lets the caller ask for an inactive row by its key.
            return SelectByMayChuId(MayChuId, 0, null, bStatus);
        }
        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMayChuId(int MayChuId , int iTop, SortExpression sorter, bool bStatus)
        {
            // Licence gate; null is returned before any query runs.
            if (!License.Main.CheckLicense()) return null;
            // The collection holds at most the rows matching both predicates below.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();


            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.MayChuId == MayChuId);
            // ANDed with the key, so an inactive row is not returned unless bStatus is false, even
            // though SelectOne with the same key would find it.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The limit and sorter have little effect when the key identifies one row, but
                // they are passed through unchanged.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                // Adapter released after the fetch.
                if (adapter != null)
                    adapter.Dispose();
            }

            // An empty collection means no row with this key in the requested status.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK MayChuId of MayChu as DataTable .
        /// </summary>
        /// <param name="MayChuId">(PK) @MayChuId</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByMayChuIdRDT(int MayChuId)
        {
            // DataTable key lookup restricted to active rows.
            return SelectByMayChuIdRDT(MayChuId, 0, null, true);
        }

        public static DataTable SelectByMayChuIdRDT(int MayChuId, bool bStatus)
        {
            // Chooses the status for the key lookup.
            return SelectByMayChuIdRDT(MayChuId, 0, null, bStatus);
        }

        public static DataTable SelectByMayChuIdRDT(int MayChuId, int iTop, SortExpression sorter)
        {
            // Keeps the active-only default while passing a limit and sorter.
            return SelectByMayChuIdRDT(MayChuId, iTop, sorter, true);
        }

        public static DataTable SelectByMayChuIdRDT(int MayChuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on licence failure before building anything.
            if (!License.Main.CheckLicense()) return null;
            // Filled by FetchTypedList with one column per MayChu field.
            DataTable _DataTable = new DataTable();
            // Used only as the source of the MayChu field set; never filled.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.MayChuId == MayChuId);
            // The status predicate is ANDed with the key predicate above.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Projects the matching rows into the table, with duplicates disallowed by the
                // final false.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the table, possibly with no rows.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK NguoiDungId of MayChu .
        /// </summary>
        /// <param name="NguoiDungId">@NguoiDungId</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiDungId(int NguoiDungId)
        {
            // All active rows for one NguoiDungId, unlimited and unordered.
            return SelectByNguoiDungId(NguoiDungId, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter)
        {
            // Adds a limit and sorter; for example iTop 5 returns at most five active rows for
            // that NguoiDungId.
            return SelectByNguoiDungId(NguoiDungId, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiDungId(int NguoiDungId, bool bStatus)
        {
            // Chooses the status with no limit.
            return SelectByNguoiDungId(NguoiDungId, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: NguoiDungId equality ANDed with TrangThai, then fetched into MayChu
            // entities.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.NguoiDungId == NguoiDungId);
            // The status predicate means rows of the other TrangThai are never included, whatever
            // their NguoiDungId.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sorter go straight to the adapter; 0 means no limit.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the collection, empty when nothing matches.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK NguoiDungId of MayChu as DataTable .
        /// </summary>
        /// <param name="NguoiDungId">@NguoiDungId</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId)
        {
            // DataTable form returning only active rows for this NguoiDungId.
            return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, true);
        }

        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, bool bStatus)
        {
            return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiDungIdRDT(NguoiDungId, iTop, sorter, true);
        }

        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form with the same two ANDed predicates as the collection version.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            // The collection only lends its factory's field set to define the table's columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.NguoiDungId == NguoiDungId);
            // TrangThai is added on top of the NguoiDungId predicate.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the DataTable; the final false disallows duplicate rows.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the filled table.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK MaMay of MayChu .
        /// </summary>
        /// <param name="MaMay">@MaMay</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaMay(string MaMay)
        {
            // Active rows whose MaMay equals the argument, unlimited.
            return SelectByMaMay(MaMay, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaMay(string MaMay, int iTop, SortExpression sorter)
        {
            // Active-only default with a limit and sorter.
            return SelectByMaMay(MaMay, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaMay(string MaMay, bool bStatus)
        {
            // Caller-selected status, no limit.
            return SelectByMaMay(MaMay, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaMay(string MaMay, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: exact MaMay match ANDed with TrangThai.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.MaMay == MaMay);
            // Adds the status to the MaMay equality; both must hold.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities with the given limit and order.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // An empty collection when no row with that MaMay has the requested status.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK MaMay of MayChu as DataTable .
        /// </summary>
        /// <param name="MaMay">@MaMay</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByMaMayRDT(string MaMay)
        {
            // DataTable of active rows with this MaMay.
            return SelectByMaMayRDT(MaMay, 0, null, true);
        }

        public static DataTable SelectByMaMayRDT(string MaMay, bool bStatus)
        {
            return SelectByMaMayRDT(MaMay, 0, null, bStatus);
        }

        public static DataTable SelectByMaMayRDT(string MaMay, int iTop, SortExpression sorter)
        {
            return SelectByMaMayRDT(MaMay, iTop, sorter, true);
        }

        public static DataTable SelectByMaMayRDT(string MaMay, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form for MaMay, combining equality and status.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.MaMay == MaMay);
            // The status predicate narrows the MaMay match.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Column set comes from the MayChu factory; the final false disallows duplicates.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the table, empty when nothing matches.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK TenMay of MayChu .
        /// </summary>
        /// <param name="TenMay">@TenMay</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenMay(string TenMay)
        {
            // Active rows with the given TenMay, no limit.
            return SelectByTenMay(TenMay, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenMay(string TenMay, int iTop, SortExpression sorter)
        {
            // Active-only, with limit and sorter.
            return SelectByTenMay(TenMay, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenMay(string TenMay, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByTenMay(TenMay, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenMay(string TenMay, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: TenMay equality ANDed with TrangThai.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.TenMay == TenMay);
            // Rows with a matching TenMay but the other status are left out.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The adapter fills the collection using the limit and sorter.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the collection, never null after the licence check.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK TenMay of MayChu as DataTable .
        /// </summary>
        /// <param name="TenMay">@TenMay</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByTenMayRDT(string TenMay)
        {
            // DataTable of active rows with this TenMay.
            return SelectByTenMayRDT(TenMay, 0, null, true);
        }

        public static DataTable SelectByTenMayRDT(string TenMay, bool bStatus)
        {
            return SelectByTenMayRDT(TenMay, 0, null, bStatus);
        }

        public static DataTable SelectByTenMayRDT(string TenMay, int iTop, SortExpression sorter)
        {
            return SelectByTenMayRDT(TenMay, iTop, sorter, true);
        }

        public static DataTable SelectByTenMayRDT(string TenMay, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form for TenMay.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.TenMay == TenMay);
            // Status predicate ANDed with the TenMay equality.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Projects all MayChu fields into the table.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the filled table.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK HeQuanTriCsdl of MayChu .
        /// </summary>
        /// <param name="HeQuanTriCsdl">@HeQuanTriCsdl</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHeQuanTriCsdl(string HeQuanTriCsdl)
        {
            // Active rows with the given HeQuanTriCsdl, unlimited.
            return SelectByHeQuanTriCsdl(HeQuanTriCsdl, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHeQuanTriCsdl(string HeQuanTriCsdl, int iTop, SortExpression sorter)
        {
            // Active-only default with limit and sorter.
            return SelectByHeQuanTriCsdl(HeQuanTriCsdl, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHeQuanTriCsdl(string HeQuanTriCsdl, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByHeQuanTriCsdl(HeQuanTriCsdl, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHeQuanTriCsdl(string HeQuanTriCsdl, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: HeQuanTriCsdl equality ANDed with TrangThai.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.HeQuanTriCsdl == HeQuanTriCsdl);
            // Restricts the HeQuanTriCsdl match to one status.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches into MayChu entities.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Empty collection when no row matches both predicates.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK HeQuanTriCsdl of MayChu as DataTable .
        /// </summary>
        /// <param name="HeQuanTriCsdl">@HeQuanTriCsdl</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByHeQuanTriCsdlRDT(string HeQuanTriCsdl)
        {
            // DataTable of active rows for this HeQuanTriCsdl.
            return SelectByHeQuanTriCsdlRDT(HeQuanTriCsdl, 0, null, true);
        }

        public static DataTable SelectByHeQuanTriCsdlRDT(string HeQuanTriCsdl, bool bStatus)
        {
            return SelectByHeQuanTriCsdlRDT(HeQuanTriCsdl, 0, null, bStatus);
        }

        public static DataTable SelectByHeQuanTriCsdlRDT(string HeQuanTriCsdl, int iTop, SortExpression sorter)
        {
            return SelectByHeQuanTriCsdlRDT(HeQuanTriCsdl, iTop, sorter, true);
        }

        public static DataTable SelectByHeQuanTriCsdlRDT(string HeQuanTriCsdl, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form for HeQuanTriCsdl.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.HeQuanTriCsdl == HeQuanTriCsdl);
            // Adds the status predicate to the equality.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table with all MayChu columns, duplicates disallowed.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the table.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK CongKetNoi of MayChu .
        /// </summary>
        /// <param name="CongKetNoi">@CongKetNoi</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongKetNoi(string CongKetNoi)
        {
            // Active rows whose CongKetNoi equals the argument.
            return SelectByCongKetNoi(CongKetNoi, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongKetNoi(string CongKetNoi, int iTop, SortExpression sorter)
        {
            // Adds limit and sorter, keeping the active-only default.
            return SelectByCongKetNoi(CongKetNoi, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongKetNoi(string CongKetNoi, bool bStatus)
        {
            // Status chosen by the caller, no limit.
            return SelectByCongKetNoi(CongKetNoi, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongKetNoi(string CongKetNoi, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: CongKetNoi equality ANDed with TrangThai.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.CongKetNoi == CongKetNoi);
            // Status narrows the CongKetNoi match.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The limit and sorter are applied by the adapter.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the matching entities.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK CongKetNoi of MayChu as DataTable .
        /// </summary>
        /// <param name="CongKetNoi">@CongKetNoi</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByCongKetNoiRDT(string CongKetNoi)
        {
            // DataTable of active rows for this CongKetNoi.
            return SelectByCongKetNoiRDT(CongKetNoi, 0, null, true);
        }

        public static DataTable SelectByCongKetNoiRDT(string CongKetNoi, bool bStatus)
        {
            return SelectByCongKetNoiRDT(CongKetNoi, 0, null, bStatus);
        }

        public static DataTable SelectByCongKetNoiRDT(string CongKetNoi, int iTop, SortExpression sorter)
        {
            return SelectByCongKetNoiRDT(CongKetNoi, iTop, sorter, true);
        }

        public static DataTable SelectByCongKetNoiRDT(string CongKetNoi, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form for CongKetNoi.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.CongKetNoi == CongKetNoi);
            // Status ANDed with CongKetNoi equality.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table, duplicates disallowed.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the table, possibly empty.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK GhiChu of MayChu .
        /// </summary>
        /// <param name="GhiChu">@GhiChu</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu)
        {
            // Active rows whose GhiChu equals the argument exactly.
            return SelectByGhiChu(GhiChu, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
        {
            // Active-only with limit and sorter.
            return SelectByGhiChu(GhiChu, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByGhiChu(GhiChu, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: exact GhiChu match ANDed with TrangThai; a GhiChu that merely contains
            // the text does not match.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.GhiChu == GhiChu);
            // Adds the status to the GhiChu equality.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the entities.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the collection.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK GhiChu of MayChu as DataTable .
        /// </summary>
        /// <param name="GhiChu">@GhiChu</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByGhiChuRDT(string GhiChu)
        {
            // DataTable of active rows with this GhiChu.
            return SelectByGhiChuRDT(GhiChu, 0, null, true);
        }

        public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
        }

        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
        }

        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form for GhiChu.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.GhiChu == GhiChu);
            // Status ANDed with GhiChu equality.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Projects the matching rows into the table.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the table.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK Uid of MayChu .
        /// </summary>
        /// <param name="Uid">@Uid</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
            // Active rows with the given Uid, unlimited.
            return SelectByUid(Uid, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            // Active-only with limit and sorter.
            return SelectByUid(Uid, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByUid(Uid, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: Uid equality ANDed with TrangThai.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.Uid == Uid);
            // An inactive row with this Uid is excluded unless bStatus is false.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches into MayChu entities.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the collection, empty when nothing matches.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK Uid of MayChu as DataTable .
        /// </summary>
        /// <param name="Uid">@Uid</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable of active rows for this Uid.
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

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form for Uid.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.Uid == Uid);
            // Status ANDed with the Uid predicate.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table with all MayChu fields.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the table.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK Oid of MayChu .
        /// </summary>
        /// <param name="Oid">@Oid</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
            // Active rows with the given Oid.
            return SelectByOid(Oid, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            // Active-only with limit and sorter.
            return SelectByOid(Oid, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByOid(Oid, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: Oid equality ANDed with TrangThai.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.Oid == Oid);
            // Status narrows the Oid match.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and order applied by the adapter.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the matching entities.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK Oid of MayChu as DataTable .
        /// </summary>
        /// <param name="Oid">@Oid</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // DataTable of active rows for this Oid.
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

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form for Oid.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.Oid == Oid);
            // Status ANDed with Oid equality.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Projects the rows into the table.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the table.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK NguoiSuaId of MayChu .
        /// </summary>
        /// <param name="NguoiSuaId">@NguoiSuaId</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Active rows last stamped with this NguoiSuaId.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // Active-only with limit and sorter.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: NguoiSuaId equality ANDed with TrangThai; because writes stamp NguoiSuaId
            // from the logged-in user, this lists rows that user last wrote.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.NguoiSuaId == NguoiSuaId);
            // Limits the result to one status.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the entities.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the collection.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK NguoiSuaId of MayChu as DataTable .
        /// </summary>
        /// <param name="NguoiSuaId">@NguoiSuaId</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable of active rows for this NguoiSuaId.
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

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form for NguoiSuaId.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.NguoiSuaId == NguoiSuaId);
            // Status ANDed with the NguoiSuaId predicate.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table, duplicates disallowed.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the table.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK NgayChinhSua of MayChu .
        /// </summary>
        /// <param name="NgayChinhSua">@NgayChinhSua</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Active rows whose NgayChinhSua equals the argument to the exact time.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Active-only with limit and sorter.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: exact DateTime equality ANDed with TrangThai, so a date-only value misses
            // rows stored with a time of day.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.NgayChinhSua == NgayChinhSua);
            // Status narrows the NgayChinhSua match.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the entities.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the collection.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK NgayChinhSua of MayChu as DataTable .
        /// </summary>
        /// <param name="NgayChinhSua">@NgayChinhSua</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable of active rows for this NgayChinhSua.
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

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form for NgayChinhSua.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.NgayChinhSua == NgayChinhSua);
            // Status ANDed with the exact-time equality.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the table.
            return _DataTable;
        }

        /// <summary>
        /// Select by FK DonViChinhSua of MayChu .
        /// </summary>
        /// <param name="DonViChinhSua">@DonViChinhSua</param>
        /// <returns> Entity Collection MayChu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Active rows with the given DonViChinhSua.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Active-only with limit and sorter.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            // Status chosen by the caller.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full form: DonViChinhSua equality ANDed with TrangThai; since writes stamp this
            // field from one global value, it often matches every row this process wrote.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.DonViChinhSua == DonViChinhSua);
            // Restricts the match to one status.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the entities.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the collection.
            return _EntityCollection;
        }

        
        /// <summary>
        /// Select by FK DonViChinhSua of MayChu as DataTable .
        /// </summary>
        /// <param name="DonViChinhSua">@DonViChinhSua</param>
        /// <returns> DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable of active rows for this DonViChinhSua.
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

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Full DataTable form for DonViChinhSua.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Set the filter.
            filter.PredicateExpression.Add(MayChuFields.DonViChinhSua == DonViChinhSua);
            // Status ANDed with the DonViChinhSua predicate.
            filter.PredicateExpression.Add(MayChuFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table with all MayChu fields.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the table.
            return _DataTable;
        }
        #endregion

        #region Select By Condition

        /// <summary>
        /// Select By Condition of MayChu .
        /// </summary>
        /// <param name="_MayChuId"> @MayChuId</param>
        /// <param name="_NguoiDungId"> @NguoiDungId</param>
        /// <param name="_MaMay"> @MaMay</param>
        /// <param name="_TenMay"> @TenMay</param>
        /// <param name="_HeQuanTriCsdl"> @HeQuanTriCsdl</param>
        /// <param name="_CongKetNoi"> @CongKetNoi</param>
        /// <param name="_GhiChu"> @GhiChu</param>
        /// <param name="_Uid"> @Uid</param>
        /// <param name="_Oid"> @Oid</param>
        /// <param name="_NguoiSuaId"> @NguoiSuaId</param>
        /// <param name="_NgayChinhSua"> @NgayChinhSua</param>
        /// <param name="_TrangThai"> @TrangThai</param>
        /// <param name="_DonViChinhSua"> @DonViChinhSua</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _MayChuId, Nullable<int> _NguoiDungId, string _MaMay, string _TenMay, string _HeQuanTriCsdl, string _CongKetNoi, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
        {
            // Passes a null sorter, so results come back in whatever order the database returns
            // them.
            return SelectBy(_MayChuId, _NguoiDungId, _MaMay, _TenMay, _HeQuanTriCsdl, _CongKetNoi, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Select By Condition of MayChu .
        /// </summary>
        /// <param name="_MayChuId"> @MayChuId</param>
        /// <param name="_NguoiDungId"> @NguoiDungId</param>
        /// <param name="_MaMay"> @MaMay</param>
        /// <param name="_TenMay"> @TenMay</param>
        /// <param name="_HeQuanTriCsdl"> @HeQuanTriCsdl</param>
        /// <param name="_CongKetNoi"> @CongKetNoi</param>
        /// <param name="_GhiChu"> @GhiChu</param>
        /// <param name="_Uid"> @Uid</param>
        /// <param name="_Oid"> @Oid</param>
        /// <param name="_NguoiSuaId"> @NguoiSuaId</param>
        /// <param name="_NgayChinhSua"> @NgayChinhSua</param>
        /// <param name="_TrangThai"> @TrangThai</param>
        /// <param name="_DonViChinhSua"> @DonViChinhSua</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _MayChuId, Nullable<int> _NguoiDungId, string _MaMay, string _TenMay, string _HeQuanTriCsdl, string _CongKetNoi, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Returns null on licence failure before any filter is built.
            if (!License.Main.CheckLicense()) return null;
            // Receives the rows that satisfy every supplied condition.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            // Starts empty: with every argument null there are no predicates and the fetch returns
            // all rows up to iTop, both active and inactive.
            RelationPredicateBucket filter = new RelationPredicateBucket();    

            // Each non-null argument adds one equality predicate and all of them are ANDed. For
            // example, _NguoiDungId 4 and _TrangThai true with everything else null yields
            // NguoiDungId == 4 AND TrangThai == true.
            if (_MayChuId != null) filter.PredicateExpression.Add(MayChuFields.MayChuId == _MayChuId);
            if (_NguoiDungId != null) filter.PredicateExpression.Add(MayChuFields.NguoiDungId == _NguoiDungId);
            // Only null skips a string condition; an empty string is not null and adds a predicate
            // that matches only rows whose MaMay is empty.
            if (_MaMay != null) filter.PredicateExpression.Add(MayChuFields.MaMay == _MaMay);
            if (_TenMay != null) filter.PredicateExpression.Add(MayChuFields.TenMay == _TenMay);
            if (_HeQuanTriCsdl != null) filter.PredicateExpression.Add(MayChuFields.HeQuanTriCsdl == _HeQuanTriCsdl);
            if (_CongKetNoi != null) filter.PredicateExpression.Add(MayChuFields.CongKetNoi == _CongKetNoi);
            if (_GhiChu != null) filter.PredicateExpression.Add(MayChuFields.GhiChu == _GhiChu);
            if (_Uid != null) filter.PredicateExpression.Add(MayChuFields.Uid == _Uid);
            if (_Oid != null) filter.PredicateExpression.Add(MayChuFields.Oid == _Oid);
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(MayChuFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(MayChuFields.NgayChinhSua == _NgayChinhSua);
            // Unlike the SelectAll and SelectByX methods, TrangThai has no default here: leaving
            // it null returns rows of both states.
            if (_TrangThai != null) filter.PredicateExpression.Add(MayChuFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(MayChuFields.DonViChinhSua == _DonViChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The limit and sorter apply after all the conditions above; iTop 0 means no
                // limit.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the collection, empty when no row meets every condition.
            return _EntityCollection;
        }

        /// <summary>
        /// Select By Condition of MayChu .
        /// </summary>
        /// <param name="_MayChuId"> @MayChuId</param>
        /// <param name="_NguoiDungId"> @NguoiDungId</param>
        /// <param name="_MaMay"> @MaMay</param>
        /// <param name="_TenMay"> @TenMay</param>
        /// <param name="_HeQuanTriCsdl"> @HeQuanTriCsdl</param>
        /// <param name="_CongKetNoi"> @CongKetNoi</param>
        /// <param name="_GhiChu"> @GhiChu</param>
        /// <param name="_Uid"> @Uid</param>
        /// <param name="_Oid"> @Oid</param>
        /// <param name="_NguoiSuaId"> @NguoiSuaId</param>
        /// <param name="_NgayChinhSua"> @NgayChinhSua</param>
        /// <param name="_TrangThai"> @TrangThai</param>
        /// <param name="_DonViChinhSua"> @DonViChinhSua</param>
        public static DataTable SelectByRDT(Nullable<int> _MayChuId, Nullable<int> _NguoiDungId, string _MaMay, string _TenMay, string _HeQuanTriCsdl, string _CongKetNoi, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
        {
            // DataTable counterpart that passes a null sorter.
            return SelectByRDT(_MayChuId, _NguoiDungId, _MaMay, _TenMay, _HeQuanTriCsdl, _CongKetNoi, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Select By Condition of MayChu .
        /// </summary>
        /// <param name="_MayChuId"> @MayChuId</param>
        /// <param name="_NguoiDungId"> @NguoiDungId</param>
        /// <param name="_MaMay"> @MaMay</param>
        /// <param name="_TenMay"> @TenMay</param>
        /// <param name="_HeQuanTriCsdl"> @HeQuanTriCsdl</param>
        /// <param name="_CongKetNoi"> @CongKetNoi</param>
        /// <param name="_GhiChu"> @GhiChu</param>
        /// <param name="_Uid"> @Uid</param>
        /// <param name="_Oid"> @Oid</param>
        /// <param name="_NguoiSuaId"> @NguoiSuaId</param>
        /// <param name="_NgayChinhSua"> @NgayChinhSua</param>
        /// <param name="_TrangThai"> @TrangThai</param>
        /// <param name="_DonViChinhSua"> @DonViChinhSua</param>
        public static DataTable SelectByRDT(Nullable<int> _MayChuId, Nullable<int> _NguoiDungId, string _MaMay, string _TenMay, string _HeQuanTriCsdl, string _CongKetNoi, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Licence gate; null is returned without querying.
            if (!License.Main.CheckLicense()) return null;
            DataTable _DataTable = new DataTable();
            // Supplies only the MayChu field set for the table's columns; it is never filled.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MayChuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();    

            // Same rule as the collection version: each non-null argument adds one ANDed equality,
            // and all-null arguments leave the filter empty.
            if (_MayChuId != null) filter.PredicateExpression.Add(MayChuFields.MayChuId == _MayChuId);
            if (_NguoiDungId != null) filter.PredicateExpression.Add(MayChuFields.NguoiDungId == _NguoiDungId);
            if (_MaMay != null) filter.PredicateExpression.Add(MayChuFields.MaMay == _MaMay);
            if (_TenMay != null) filter.PredicateExpression.Add(MayChuFields.TenMay == _TenMay);
            if (_HeQuanTriCsdl != null) filter.PredicateExpression.Add(MayChuFields.HeQuanTriCsdl == _HeQuanTriCsdl);
            if (_CongKetNoi != null) filter.PredicateExpression.Add(MayChuFields.CongKetNoi == _CongKetNoi);
            if (_GhiChu != null) filter.PredicateExpression.Add(MayChuFields.GhiChu == _GhiChu);
            if (_Uid != null) filter.PredicateExpression.Add(MayChuFields.Uid == _Uid);
            if (_Oid != null) filter.PredicateExpression.Add(MayChuFields.Oid == _Oid);
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(MayChuFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(MayChuFields.NgayChinhSua == _NgayChinhSua);
            if (_TrangThai != null) filter.PredicateExpression.Add(MayChuFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(MayChuFields.DonViChinhSua == _DonViChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Projects the matching rows into the DataTable; the final false disallows
                // duplicate rows.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter,  iTop,sorter, false);
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // Returns the filled table.
            return _DataTable;
        }
        #endregion

        #region MaxMin method
        /// <summary>
        /// Get Max MayChuId of MayChu .
        /// </summary>
        public static string MaxMayChuId()
        {
            // An empty filter means the maximum is taken over the whole table, ignoring TrangThai.
            return MaxMayChuId("");
        }
        /// <summary>
        /// Get Max MayChuId of MayChu .
        /// </summary>
        /// <returns>Max MayChuId</returns>
        public static string MaxMayChuId(string strFilter)
        {
            // Returns an empty string on licence failure, the same value an empty table produces.
            if (!License.Main.CheckLicense()) return "";
            // Raw SQL text names the MayChu table directly instead of going through entity
            // predicates.
            string strQuery = "SELECT Max(MayChuId) FROM MayChu";
            // A non-empty strFilter is appended verbatim after WHERE and must be valid SQL for
            // this table; for example "TrangThai = 1" gives SELECT Max(MayChuId) FROM MayChu WHERE
            // TrangThai = 1. A null strFilter throws on Equals.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            // ExcuteSelect runs the text through the factory directly, so this method creates and
            // disposes no adapter of its own.
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // A null table is handled the same way as an empty one.
            if (_DataTable != null)
            {
                // An aggregate query returns one row even when nothing matches, so this guard
                // mainly covers an empty or unusual result.
                if (_DataTable.Rows.Count > 0)
                {
                    // The first cell is returned as text; when no rows match, MAX yields NULL,
                    // which arrives as DBNull and becomes an empty string, so callers must parse
                    // the result and treat empty as no value.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            // Reached on a null or row-less table.
            return "";
        }

        /// <summary>
        /// Get Min MayChuId of MayChu .
        /// </summary>
        public static string MinMayChuId()
        {
            // Minimum over the whole table with no WHERE clause.
            return MinMayChuId("");
        }
        /// <summary>
        /// Get Min MayChuId of MayChu .
        /// </summary>
        /// <returns>Min MayChuId</returns>
        public static string MinMayChuId(string strFilter)
        {
            // Licence failure returns an empty string.
            if (!License.Main.CheckLicense()) return "";
            // MIN over MayChuId read with raw SQL text.
            string strQuery = "SELECT Min(MayChuId) FROM MayChu";
            // Caller text is appended verbatim after WHERE, as in MaxMayChuId.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            // Runs through the factory without a local adapter.
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // Returns the minimum as text, or an empty string when MIN is NULL because
                    // nothing matched.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            // Fallback for a null or empty result table.
            return "";
        }

        /// <summary>
        /// Get Max NguoiDungId of MayChu .
        /// </summary>
        public static string MaxNguoiDungId()
        {
            // Maximum NguoiDungId across all rows.
            return MaxNguoiDungId("");
        }
        /// <summary>
        /// Get Max NguoiDungId of MayChu .
        /// </summary>
        /// <returns>Max NguoiDungId</returns>
        public static string MaxNguoiDungId(string strFilter)
        {
            // Empty string on licence failure.
            if (!License.Main.CheckLicense()) return "";
            // Raw aggregate over NguoiDungId.
            string strQuery = "SELECT Max(NguoiDungId) FROM MayChu";
            // The filter text is inserted unchanged after WHERE.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // Text of the maximum, empty when no row matched.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Min NguoiDungId of MayChu .
        /// </summary>
        public static string MinNguoiDungId()
        {
            // Minimum NguoiDungId across all rows.
            return MinNguoiDungId("");
        }
        /// <summary>
        /// Get Min NguoiDungId of MayChu .
        /// </summary>
        /// <returns>Min NguoiDungId</returns>
        public static string MinNguoiDungId(string strFilter)
        {
            // Empty string on licence failure.
            if (!License.Main.CheckLicense()) return "";
            // Raw MIN over NguoiDungId.
            string strQuery = "SELECT Min(NguoiDungId) FROM MayChu";
            // Appends the caller's filter verbatim.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // Text of the minimum, empty when nothing matched.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Max Oid of MayChu .
        /// </summary>
        public static string MaxOid()
        {
            // Maximum Oid over the whole table.
            return MaxOid("");
        }
        /// <summary>
        /// Get Max Oid of MayChu .
        /// </summary>
        /// <returns>Max Oid</returns>
        public static string MaxOid(string strFilter)
        {
            // Empty string on licence failure.
            if (!License.Main.CheckLicense()) return "";
            // Raw MAX over Oid.
            string strQuery = "SELECT Max(Oid) FROM MayChu";
            // Caller filter appended after WHERE.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // Returned as a string, so callers needing a number must parse it and handle
                    // the empty case.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Min Oid of MayChu .
        /// </summary>
        public static string MinOid()
        {
            // Minimum Oid over the whole table.
            return MinOid("");
        }
        /// <summary>
        /// Get Min Oid of MayChu .
        /// </summary>
        /// <returns>Min Oid</returns>
        public static string MinOid(string strFilter)
        {
            // Empty string on licence failure.
            if (!License.Main.CheckLicense()) return "";
            // Raw MIN over Oid.
            string strQuery = "SELECT Min(Oid) FROM MayChu";
            // Caller filter appended verbatim.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // Text of the minimum, or empty when MIN is NULL.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Max NguoiSuaId of MayChu .
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            // Maximum NguoiSuaId over the whole table.
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Get Max NguoiSuaId of MayChu .
        /// </summary>
        /// <returns>Max NguoiSuaId</returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // Empty string on licence failure.
            if (!License.Main.CheckLicense()) return "";
            // Raw MAX over NguoiSuaId.
            string strQuery = "SELECT Max(NguoiSuaId) FROM MayChu";
            // Filter text inserted unchanged after WHERE.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // Text of the maximum value.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Min NguoiSuaId of MayChu .
        /// </summary>
        public static string MinNguoiSuaId()
        {
            // Minimum NguoiSuaId over the whole table.
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Get Min NguoiSuaId of MayChu .
        /// </summary>
        /// <returns>Min NguoiSuaId</returns>
        public static string MinNguoiSuaId(string strFilter)
        {
            // Empty string on licence failure.
            if (!License.Main.CheckLicense()) return "";
            // Raw MIN over NguoiSuaId.
            string strQuery = "SELECT Min(NguoiSuaId) FROM MayChu";
            // Caller filter appended verbatim.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // Text of the minimum, empty when nothing matched.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Max DonViChinhSua of MayChu .
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            // Maximum DonViChinhSua over the whole table.
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Get Max DonViChinhSua of MayChu .
        /// </summary>
        /// <returns>Max DonViChinhSua</returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // Empty string on licence failure.
            if (!License.Main.CheckLicense()) return "";
            // Raw MAX over DonViChinhSua.
            string strQuery = "SELECT Max(DonViChinhSua) FROM MayChu";
            // Filter appended after WHERE without change.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // Text of the maximum value.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get Min DonViChinhSua of MayChu .
        /// </summary>
        public static string MinDonViChinhSua()
        {
            // Minimum DonViChinhSua over the whole table.
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Get Min DonViChinhSua of MayChu .
        /// </summary>
        /// <returns>Min DonViChinhSua</returns>
        public static string MinDonViChinhSua(string strFilter)
        {
            // Empty string on licence failure.
            if (!License.Main.CheckLicense()) return "";
            // Raw MIN over DonViChinhSua.
            string strQuery = "SELECT Min(DonViChinhSua) FROM MayChu";
            // Caller filter appended verbatim.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // Text of the minimum, empty when MIN is NULL.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion


        /// <summary>
        /// Counts every row in the table, active and inactive alike, because no filter text is
        /// passed.
        /// </summary>
        public static int Count()
        {
            // Delegates with an empty filter, which leaves the WHERE clause out.
            return Count("");
        }

        /// <summary>
        /// Returns the row count for an optional raw WHERE text; 0 is returned both on licence
        /// failure and when the result cannot be read, as well as for a genuinely empty match.
        /// </summary>
        public static int Count(string strFilter)
        {
            // Licence failure returns 0, indistinguishable from no matching rows.
            if (!License.Main.CheckLicense()) return 0;
            // Defaults to 0 so every path that skips parsing returns zero.
            int iCount = 0;
            // COUNT(*) counts rows regardless of NULLs in any column.
            string strQuery = "SELECT COUNT(*) FROM MayChu";
            // For example, strFilter "TrangThai = 0" produces SELECT COUNT(*) FROM MayChu WHERE
            // TrangThai = 0; a null strFilter throws on Equals.
            if (!strFilter.Equals("")) strQuery = strQuery + " WHERE " + strFilter;
            // Runs through the factory without a local adapter.
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // The query string variable is reused to hold the count as text before
                    // parsing.
                    strQuery = _DataTable.Rows[0][0].ToString();
                    // TryParse sets iCount to 0 when the text is not a valid int, so an unreadable
                    // result yields 0 instead of an exception.
                    int.TryParse(strQuery, out iCount);
                }
            }
            // Returns the parsed count.
            return iCount;
        }
    }
}
