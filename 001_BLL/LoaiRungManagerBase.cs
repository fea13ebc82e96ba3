/*
 * Provides static create, read, update and delete operations for the LoaiRung table on top of an
 * LLBLGen Pro adapter. Each method that does the work first calls
 * PRIRAVIA.License.Main.CheckLicense. If that check fails, the method returns null, false, 0 or an
 * empty string without reaching the database. Every database call creates its own adapter through
 * DataAccessAdapterFactory and disposes it in a finally block, so no connection or transaction is
 * shared between calls. Write paths stamp DonViChinhSua from Main.LoaiTacNhanThayDoiCSDL and, when
 * a user is logged in, NguoiSuaId from Main.User before saving. Reads come as EntityCollection and
 * DataTable (RDT) pairs: thin overloads fill in iTop 0, no sorter and TrangThai true, then
 * delegate to one worker per shape, while the aggregate helpers at the end run raw SQL text
 * through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;

using PRIRAVIA.GlobalVariables;
using Main = PRIRAVIA.GlobalVariables.Main;
using PRIRAVIA.Utils;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
            
namespace PRIRAVIA.BLL
{
    /// <summary>Xử lý các thao tác nghiệp vụ của bảng LoaiRung</summary>
    public class LoaiRungManagerBase 
    {
        #region InsertMethods
        /// <summary>
        /// Saves the caller's entity after overwriting its audit fields and returns that same
        /// instance. Because the save refetches, values the database fills in become visible on the
        /// returned object. Null comes back only from a failed license check; a database error
        /// propagates as an exception after the adapter has been disposed.
        /// </summary>
        public static LoaiRungEntity Insert(LoaiRungEntity _LoaiRungEntity)
        {      
            // This is the license gate used by every worker here. On failure nothing is read or
            // written, and Insert reports it by returning null, which callers cannot tell apart
            // from other null results unless they check the license themselves.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                    return null;
                // A fresh adapter is created for each call, before the try block, so the finally
                // block only ever disposes an adapter that was actually created.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The editing unit always comes from the global Main.LoaiTacNhanThayDoiCSDL,
                    // whatever value the caller left on the entity.
                    _LoaiRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                    // NguoiSuaId is overwritten only when a user is logged in. With Main.User
                    // null, the value already on the entity is saved unchanged.
                    if (PRIRAVIA.GlobalVariables.Main.User != null) 
                        _LoaiRungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
            
                    // The true argument asks the adapter to refetch after saving, so the entity
                    // reflects the row as stored. Whether an INSERT or an UPDATE is issued depends
                    // on the entity's own new/changed state, not on this method's name; an
                    // already-fetched entity passed here is updated instead.
                    adapter.SaveEntity(_LoaiRungEntity, true);
                }
                finally
                {
                    // This runs even when SaveEntity throws, so the connection is released while
                    // the exception still reaches the caller.
                    if (adapter != null)
                        adapter.Dispose();
                }

                // The reference returned is the argument itself, now carrying the refetched
                // values.
                return _LoaiRungEntity;
        }

        /// <summary>Phương thức insert trả về đối tượng mới bổ sung</summary>
        public static LoaiRungEntity Insert(int LoaiRungId, string MaLoaiRung, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
                // Builds a new entity from individual column values, including an explicit
                // LoaiRungId, and saves it as a new row. Returns null when the license check
                // fails.
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                    return null;
                // A newly constructed entity counts as new, so the SaveEntity call below issues an
                // insert rather than an update.
                LoaiRungEntity _LoaiRungEntity = new LoaiRungEntity();
                // The adapter is created only after the license gate has passed, so a refused call
                // opens no connection.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // set the class properties 
                    _LoaiRungEntity.LoaiRungId = LoaiRungId;
					_LoaiRungEntity.MaLoaiRung = MaLoaiRung;
					_LoaiRungEntity.MoTa = MoTa;
					_LoaiRungEntity.Uid = Uid;
					_LoaiRungEntity.Oid = Oid;
					// This caller-supplied editor id survives only when no user is logged in;
					// otherwise it is replaced a few lines below by the current user's
					// NguoiDungId.
					_LoaiRungEntity.NguoiSuaId = NguoiSuaId;
					// NgayChinhSua is stored exactly as passed; this method does not set it to the
					// current time.
					_LoaiRungEntity.NgayChinhSua = NgayChinhSua;
					_LoaiRungEntity.TrangThai = TrangThai;
					// The next line immediately replaces this assignment, so the DonViChinhSua
					// argument does not reach the database.
					_LoaiRungEntity.DonViChinhSua = DonViChinhSua;
                    // Same audit stamp as the entity overload: the editing unit comes from
                    // Main.LoaiTacNhanThayDoiCSDL.
                    _LoaiRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                    // With a logged-in user, NguoiSuaId becomes that user's NguoiDungId,
                    // overriding the NguoiSuaId argument.
                    if (PRIRAVIA.GlobalVariables.Main.User != null) 
                        _LoaiRungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    // Inserts with refetch. If the insert fails, for example because a row with
                    // this LoaiRungId already exists, the exception leaves this method after the
                    // finally block disposes the adapter.
                    adapter.SaveEntity(_LoaiRungEntity, true);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // Returns the refetched entity, so database-side values are visible to the caller.
                return _LoaiRungEntity;
        }

        /// <summary>
        /// Same as the previous overload except that LoaiRungId is never assigned, so the key is
        /// left to the database. Any key value the database assigns is loaded back onto the
        /// returned entity only because SaveEntity refetches.
        /// </summary>
        public static LoaiRungEntity Insert(string MaLoaiRung, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
                // On a failed license check, null is returned before any entity or adapter is
                // created.
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                    return null;
                LoaiRungEntity _LoaiRungEntity = new LoaiRungEntity();
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // set the class properties 
					_LoaiRungEntity.MaLoaiRung = MaLoaiRung;
					_LoaiRungEntity.MoTa = MoTa;
					_LoaiRungEntity.Uid = Uid;
					_LoaiRungEntity.Oid = Oid;
					// Kept only when Main.User is null; otherwise it is replaced below.
					_LoaiRungEntity.NguoiSuaId = NguoiSuaId;
					_LoaiRungEntity.NgayChinhSua = NgayChinhSua;
					_LoaiRungEntity.TrangThai = TrangThai;
					// Superseded by the global stamp on the next line, exactly as in the overload
					// above.
					_LoaiRungEntity.DonViChinhSua = DonViChinhSua;
                    // The stored DonViChinhSua always comes from Main.LoaiTacNhanThayDoiCSDL.
                    _LoaiRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                    // The logged-in user's NguoiDungId takes precedence over the NguoiSuaId
                    // argument.
                    if (PRIRAVIA.GlobalVariables.Main.User != null) 
                        _LoaiRungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    // Inserts and refetches. Without the refetch, the returned entity would not
                    // show the database-assigned LoaiRungId.
                    adapter.SaveEntity(_LoaiRungEntity, true);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // The caller gets the saved entity and can read its new key from it.
                return _LoaiRungEntity;
        }

        #endregion

        #region UpdateMethods
        /// <summary>Cập nhật bằng object sử dụng mặc định không có filter</summary>
        public static bool Update(LoaiRungEntity _LoaiRungEntity)
        {
                // Writes the entity's values straight to the row whose LoaiRungId equals the
                // entity's key, without loading that row first. Returns false only on a failed
                // license check. True means the UPDATE statement ran, not that a row matched,
                // because the affected-row count from UpdateEntitiesDirectly is discarded.
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                    return false;
                // rc becomes true only after the update call returns. If the call throws, the
                // exception propagates instead of a false result.
                bool rc = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // This filter is restricted to the primary key, so at most one row is
                    // targeted.
                    RelationPredicateBucket filter = new RelationPredicateBucket();
                    // The key is read from the entity itself. An entity whose LoaiRungId was never
                    // set therefore targets whatever row matches that unset value, not a row
                    // chosen by other fields.
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, _LoaiRungEntity.LoaiRungId));
                    // The editing unit is stamped before the update so that it is among the fields
                    // written.
                    _LoaiRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                    // The editor id is stamped only when a user is logged in, matching the insert
                    // paths.
                    if (PRIRAVIA.GlobalVariables.Main.User != null)  _LoaiRungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    // Gives Uid a value when it has none, so the update never leaves Uid without a
                    // value; an existing Uid is kept as is.
                    if (!_LoaiRungEntity.Uid.HasValue) _LoaiRungEntity.Uid = new Guid();

                    // UpdateEntitiesDirectly builds one UPDATE from the entity's changed fields
                    // and applies it to every row matching the filter. The entity is not
                    // refetched, so its in-memory state does not pick up database-side changes.
                    adapter.UpdateEntitiesDirectly(_LoaiRungEntity, filter);
                    rc = true;
                }
                finally
                {
                    // The adapter is disposed whether or not the update succeeded.
                    if (adapter != null)
                        adapter.Dispose();
                }
                // This is true whenever the update ran, even if no row had the entity's
                // LoaiRungId.
                return rc;
        }

        /// <summary>Cập nhật bằng object sử dụng filter cho trước</summary>
        public static bool Update(LoaiRungEntity _LoaiRungEntity, RelationPredicateBucket filter)
        {
                // Works like the key-based Update, but the caller's filter decides which rows
                // change. Every row matching a broad filter receives the same field values,
                // including the audit stamps, so a filter matching many rows rewrites all of them
                // in one statement.
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                    return false;
                // False is returned only through the license gate; database errors surface as
                // exceptions.
                bool rc = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // Audit stamping happens before the bulk update, so every affected row gets
                    // the global editing unit.
                    _LoaiRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                    // The logged-in user's id is applied to every matched row in the same
                    // statement.
                    if (PRIRAVIA.GlobalVariables.Main.User != null)  _LoaiRungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    // A missing Uid is filled in before the update. If Uid is among the changed
                    // fields, every matched row then receives this same Uid value, so a filter
                    // matching several rows gives them a shared Uid.
                    if (!_LoaiRungEntity.Uid.HasValue) _LoaiRungEntity.Uid = new Guid();

                    // The caller owns the filter object; this method only reads it.
                    adapter.UpdateEntitiesDirectly(_LoaiRungEntity, filter);
                    rc = true;
                }
                finally
                {
                    // The adapter is released even if the update throws.
                    if (adapter != null)
                        adapter.Dispose();
                }
                // Reports that the statement ran, not how many rows it touched.
                return rc;
        }

        /// <summary>
        /// Read-modify-write update by key: loads the row, overwrites its columns with the
        /// arguments, then saves. Returns false when the row does not exist or the license check
        /// fails, and true once the save has run.
        /// </summary>
        public static bool Update(int LoaiRungId, string MaLoaiRung, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
                // The license gate returns false before any fetch is attempted.
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                    return false;
                bool rc = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The entity is seeded with only the key; FetchEntity then fills the rest from
                    // the database.
                    LoaiRungEntity _LoaiRungEntity = new LoaiRungEntity(LoaiRungId);
                    // When no row has this LoaiRungId, nothing is written and rc stays false. This
                    // existence check is what separates this overload from the entity-based
                    // Update, which reports true regardless.
                    if (adapter.FetchEntity(_LoaiRungEntity))
                    {
                        // set the class properties 
						_LoaiRungEntity.MaLoaiRung = MaLoaiRung;
						_LoaiRungEntity.MoTa = MoTa;
						// Uid here is a non-nullable Guid, so the HasValue check below always
						// finds a value after this assignment.
						_LoaiRungEntity.Uid = Uid;
						_LoaiRungEntity.Oid = Oid;
						// Kept only when no user is logged in, the same precedence as on insert.
						_LoaiRungEntity.NguoiSuaId = NguoiSuaId;
						_LoaiRungEntity.NgayChinhSua = NgayChinhSua;
						_LoaiRungEntity.TrangThai = TrangThai;
						// Replaced on the next line by the global editing unit.
						_LoaiRungEntity.DonViChinhSua = DonViChinhSua;
                        // All write paths apply this stamp, so the DonViChinhSua argument has no
                        // effect here either.
                        _LoaiRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                        // The current user's NguoiDungId wins over the argument when a user is
                        // logged in.
                        if (PRIRAVIA.GlobalVariables.Main.User != null)  _LoaiRungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                        if (!_LoaiRungEntity.Uid.HasValue) _LoaiRungEntity.Uid = new Guid();

                        // Because the entity was fetched, SaveEntity issues an update of the
                        // changed fields and refetches. The refetched entity is then dropped,
                        // since only rc is returned.
                        adapter.SaveEntity(_LoaiRungEntity, true);
                        // Set only after a successful save of an existing row.
                        rc = true;
                    }
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // True means the row existed and was saved.
                return rc;
        }

        #endregion

        #region DeleteMethods
        /// <summary>Xóa đối tượng theo khóa chính</summary>
        public static bool Delete(int LoaiRungId)
        {
                // Deletes one row by key after confirming it exists. Returns true only when the
                // row was found and the delete ran; a missing row or a failed license check gives
                // false.
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                    return false;
                // rc starts false so that a missing row falls through to a false result.
                bool rc = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // Xóa bản ghi
                    LoaiRungEntity _LoaiRungEntity = new LoaiRungEntity(LoaiRungId);
                    // The fetch doubles as the existence check that decides the return value. It
                    // also means the delete is issued against a fully loaded entity.
                    if (adapter.FetchEntity(_LoaiRungEntity))        //Kiem tra tòn tại
                    {                   
                        // Deletes the fetched entity by its key. A database error raised here is
                        // not caught, but the finally block still disposes the adapter.
                        adapter.DeleteEntity(_LoaiRungEntity);
                        // Set only after DeleteEntity returns without throwing.
                        rc = true;
                    }
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // Callers needing a row count should use DeleteByLoaiRungId instead, which returns
                // an int.
                return rc;
        }
        

        /// <summary>
        /// Removes every row of the table in one direct delete, with no count returned. On a failed
        /// license check it returns silently, so the caller cannot tell whether rows were removed.
        /// </summary>
        public static void DeleteAll()
        {
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                    return;
                // The adapter is created only after the license check passes.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // A null filter puts no WHERE restriction on the delete, so all LoaiRung rows
                    // are removed whatever their TrangThai.
                    adapter.DeleteEntitiesDirectly("LoaiRungEntity", null);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
        }

        /// <summary>
        /// Deletes all rows matching the caller's filter and returns how many were removed. It
        /// returns 0 on a failed license check, so 0 by itself does not distinguish "nothing
        /// matched" from "not licensed".
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                    return 0;
                int rc = 0;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                   // The affected-row count reported by the adapter becomes the result.
                   rc = adapter.DeleteEntitiesDirectly("LoaiRungEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
            // The count is returned only after the adapter is disposed.
            return rc;

        } 

		/// <summary>
		/// Deletes by key without a prior fetch and returns the number of rows removed, which for a
		/// key is 0 or 1. This differs from Delete, which fetches first and returns a bool.
		/// </summary>
		public static int DeleteByLoaiRungId(int LoaiRungId)
		{
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                        return 0;
                int rc = 0;
                // A single equality predicate on the key column. The filter is built before the
                // adapter exists, so building it needs no cleanup.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, LoaiRungId));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                   // One DELETE statement is issued; no entity is loaded.
                   rc = adapter.DeleteEntitiesDirectly("LoaiRungEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Deletes every row whose MaLoaiRung equals the argument and returns the count. Nothing
		/// here limits this to one row, so all rows sharing the code are removed together.
		/// </summary>
		public static int DeleteByMaLoaiRung(string MaLoaiRung)
		{
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                        return 0;
                int rc = 0;
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An exact match on MaLoaiRung; this method does no trimming or case conversion of
                // the argument before the comparison.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MaLoaiRung, ComparisonOperator.Equal, MaLoaiRung));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                   // The count covers every matched row.
                   rc = adapter.DeleteEntitiesDirectly("LoaiRungEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Same direct-delete pattern keyed on MoTa. Any number of rows sharing the description are
		/// removed in one statement.
		/// </summary>
		public static int DeleteByMoTa(string MoTa)
		{
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                        return 0;
                int rc = 0;
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An exact equality on the whole MoTa text, not a substring match.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                   rc = adapter.DeleteEntitiesDirectly("LoaiRungEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Deletes the rows whose Uid equals the argument. Because the Update methods can assign
		/// the same Uid value to several rows, more than one row may be removed.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                        return 0;
                int rc = 0;
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An equality predicate on the Guid column.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                   rc = adapter.DeleteEntitiesDirectly("LoaiRungEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Deletes all rows with this Oid and returns how many went.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                        return 0;
                int rc = 0;
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Rows are matched on Oid alone, with no TrangThai condition.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                   rc = adapter.DeleteEntitiesDirectly("LoaiRungEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Deletes every row whose NguoiSuaId equals the argument. Since the write methods stamp
		/// NguoiSuaId with the logged-in user's NguoiDungId, this can remove all rows last written
		/// under that user id.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                        return 0;
                int rc = 0;
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An equality predicate on NguoiSuaId.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                   rc = adapter.DeleteEntitiesDirectly("LoaiRungEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Deletes rows whose NgayChinhSua equals the argument exactly, so a stored value only
		/// matches when its time part agrees too; a date-only argument does not cover a whole day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                        return 0;
                int rc = 0;
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // DateTime equality, not a range.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                   rc = adapter.DeleteEntitiesDirectly("LoaiRungEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Deletes every row with the given status. Passing either true or false can cover a large
		/// part of the table, since status is the only condition.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                        return 0;
                int rc = 0;
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // TrangThai is the only predicate here.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                   rc = adapter.DeleteEntitiesDirectly("LoaiRungEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Deletes rows by DonViChinhSua. Because every write stamps that column from
		/// Main.LoaiTacNhanThayDoiCSDL, passing the current global value removes every row written
		/// while that setting was in effect.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
                if (PRIRAVIA.License.Main.CheckLicense() == false)
                        return 0;
                int rc = 0;
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An equality predicate on DonViChinhSua.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                   // Returns the number of rows deleted.
                   rc = adapter.DeleteEntitiesDirectly("LoaiRungEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		#endregion

		#region SelectMethods
        /// <summary>Lấy đối tượng dựa trên khóa chính</summary>
        public static LoaiRungEntity SelectOne(int LoaiRungId)
		{
                // Returns the row with this key, or null both when no such row exists and when the
                // license check fails. TrangThai is not checked, so rows with either status are
                // returned.
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                // Stays null unless the fetch below succeeds.
                LoaiRungEntity _LoaiRungEntity = null;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // This local entity is published only after a successful fetch, so a miss
                    // leaves the result null rather than an empty entity.
                    LoaiRungEntity entity = new LoaiRungEntity(LoaiRungId);
                    // FetchEntity returns false when no row has this key.
                    if (adapter.FetchEntity(entity))
                    {
                        _LoaiRungEntity = entity;
                    }
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // The adapter is already disposed here; the entity is detached data.
                return _LoaiRungEntity;
		}

		/// <summary>
		/// Shorthand for all rows with TrangThai true, no row limit (iTop 0) and no sorting.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true); 
		} 

		/// <summary>
		/// Returns all rows whose TrangThai equals bStatus. Passing false lists only the rows whose
		/// status is false; it does not mean "ignore status".
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus); 
		} 

		/// <summary>
		/// Applies a row limit and sort order to the rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true); 
		} 

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai predicate and hands it to the
        /// filter-based worker, which runs its own license check again.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        { 
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This bucket is created locally, so repeated calls of this overload never accumulate
            // predicates.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        } 

		/// <summary>
		/// Adds the TrangThai predicate to the caller's own bucket before fetching, so the caller's
		/// object is changed too. If the same bucket is passed again, the predicates pile up:
		/// passing true and then false produces TrangThai true AND TrangThai false, which no row
		/// matches. The filter must not be null, because its PredicateExpression is accessed
		/// directly.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        { 
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
            // The predicate is appended with AND to whatever the caller already put in the bucket.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        } 

        /// <summary>
        /// Worker for the collection form: fetches up to iTop rows matching filter, ordered by
        /// sorter, into a new collection. It adds no TrangThai condition of its own, so through
        /// this overload the caller's filter alone decides which statuses come back.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        { 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                // The factory tells the fetch which entity type to build for each row.
                EntityCollection rc = new EntityCollection(new LoaiRungEntityFactory());
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // An iTop of 0 means no limit, and a null sorter leaves the row order to the
                    // database.
                    adapter.FetchEntityCollection(rc, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // An empty collection, not null, is returned when nothing matches; null comes only
                // from the license gate.
                return rc;
        }

        /// <summary>Lấy dữ liệu dạng DataTable sử dụng filter mặc định và không trả lại giá trị dưới 1 điều kiện nào</summary>
        public static DataTable SelectAllRDT()
		{
			// DataTable counterpart of SelectAll(): TrangThai true, no limit, no sort.
			return SelectAllRDT(0, null, true); 
		} 

		/// <summary>
		/// DataTable of all rows whose status equals bStatus.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus); 
		} 

		/// <summary>
		/// Applies a limit and sort to rows with TrangThai true, returned as a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true); 
		} 

        /// <summary>
        /// Uses the same locally built status filter as the collection form, then delegates to the
        /// DataTable worker.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        { 
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is a fresh bucket, so nothing the caller holds is changed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        } 


		/// <summary>
		/// Like its collection twin, this appends the TrangThai predicate to the caller's bucket,
		/// so the caller's filter keeps the extra condition after the call. The filter must not be
		/// null.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        { 
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
            // Appended with AND to the caller's existing predicates.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        } 

        /// <summary>
        /// Worker for the DataTable form: returns plain rows whose columns are the entity's fields,
        /// instead of entity objects. It adds no status predicate, so the filter decides
        /// everything.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        { 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                // Filled by the fetch below; with no matches it comes back with columns but no
                // rows.
                DataTable rc = new DataTable();
                // This collection is never filled. It exists only so its factory can supply the
                // LoaiRung field list that defines the table's columns.
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // FetchTypedList fills rc from those fields. The final false disallows
                    // duplicate rows, so identical rows collapse into one, in the manner of SELECT
                    // DISTINCT.
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rc, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // Returned after the adapter is disposed; the DataTable holds no connection.
                return rc;
        }       

        /// <summary>
        /// Checks whether any row holds the given value in the named column, with no row excluded.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
            // An id of 0 skips the exclusion step in the worker, because only positive ids are
            // excluded.
            return CheckDataAvailable(0, strColumnName, objValue);
        }


        /// <summary>
        /// Returns true when at least one row, other than the one whose LoaiRungId is iID when iID
        /// is positive, has objValue in the column named strColumnName. For example,
        /// CheckDataAvailable(7, "MaLoaiRung", "A1") is true only if some row other than id 7 has
        /// MaLoaiRung "A1", so a row being edited does not count against its own current value.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        { 
                // On a failed license check the answer is false, which reads the same as "value
                // not found".
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return false;
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Ids of 0 or below exclude nothing.
                if (iID > 0)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.LoaiRungId, ComparisonOperator.NotEqual, iID));
                // Column names are matched without regard to case by upper-casing both sides, so
                // "maloairung" selects the MaLoaiRung branch. A null strColumnName throws here.
                if (strColumnName.ToUpper().Equals("LoaiRungId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, objValue));
                // The branches are independent if statements, not else-if. Exactly one can match a
                // given name, because all the literals differ after upper-casing.
                if (strColumnName.ToUpper().Equals("MaLoaiRung".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MaLoaiRung, ComparisonOperator.Equal, objValue));
                if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
                if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
                if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
                if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
                if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
                // TrangThai is filtered only when it is the named column. Otherwise rows with
                // either status count as a match.
                if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
                // If strColumnName matched none of the branches, no column predicate has been
                // added. The method then only reports whether any row exists apart from iID.
                if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
                // Serves only to receive the fetched rows; its factory fixes the entity type.
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // A limit of one row is enough, since only existence matters.
                    adapter.FetchEntityCollection(collection, filter, 1);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // True when the limited fetch returned a row.
                if (collection.Count > 0)
                    return true;
                else
                    return false;
        }

		/// <summary>
		/// Looks up a row by LoaiRungId, restricted to TrangThai true. Unlike SelectOne, a row
		/// whose status is false yields an empty collection.
		/// </summary>
		public static EntityCollection SelectByLoaiRungId(int LoaiRungId)
		{
			return SelectByLoaiRungId(LoaiRungId, 0, null,true); 
		}			

		/// <summary>
		/// The same key lookup with an explicit limit and sort; status defaults to true.
		/// </summary>
		public static EntityCollection SelectByLoaiRungId(int LoaiRungId,int iTop, SortExpression sorter)
		{
			return SelectByLoaiRungId(LoaiRungId, iTop, sorter,true); 
		} 

        /// <summary>
        /// The same key lookup with a chosen status and no limit.
        /// </summary>
        public static EntityCollection SelectByLoaiRungId(int LoaiRungId,bool bStatus)
		{
			return SelectByLoaiRungId(LoaiRungId, 0, null,bStatus); 
		} 
		
		/// <summary>
		/// Worker that ANDs the key predicate with the TrangThai predicate. At most one row comes
		/// back for a key, and none if that row's status differs from bStatus.
		/// </summary>
		public static EntityCollection SelectByLoaiRungId(int LoaiRungId, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                EntityCollection rc = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An equality on the key column.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, LoaiRungId));
                // ANDed with the key test; with bStatus false, only a row whose status is false
                // can match.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The sorter matters little here, since a key match yields at most one row.
                    adapter.FetchEntityCollection(rc, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // An empty collection signals "no row with this key and status"; null signals a
                // failed license check.
                return rc;
        }

		/// <summary>Lấy dữ liệu dạng DataTable sử dụng filter mặc định và trả lại giá trị theo LoaiRungId dưới 1 điều kiện nào</summary>
		public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId)
		{
			// DataTable form of the key lookup, with TrangThai true.
			return SelectByLoaiRungIdRDT(LoaiRungId, 0, null,true); 
		}			

        public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId,bool bStatus)
		{
			// DataTable key lookup with a chosen status.
			return SelectByLoaiRungIdRDT(LoaiRungId, 0, null,bStatus); 
		}	

		public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId,int iTop, SortExpression sorter)
		{
			// DataTable key lookup with a limit and sort, status true.
			return SelectByLoaiRungIdRDT(LoaiRungId, iTop, sorter,true); 
		} 

		/// <summary>
		/// Uses the same two-predicate filter as SelectByLoaiRungId, returned as a DataTable built
		/// from the entity's field list with duplicate rows suppressed.
		/// </summary>
		public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                DataTable rc = new DataTable();
                // Used only for its factory's field list.
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, LoaiRungId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The false argument suppresses duplicate rows, as in the other DataTable
                    // workers.
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rc, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Returns every row with exactly this MaLoaiRung and TrangThai true. Nothing here treats
		/// the code as unique, so several rows may come back.
		/// </summary>
		public static EntityCollection SelectByMaLoaiRung(string MaLoaiRung)
		{
			return SelectByMaLoaiRung(MaLoaiRung, 0, null,true); 
		}			

		/// <summary>
		/// The code lookup with a limit and sort, status true.
		/// </summary>
		public static EntityCollection SelectByMaLoaiRung(string MaLoaiRung,int iTop, SortExpression sorter)
		{
			return SelectByMaLoaiRung(MaLoaiRung, iTop, sorter,true); 
		} 

        /// <summary>
        /// The code lookup with a chosen status and no limit.
        /// </summary>
        public static EntityCollection SelectByMaLoaiRung(string MaLoaiRung,bool bStatus)
		{
			return SelectByMaLoaiRung(MaLoaiRung, 0, null,bStatus); 
		} 
		
		/// <summary>
		/// Worker combining the MaLoaiRung equality with the TrangThai equality.
		/// </summary>
		public static EntityCollection SelectByMaLoaiRung(string MaLoaiRung, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                EntityCollection rc = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An exact match; no pattern or partial matching is done.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MaLoaiRung, ComparisonOperator.Equal, MaLoaiRung));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // With iTop greater than 0, only the first iTop rows in sorter order are kept.
                    adapter.FetchEntityCollection(rc, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
        }

		/// <summary>Lấy dữ liệu dạng DataTable sử dụng filter mặc định và trả lại giá trị theo MaLoaiRung dưới 1 điều kiện nào</summary>
		public static DataTable SelectByMaLoaiRungRDT(string MaLoaiRung)
		{
			// DataTable of the rows with this code and TrangThai true.
			return SelectByMaLoaiRungRDT(MaLoaiRung, 0, null,true); 
		}			

        public static DataTable SelectByMaLoaiRungRDT(string MaLoaiRung,bool bStatus)
		{
			return SelectByMaLoaiRungRDT(MaLoaiRung, 0, null,bStatus); 
		}	

		public static DataTable SelectByMaLoaiRungRDT(string MaLoaiRung,int iTop, SortExpression sorter)
		{
			return SelectByMaLoaiRungRDT(MaLoaiRung, iTop, sorter,true); 
		} 

		/// <summary>
		/// DataTable worker for code lookups. Identical rows are collapsed because duplicates are
		/// disallowed.
		/// </summary>
		public static DataTable SelectByMaLoaiRungRDT(string MaLoaiRung, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                DataTable rc = new DataTable();
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The same exact-match predicate as the collection form.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MaLoaiRung, ComparisonOperator.Equal, MaLoaiRung));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rc, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Returns the rows whose MoTa equals the argument in full and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa, 0, null,true); 
		}			

		public static EntityCollection SelectByMoTa(string MoTa,int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter,true); 
		} 

        public static EntityCollection SelectByMoTa(string MoTa,bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null,bStatus); 
		} 
		
		/// <summary>
		/// Worker for description lookups: MoTa equality ANDed with TrangThai.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                EntityCollection rc = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Whole-value equality, so a partial description matches nothing.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(rc, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
        }

		/// <summary>Lấy dữ liệu dạng DataTable sử dụng filter mặc định và trả lại giá trị theo MoTa dưới 1 điều kiện nào</summary>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			// DataTable of the rows with this MoTa and TrangThai true.
			return SelectByMoTaRDT(MoTa, 0, null,true); 
		}			

        public static DataTable SelectByMoTaRDT(string MoTa,bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null,bStatus); 
		}	

		public static DataTable SelectByMoTaRDT(string MoTa,int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter,true); 
		} 

		/// <summary>
		/// DataTable worker for MoTa lookups, built from the entity's field list.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                DataTable rc = new DataTable();
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rc, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Returns the rows with this Uid and TrangThai true. Several rows can share a Uid after a
		/// filtered Update, so more than one may come back.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null,true); 
		}			

		public static EntityCollection SelectByUid(Guid Uid,int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter,true); 
		} 

        public static EntityCollection SelectByUid(Guid Uid,bool bStatus)
		{
			return SelectByUid(Uid, 0, null,bStatus); 
		} 
		
		/// <summary>
		/// Worker for Uid lookups: Guid equality ANDed with status.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                EntityCollection rc = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An equality on the Guid column.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(rc, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
        }

		/// <summary>Lấy dữ liệu dạng DataTable sử dụng filter mặc định và trả lại giá trị theo Uid dưới 1 điều kiện nào</summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// DataTable of the rows with this Uid and TrangThai true.
			return SelectByUidRDT(Uid, 0, null,true); 
		}			

        public static DataTable SelectByUidRDT(Guid Uid,bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null,bStatus); 
		}	

		public static DataTable SelectByUidRDT(Guid Uid,int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter,true); 
		} 

		/// <summary>
		/// DataTable worker for Uid lookups.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                DataTable rc = new DataTable();
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rc, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Returns the rows with this Oid and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null,true); 
		}			

		public static EntityCollection SelectByOid(int Oid,int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter,true); 
		} 

        public static EntityCollection SelectByOid(int Oid,bool bStatus)
		{
			return SelectByOid(Oid, 0, null,bStatus); 
		} 
		
		/// <summary>
		/// Worker for Oid lookups: Oid equality ANDed with status.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                EntityCollection rc = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Oid is matched exactly.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(rc, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
        }

		/// <summary>Lấy dữ liệu dạng DataTable sử dụng filter mặc định và trả lại giá trị theo Oid dưới 1 điều kiện nào</summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// DataTable of the rows with this Oid and TrangThai true.
			return SelectByOidRDT(Oid, 0, null,true); 
		}			

        public static DataTable SelectByOidRDT(int Oid,bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null,bStatus); 
		}	

		public static DataTable SelectByOidRDT(int Oid,int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter,true); 
		} 

		/// <summary>
		/// DataTable worker for Oid lookups.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                DataTable rc = new DataTable();
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rc, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Returns the rows whose NguoiSuaId equals the argument and whose TrangThai is true. Write
		/// paths stamp NguoiSuaId from the logged-in user, so this lists the rows last written
		/// under that user id.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,true); 
		}			

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true); 
		} 

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,bStatus); 
		} 
		
		/// <summary>
		/// Worker for NguoiSuaId lookups.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                EntityCollection rc = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An equality on NguoiSuaId.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(rc, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
        }

		/// <summary>Lấy dữ liệu dạng DataTable sử dụng filter mặc định và trả lại giá trị theo NguoiSuaId dưới 1 điều kiện nào</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable of the rows for this NguoiSuaId, TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true); 
		}			

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,bStatus); 
		}	

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true); 
		} 

		/// <summary>
		/// DataTable worker for NguoiSuaId lookups.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                DataTable rc = new DataTable();
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rc, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Returns the rows whose NgayChinhSua equals the argument exactly, including its time
		/// part, and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,true); 
		}			

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true); 
		} 

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,bStatus); 
		} 
		
		/// <summary>
		/// Worker for NgayChinhSua lookups. A date with a zero time part only matches rows stored
		/// at that exact instant.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                EntityCollection rc = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // DateTime equality, not a day range.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(rc, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
        }

		/// <summary>Lấy dữ liệu dạng DataTable sử dụng filter mặc định và trả lại giá trị theo NgayChinhSua dưới 1 điều kiện nào</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// DataTable of the rows with this exact NgayChinhSua, TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true); 
		}			

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,bStatus); 
		}	

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true); 
		} 

		/// <summary>
		/// DataTable worker for NgayChinhSua lookups.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                DataTable rc = new DataTable();
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rc, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

		/// <summary>
		/// Returns the rows with this DonViChinhSua and TrangThai true. Since writes stamp the
		/// column from Main.LoaiTacNhanThayDoiCSDL, passing that global value lists the rows
		/// written under the current setting.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,true); 
		}			

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua,int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true); 
		} 

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,bStatus); 
		} 
		
		/// <summary>
		/// Worker for DonViChinhSua lookups.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                EntityCollection rc = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An equality on DonViChinhSua.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(rc, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
        }

		/// <summary>Lấy dữ liệu dạng DataTable sử dụng filter mặc định và trả lại giá trị theo DonViChinhSua dưới 1 điều kiện nào</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable of the rows for this DonViChinhSua, TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true); 
		}			

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus); 
		}	

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true); 
		} 

		/// <summary>
		/// DataTable worker for DonViChinhSua lookups.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{ 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                DataTable rc = new DataTable();
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rc, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
		} 

        /// <summary>
        /// Query by example with no sorting: any argument left null is ignored.
        /// </summary>
        public static EntityCollection SelectBy(int? _LoaiRungId, string _MaLoaiRung, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_LoaiRungId, _MaLoaiRung, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua,  iTop, null);
        }

        /// <summary>
        /// Builds an AND of equality predicates, one for each non-null argument. For example,
        /// supplying only _MaLoaiRung "A1", _TrangThai true and iTop 10 fetches at most 10 rows
        /// where MaLoaiRung is "A1" and TrangThai is true. With every argument null the filter is
        /// empty, and all rows are fetched up to iTop whatever their TrangThai, because unlike the
        /// other selectors no status default is applied.
        /// </summary>
        public static EntityCollection SelectBy(int? _LoaiRungId, string _MaLoaiRung, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        { 
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                EntityCollection rc = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // For the nullable value-type arguments, the null test asks whether the caller
                // supplied a value. Boxing a nullable that has a value passes its underlying value
                // to CompareValue.
                if (_LoaiRungId != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, _LoaiRungId));
                // For the string arguments, only null skips the predicate.
                if (_MaLoaiRung != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MaLoaiRung, ComparisonOperator.Equal, _MaLoaiRung));
                if (_MoTa != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
                if (_Uid != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                if (_Oid != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                if (_NguoiSuaId != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                if (_NgayChinhSua != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                // A null _TrangThai lets both statuses through; true or false restricts the result
                // to that status.
                if (_TrangThai != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                if (_DonViChinhSua != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                // The adapter is created after the filter is complete, so it is not left open
                // while the filter is built.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // An iTop of 0 fetches every matching row; a null sorter leaves the order to
                    // the database.
                    adapter.FetchEntityCollection(rc, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // Returns an empty collection when nothing matches; null only from the license
                // gate.
                return rc;
        }

        public static DataTable SelectByRDT(int? _LoaiRungId, string _MaLoaiRung, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // DataTable query by example without sorting.
            return SelectByRDT(_LoaiRungId, _MaLoaiRung, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua,  iTop, null);
        }

        /// <summary>
        /// DataTable form of SelectBy, with the same null-means-ignored rule and no status default,
        /// and duplicate rows collapsed.
        /// </summary>
        public static DataTable SelectByRDT(int? _LoaiRungId, string _MaLoaiRung, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
                if (PRIRAVIA.License.Main.CheckLicense() == false)  return null;
                DataTable rc = new DataTable();
                // Used only to obtain the entity's field list for the table columns.
                EntityCollection collection = new EntityCollection(new LoaiRungEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Each supplied argument adds one ANDed equality, in the same order as SelectBy.
                if (_LoaiRungId != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, _LoaiRungId));
                if (_MaLoaiRung != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MaLoaiRung, ComparisonOperator.Equal, _MaLoaiRung));
                if (_MoTa != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
                if (_Uid != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                if (_Oid != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                if (_NguoiSuaId != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                if (_NgayChinhSua != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                // Leaving _TrangThai null includes rows of both statuses.
                if (_TrangThai != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                if (_DonViChinhSua != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // Duplicates are disallowed, so identical rows appear once.
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rc, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return rc;
        }


		#endregion
        #region CustomMethods
        #region Function
        /// <summary>Lấy giá trị lớn nhất của cột LoaiRungId  điều kiện mặc định</summary>        
        public static string MaxLoaiRungId()
        {
            // Maximum LoaiRungId over the whole table, with no condition.
            return MaxLoaiRungId("");
        }

        /// <summary>Lấy giá trị lớn nhất của cột LoaiRungId  điều kiện tùy chọn</summary>    
        public static string MaxLoaiRungId(string strFilter)
        {
            // Returns the largest LoaiRungId as text, or an empty string on a failed license check
            // or when no result row comes back. strFilter is inserted after WHERE exactly as
            // given, so it must be a complete SQL condition using the table's column names. For
            // example, "Oid > 3" gives SELECT Max(LoaiRungId) FROM LoaiRung WHERE Oid > 3.
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return "";
            string strQuery = "SELECT Max(LoaiRungId) FROM LoaiRung";
            // An empty filter means no WHERE clause. A null filter throws here, because Equals is
            // called on it.
            if (!strFilter.Equals(""))
                strQuery = strQuery + " WHERE " + strFilter;
            // The raw SQL runs through the factory's ExcuteSelect rather than the entity adapter,
            // so no TrangThai default or ORM predicate applies.
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            // A null table and a table with zero rows both lead to the empty-string result.
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // MAX over no matching rows yields a database NULL, whose DBNull.ToString() is
                    // an empty string, so callers see "" in that case too. Otherwise this is the
                    // number's text, which callers must parse themselves.
                    return dataTable.Rows[0][0].ToString();
                }
        
            // Reached when the query returned no table or no rows.
            return "";        
        }

        /// <summary>Lấy giá trị nhỏ nhất của cột LoaiRungId với điều kiện mặc định</summary>   
        public static string MinLoaiRungId()
        {
            // Minimum LoaiRungId over the whole table.
            return MinLoaiRungId("");
        }

        /// <summary>Lấy giá trị nhỏ nhất của cột LoaiRungId  điều kiện tùy chọn</summary>
        public static string MinLoaiRungId(string strFilter)
        {
            // Like MaxLoaiRungId, but with MIN. The result is text: empty for a failed license
            // check, no rows or no matching rows.
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return "";
            string strQuery = "SELECT Min(LoaiRungId) FROM LoaiRung";
            // The filter is appended verbatim after WHERE; an empty string leaves the query
            // unrestricted.
            if (!strFilter.Equals(""))
                strQuery = strQuery + " WHERE " + strFilter;
            // Runs through the same raw-SQL path as the other aggregates.
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // An empty string when MIN found no rows, because of the DBNull conversion.
                    return dataTable.Rows[0][0].ToString();
                }
        
            return "";        
        }

        /// <summary>Lấy giá trị lớn nhất của cột Oid  điều kiện mặc định</summary>        
        public static string MaxOid()
        {
            // Maximum Oid over the whole table.
            return MaxOid("");
        }

        /// <summary>Lấy giá trị lớn nhất của cột Oid  điều kiện tùy chọn</summary>    
        public static string MaxOid(string strFilter)
        {
            // Returns the largest Oid as text under the optional raw SQL condition, following the
            // same empty-string rules as MaxLoaiRungId.
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return "";
            string strQuery = "SELECT Max(Oid) FROM LoaiRung";
            // A null strFilter throws here; pass "" for no condition.
            if (!strFilter.Equals(""))
                strQuery = strQuery + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // The first cell of the single aggregate row, converted with ToString.
                    return dataTable.Rows[0][0].ToString();
                }
        
            return "";        
        }

        /// <summary>Lấy giá trị nhỏ nhất của cột Oid với điều kiện mặc định</summary>   
        public static string MinOid()
        {
            // Minimum Oid over the whole table.
            return MinOid("");
        }

        /// <summary>Lấy giá trị nhỏ nhất của cột Oid  điều kiện tùy chọn</summary>
        public static string MinOid(string strFilter)
        {
            // Returns the smallest Oid as text, with the same filter and empty-result rules as the
            // other aggregates.
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return "";
            string strQuery = "SELECT Min(Oid) FROM LoaiRung";
            if (!strFilter.Equals(""))
                strQuery = strQuery + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // An empty string when no row matched.
                    return dataTable.Rows[0][0].ToString();
                }
        
            return "";        
        }

        /// <summary>Lấy giá trị lớn nhất của cột NguoiSuaId  điều kiện mặc định</summary>        
        public static string MaxNguoiSuaId()
        {
            // Maximum NguoiSuaId over the whole table.
            return MaxNguoiSuaId("");
        }

        /// <summary>Lấy giá trị lớn nhất của cột NguoiSuaId  điều kiện tùy chọn</summary>    
        public static string MaxNguoiSuaId(string strFilter)
        {
            // Returns the largest NguoiSuaId as text. Rows are not restricted by TrangThai unless
            // strFilter says so.
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return "";
            string strQuery = "SELECT Max(NguoiSuaId) FROM LoaiRung";
            if (!strFilter.Equals(""))
                strQuery = strQuery + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // The value's text or an empty string; callers parse it themselves.
                    return dataTable.Rows[0][0].ToString();
                }
        
            return "";        
        }

        /// <summary>Lấy giá trị nhỏ nhất của cột NguoiSuaId với điều kiện mặc định</summary>   
        public static string MinNguoiSuaId()
        {
            // Minimum NguoiSuaId over the whole table.
            return MinNguoiSuaId("");
        }

        /// <summary>Lấy giá trị nhỏ nhất của cột NguoiSuaId  điều kiện tùy chọn</summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            // Returns the smallest NguoiSuaId as text under the optional raw SQL condition.
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return "";
            string strQuery = "SELECT Min(NguoiSuaId) FROM LoaiRung";
            if (!strFilter.Equals(""))
                strQuery = strQuery + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // An empty string for no matching rows.
                    return dataTable.Rows[0][0].ToString();
                }
        
            return "";        
        }

        /// <summary>Lấy giá trị lớn nhất của cột DonViChinhSua  điều kiện mặc định</summary>        
        public static string MaxDonViChinhSua()
        {
            // Maximum DonViChinhSua over the whole table.
            return MaxDonViChinhSua("");
        }

        /// <summary>Lấy giá trị lớn nhất của cột DonViChinhSua  điều kiện tùy chọn</summary>    
        public static string MaxDonViChinhSua(string strFilter)
        {
            // Returns the largest DonViChinhSua as text. Since writes stamp this column from the
            // global setting, the result reflects the values that setting has taken across the
            // stored rows.
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return "";
            string strQuery = "SELECT Max(DonViChinhSua) FROM LoaiRung";
            if (!strFilter.Equals(""))
                strQuery = strQuery + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // The first cell of the result, converted to text.
                    return dataTable.Rows[0][0].ToString();
                }
        
            return "";        
        }

        /// <summary>Lấy giá trị nhỏ nhất của cột DonViChinhSua với điều kiện mặc định</summary>   
        public static string MinDonViChinhSua()
        {
            // Minimum DonViChinhSua over the whole table.
            return MinDonViChinhSua("");
        }

        /// <summary>Lấy giá trị nhỏ nhất của cột DonViChinhSua  điều kiện tùy chọn</summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            // Returns the smallest DonViChinhSua as text, with the usual empty-string cases.
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return "";
            string strQuery = "SELECT Min(DonViChinhSua) FROM LoaiRung";
            if (!strFilter.Equals(""))
                strQuery = strQuery + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // An empty string when the MIN result is a database NULL.
                    return dataTable.Rows[0][0].ToString();
                }
        
            return "";        
        }

        /// <summary>Lấy số lượng bản ghi với điều kiện mặc định</summary>        
        public static int Count()
        {
            // Row count over the whole table, with both statuses included.
            return Count("");
        }

        /// <summary>Lấy số lượng bản ghi với điều kiện tùy chọn</summary>    
        public static int Count(string strFilter)
        {
            // Counts the rows matching the optional raw SQL condition. Returns 0 on a failed
            // license check, when no result comes back, or when the result text is not an int.
            if (PRIRAVIA.License.Main.CheckLicense() == false)  return 0;
            // Starts at 0 so every failure path falls through to a zero count.
            int iRecordCount = 0;
            // COUNT(*) always yields one row, so an empty table still produces the text "0".
            string strQuery = "SELECT COUNT(*) FROM LoaiRung";
            // As with the aggregates, strFilter is inserted verbatim; "" means no condition and
            // null throws.
            if (!strFilter.Equals(""))
                strQuery = strQuery + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // strQuery is reused to hold the count's text instead of a new variable.
                    strQuery = dataTable.Rows[0][0].ToString();
                    // int.TryParse sets iRecordCount to 0 when parsing fails, rather than
                    // throwing; a count beyond int's range also fails to parse and yields 0.
                    int.TryParse(strQuery, out iRecordCount);
                }
        
            // Either the parsed count or 0 from one of the fallback paths.
            return iRecordCount;
        }

        #endregion
        #endregion

    }
}
