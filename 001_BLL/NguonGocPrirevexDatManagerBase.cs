/// --------------------------------------------------------
///SD.LLBLGen.Pro Generated Code Template for BLL version 2.4
/// --------------------------------------------------------
using System;	
using System.Data;	
using SD.LLBLGen.Pro.ORMSupportClasses;	
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;	
using PRIRAVIA.DAL.HelperClasses;	
using PRIRAVIA.DAL.EntityClasses;	

namespace PRIRAVIA.BLL{
	/// <summary> Business Logic Layer : </summary>
	public class NguonGocPrirevexDatManagerBase
	{
		#region INSERT
		/// <summary>
		/// Saves the given entity as a new row and returns the same object, or returns null without
		/// touching the database when the license check fails. The caller's object is changed in
		/// place before the save. DonViChinhSua is always overwritten. NguoiSuaId is also
		/// overwritten when a user is logged in. Values the caller put in those two fields before
		/// the call may therefore not reach the database.
		/// </summary>
		public static NguonGocPrirevexDatEntity Insert(NguonGocPrirevexDatEntity _NguonGocPrirevexDatEntity)
		{
		    // The license gate runs before any adapter is created, so a failed check opens nothing
		    // and leaves the entity untouched. Callers must read null as "not inserted".
		    if (!License.Main.CheckLicense())
		        return null;
			//Create adapter to database by adapter factory
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // Both stamps are written before SaveEntity, and that order matters. Set after the
			    // save, they would change only the in-memory object, not the stored row.
			    _NguonGocPrirevexDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever the caller assigned. Without a
                // session, the caller decides the editor id.
                if (GlobalVariables.Main.User != null)
                    _NguonGocPrirevexDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument true asks LLBLGen to refetch the entity after saving.
                // Database-side values, such as a generated key or column defaults, are then read
                // back into this same object. An exception from the save escapes to the caller,
                // and the using block still disposes the adapter.
                adapter.SaveEntity(_NguonGocPrirevexDatEntity, true);
			}
			// The returned reference is the argument itself, so the caller's variable already
			// holds the refetched values.
			return _NguonGocPrirevexDatEntity;
		}
		
		/// <summary>Overrloading</summary>
		public static NguonGocPrirevexDatEntity Insert(int NguonGocPrirevexDatId, int LoaiNguonGocSuDungDatId, int ThuaDatId, int DaMucDichSuDungId, string ChiTiet, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{	
		    // Builds a new entity from separate values, including an explicit primary key, and
		    // inserts it. Returns null before building anything when the license check fails.
		    if (!License.Main.CheckLicense())
		        return null;
		    // A fresh entity is created on every call. The returned object belongs to the caller
		    // and is not shared with any other call.
		    NguonGocPrirevexDatEntity _NguonGocPrirevexDatEntity = new NguonGocPrirevexDatEntity();
			// The key comes from the caller in this overload. The caller must pick a
			// NguonGocPrirevexDatId the table will accept. Any database error from the insert
			// surfaces as an exception from SaveEntity.
			_NguonGocPrirevexDatEntity.NguonGocPrirevexDatId = NguonGocPrirevexDatId;
			_NguonGocPrirevexDatEntity.LoaiNguonGocSuDungDatId = LoaiNguonGocSuDungDatId;
			_NguonGocPrirevexDatEntity.ThuaDatId = ThuaDatId;
			_NguonGocPrirevexDatEntity.DaMucDichSuDungId = DaMucDichSuDungId;
			_NguonGocPrirevexDatEntity.ChiTiet = ChiTiet;
			_NguonGocPrirevexDatEntity.Uid = Uid;
			_NguonGocPrirevexDatEntity.Oid = Oid;
			_NguonGocPrirevexDatEntity.NguoiSuaId = NguoiSuaId;
			_NguonGocPrirevexDatEntity.NgayChinhSua = NgayChinhSua;
			_NguonGocPrirevexDatEntity.TrangThai = TrangThai;
			_NguonGocPrirevexDatEntity.SaoLuuId = SaoLuuId;
			// The DonViChinhSua argument is assigned here and replaced on the next line, so it is
			// not the value that gets saved.
			_NguonGocPrirevexDatEntity.DonViChinhSua = DonViChinhSua;
			// The global LoaiTacNhanThayDoiCSDL value always wins. For example, passing 5 while
			// the global holds 2 stores 2.
			_NguonGocPrirevexDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;			
			// The NguoiSuaId argument survives only when no user is logged in. Otherwise the
			// user's NguoiDungId replaces it: an argument of 10 with a logged-in user whose id is
			// 3 stores 3.
			if (GlobalVariables.Main.User != null)
                _NguonGocPrirevexDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			//Create adapter to database by adapter factory
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The save runs only after every field and both stamps are set. The refetch makes
				// the returned object match the stored row.
				adapter.SaveEntity(_NguonGocPrirevexDatEntity, true);
			}
			// The return is the newly built entity after its refetch, not any object the caller
			// passed in.
			return _NguonGocPrirevexDatEntity;
		}
		
		/// <summary>
		/// Same as the previous overload, except that NguonGocPrirevexDatId is never assigned. The
		/// key is left to whatever the entity and database supply on insert. Because of the refetch
		/// after the save, the returned entity carries the key the row was stored with.
		/// </summary>
		public static NguonGocPrirevexDatEntity Insert(int LoaiNguonGocSuDungDatId, int ThuaDatId, int DaMucDichSuDungId, string ChiTiet, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{	
		    // A failed license check returns null before the entity is even constructed.
		    if (!License.Main.CheckLicense())
		        return null;
		    // A new entity per call, as in the overload above.
		    NguonGocPrirevexDatEntity _NguonGocPrirevexDatEntity = new NguonGocPrirevexDatEntity();
			_NguonGocPrirevexDatEntity.LoaiNguonGocSuDungDatId = LoaiNguonGocSuDungDatId;
			_NguonGocPrirevexDatEntity.ThuaDatId = ThuaDatId;
			_NguonGocPrirevexDatEntity.DaMucDichSuDungId = DaMucDichSuDungId;
			_NguonGocPrirevexDatEntity.ChiTiet = ChiTiet;
			_NguonGocPrirevexDatEntity.Uid = Uid;
			_NguonGocPrirevexDatEntity.Oid = Oid;
			// The NguoiSuaId argument only matters when no user is logged in. The check a few
			// lines down replaces it otherwise.
			_NguonGocPrirevexDatEntity.NguoiSuaId = NguoiSuaId;
			_NguonGocPrirevexDatEntity.NgayChinhSua = NgayChinhSua;
			_NguonGocPrirevexDatEntity.TrangThai = TrangThai;
			_NguonGocPrirevexDatEntity.SaoLuuId = SaoLuuId;
			// The DonViChinhSua argument is assigned and then replaced on the next line by the
			// global value.
			_NguonGocPrirevexDatEntity.DonViChinhSua = DonViChinhSua;
			// The same overwrite as in the other Insert overloads. The stored DonViChinhSua is the
			// global LoaiTacNhanThayDoiCSDL, whatever was passed.
			_NguonGocPrirevexDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;			
			// The user stamp is applied after all caller values, so it takes precedence over the
			// NguoiSuaId argument.
			if (GlobalVariables.Main.User != null)
                _NguonGocPrirevexDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			//Create adapter to database by adapter factory
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A save error propagates to the caller without a null return. Null comes back
				// only from the license check.
				adapter.SaveEntity(_NguonGocPrirevexDatEntity, true);
			}
			// The returned entity reflects the stored row, including its key, because of the
			// refetch.
			return _NguonGocPrirevexDatEntity;
		}
		
		#endregion
		
		#region UPDATE
		/// <summary> </summary>
		public static bool Update(NguonGocPrirevexDatEntity _NguonGocPrirevexDatEntity)
		{
            // Changes rows with a direct UPDATE whose WHERE clause is the entity's own
            // NguonGocPrirevexDatId, without fetching the row first. Returns false only when the
            // license check fails. Otherwise it returns true once the statement has run, whether
            // it matched one row or none.
            if (!License.Main.CheckLicense())
                return false;
            // bRt becomes true only after UpdateEntitiesDirectly returns. An exception skips that
            // assignment and propagates, so callers never see a false caused by a database error.
            bool bRt = false;
			//Create adapter to database by adapter factory
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A new bucket holds just the key condition built on the next line. The entity
				// must already carry the key of the row to change.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key value is read from the entity itself. For example, an entity whose
				// NguonGocPrirevexDatId is 42 updates only rows where that column equals 42.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, _NguonGocPrirevexDatEntity.NguonGocPrirevexDatId));
                // The stamps are set before the statement is built, so they are among the changed
                // fields written to the row.
                _NguonGocPrirevexDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Without a logged-in user, NguoiSuaId is left as the caller set it, or unchanged
                // if the caller never set it.
                if (GlobalVariables.Main.User != null)
                    _NguonGocPrirevexDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A Uid the caller never set is given Guid.Empty before the update runs.
                if (!_NguonGocPrirevexDatEntity.Uid.HasValue) _NguonGocPrirevexDatEntity.Uid = Guid.Empty;
				// UpdateEntitiesDirectly writes the entity's changed fields to every row matching
				// the filter in one statement. Fields the caller never set are not written. The
				// entity is not refetched, so it does not reflect the row's other stored columns.
				adapter.UpdateEntitiesDirectly(_NguonGocPrirevexDatEntity,filter);
				// The row count returned by UpdateEntitiesDirectly is not kept. Zero matched rows
				// still give true.
				bRt = true;
			}
			// True means the statement executed, not that a row was found.
			return bRt;
		}
		
		/// <summary>Overloading with predicate bucket as filter</summary>
        public static bool Update(NguonGocPrirevexDatEntity _NguonGocPrirevexDatEntity, RelationPredicateBucket filter)
		{
            // Like the single-argument Update, but the caller supplies the WHERE conditions, so
            // one call can change many rows. The entity acts as a template of values. Its own key
            // is not used to pick rows.
            if (!License.Main.CheckLicense())
                return false;
            // As in the other Update overloads, false is returned only from the license check.
            // Errors propagate as exceptions.
            bool bRt = false;
			//Create adapter to database by adapter factory
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The stamps go onto the template, so every row the filter matches receives the
                // same DonViChinhSua and, when a user is logged in, the same NguoiSuaId.
                _NguonGocPrirevexDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NguonGocPrirevexDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // An unset Uid on the template is given Guid.Empty before the statement runs, as
                // in the single-argument overload.
                if (!_NguonGocPrirevexDatEntity.Uid.HasValue) _NguonGocPrirevexDatEntity.Uid = Guid.Empty;
				// The statement runs against whatever conditions the caller's bucket holds. The
				// bucket is used as given and is not changed here.
				adapter.UpdateEntitiesDirectly(_NguonGocPrirevexDatEntity,filter);
				// The affected-row count is discarded here too, so a filter matching nothing still
				// returns true.
				bRt = true;
			}
			// True only confirms that the update statement ran without throwing.
			return bRt;
		}
		
		/// <summary> Overloading use separated parameters </summary>
		public static bool Update(int NguonGocPrirevexDatId, int LoaiNguonGocSuDungDatId, int ThuaDatId, int DaMucDichSuDungId, string ChiTiet, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		    // Loads the row by NguonGocPrirevexDatId, overwrites its fields with the arguments and
		    // saves it. Returns false when the license check fails or no row has that key. Returns
		    // true after a successful save.
		    if (!License.Main.CheckLicense())
                return false;
            // bRt stays false unless the fetch below finds the row.
            bool bRt = false;
            //Overload Update
			//Create adapter to database by adapter factory
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{   		    
			    // The entity is constructed with only the key so that FetchEntity can load the
			    // stored row into it. The fetch and the later save share this one adapter.
			    NguonGocPrirevexDatEntity _NguonGocPrirevexDatEntity = new NguonGocPrirevexDatEntity(NguonGocPrirevexDatId);
                // FetchEntity returns false when no row has the key. Nothing is then written and
                // the method returns false, so a missing row is reported rather than inserted.
                if (adapter.FetchEntity(_NguonGocPrirevexDatEntity))
                {
                    // Every non-key field is overwritten from the arguments. A field cannot be
                    // left as stored by this overload, so callers must pass the current value of
                    // any field they do not mean to change.
                    _NguonGocPrirevexDatEntity.LoaiNguonGocSuDungDatId = LoaiNguonGocSuDungDatId;
                    _NguonGocPrirevexDatEntity.ThuaDatId = ThuaDatId;
                    _NguonGocPrirevexDatEntity.DaMucDichSuDungId = DaMucDichSuDungId;
                    _NguonGocPrirevexDatEntity.ChiTiet = ChiTiet;
                    _NguonGocPrirevexDatEntity.Uid = Uid;
                    _NguonGocPrirevexDatEntity.Oid = Oid;
                    // The NguoiSuaId argument is kept only when no user is logged in. The check
                    // two lines below replaces it otherwise.
                    _NguonGocPrirevexDatEntity.NguoiSuaId = NguoiSuaId;
                    _NguonGocPrirevexDatEntity.NgayChinhSua = NgayChinhSua;
                    _NguonGocPrirevexDatEntity.TrangThai = TrangThai;
                    _NguonGocPrirevexDatEntity.SaoLuuId = SaoLuuId;
                    // The DonViChinhSua argument is assigned and replaced on the next line.
                    _NguonGocPrirevexDatEntity.DonViChinhSua = DonViChinhSua;
					// The global LoaiTacNhanThayDoiCSDL value is what gets stored, as in Insert.
					_NguonGocPrirevexDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // The logged-in user's NguoiDungId overrides the NguoiSuaId argument.
                    if (GlobalVariables.Main.User != null)
                        _NguonGocPrirevexDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_NguonGocPrirevexDatEntity.Uid.HasValue) _NguonGocPrirevexDatEntity.Uid = Guid.Empty;
                    // The entity came from a fetch, so SaveEntity issues an UPDATE of its changed
                    // fields rather than an INSERT. The true argument then reloads the row. A save
                    // error propagates and leaves bRt unset.
                    adapter.SaveEntity(_NguonGocPrirevexDatEntity, true);
                    // True is set only after the save returned.
                    bRt=true;
                }
			}
			// False here means either a failed license check or no row with the given key.
			return bRt;
		}
		
		
		#endregion
		
		#region DELETE
		/// <summary>Delete a row from NguonGocPrirevexDat in database based on primary key of the table</summary>
        public static bool Delete(int NguonGocPrirevexDatId)
		{
            // Deletes the single row with the given key after first confirming it exists. Returns
            // true only when the row was found and deleted. Returns false for a failed license
            // check or a missing key. Deleting the same id twice gives true, then false.
            if (!License.Main.CheckLicense())
                return false;
            // bRt reflects whether the fetch found the row. A delete error propagates instead of
            // returning false.
            bool bRt = false;
			//Create adapter to database by adapter factory
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The key-only entity is the fetch target. After a successful fetch it is a loaded
				// entity that DeleteEntity can remove.
				NguonGocPrirevexDatEntity _NguonGocPrirevexDatEntity = new NguonGocPrirevexDatEntity(NguonGocPrirevexDatId);
                // Fetching first costs an extra query but lets the method tell a missing key apart
                // from a delete.
                if (adapter.FetchEntity(_NguonGocPrirevexDatEntity))
                {
					// DeleteEntity removes the row by the fetched entity's key.
					adapter.DeleteEntity(_NguonGocPrirevexDatEntity);
					// Reached only after the delete call returned without throwing.
					bRt = true;
				}
			}
			// False when the license check fails or the key was absent.
			return bRt;
		}
			
		/// <summary>Delete all rows from NguonGocPrirevexDat table</summary>
		public static void DeleteAll()
		{
		    // Removes every row of the table in one statement. A failed license check returns
		    // silently, and the caller gets no row count either way.
		    if (!License.Main.CheckLicense())
                return;
			// The adapter lives only for this one statement.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is named by the string "NguonGocPrirevexDatEntity", which must match
				// the entity name the adapter resolves. The null filter means the DELETE has no
				// WHERE clause, so all rows go, whatever their TrangThai.
				adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", null);
			}
		}
		/// <summary>Delete a row or rows use predicate bucket</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    // Deletes all rows matching the caller's bucket and returns how many were removed. It
		    // returns 0 when the license check fails, so 0 covers both "nothing matched" and "not
		    // licensed".
		    if (!License.Main.CheckLicense())
                return 0;
            // iRt keeps its 0 if the license check fails or nothing matches.
            int iRt = 0;
			// No entities are fetched first. The delete is a single statement built from the
			// bucket.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly returns the affected-row count. For example, a bucket
				// matching four rows yields 4.
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			// The count is passed through unchanged.
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key NguonGocPrirevexDatId</summary>
		public static int DeleteByNguonGocPrirevexDatId(int NguonGocPrirevexDatId)
		{
		    // Deletes by primary key without a prior fetch. Unlike Delete, it returns a count
		    // rather than a bool: 1 when the key exists and 0 when it does not.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			// The filter is built before the adapter is created, so the adapter's lifetime covers
			// only the delete call.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An equality condition on the key column. Only the row with exactly this id is
			// removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, NguonGocPrirevexDatId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The count of deleted rows comes straight from the adapter.
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key LoaiNguonGocSuDungDatId</summary>
		public static int DeleteByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId)
		{
		    // Deletes every row whose LoaiNguonGocSuDungDatId equals the argument, whatever its
		    // TrangThai. Returns the number removed: three matching rows give 3, and no match or a
		    // failed license check gives 0.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// One condition only, so rows are matched on this column alone.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, LoaiNguonGocSuDungDatId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A single statement removes all matches at once. No rows are loaded into
				// entities.
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key ThuaDatId</summary>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
		    // Removes all rows for the given ThuaDatId in one statement. Unlike the SelectBy
		    // methods, there is no TrangThai condition, so rows of either status are deleted.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on ThuaDatId. For example, 12 deletes every row whose ThuaDatId is 12 and
			// returns how many there were.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key DaMucDichSuDungId</summary>
		public static int DeleteByDaMucDichSuDungId(int DaMucDichSuDungId)
		{
		    // Removes all rows with the given DaMucDichSuDungId regardless of TrangThai, returning
		    // the count, or 0 when the license check fails.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on DaMucDichSuDungId is the only condition in the bucket.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key ChiTiet</summary>
		public static int DeleteByChiTiet(string ChiTiet)
		{
		    // Removes rows whose ChiTiet equals the argument. It is a plain equality test, not a
		    // pattern, so only rows whose text compares equal in the database are deleted.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The string is passed as the comparison value. How case and trailing spaces compare
			// is decided by the database column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, ChiTiet));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key Uid</summary>
		public static int DeleteByUid(Guid Uid)
		{
		    // Removes rows whose Uid equals the given Guid and returns the number removed.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on Uid. Every row holding that Guid is deleted, not just the first.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key Oid</summary>
		public static int DeleteByOid(int Oid)
		{
		    // Removes all rows with the given Oid and returns the count, or 0 when the license
		    // check fails.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on Oid is the only condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key NguoiSuaId</summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    // Removes all rows whose NguoiSuaId equals the argument. Insert and the Update
		    // overloads stamp this column with the logged-in user's NguoiDungId, so this reaches
		    // rows last written by that user id.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on NguoiSuaId, with no TrangThai condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key NgayChinhSua</summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    // Removes rows whose NgayChinhSua equals the DateTime exactly. A value at midnight
		    // matches only rows stored with exactly that time, not every row of that day.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on the date-time column. No range is applied.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key TrangThai</summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    // Removes every row with the given TrangThai. For example, DeleteByTrangThai(false)
		    // removes all rows whose TrangThai is false and returns how many there were.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThai is a bool, so one call can empty a whole status group.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key SaoLuuId</summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
		    // Removes all rows with the given SaoLuuId and returns the count, or 0 when the
		    // license check fails.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on SaoLuuId is the only condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			return iRt;
		}
		/// <summary>Delete rows from NguonGocPrirevexDat as foreign key DonViChinhSua</summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    // Removes all rows with the given DonViChinhSua. Insert and Update set this column
		    // from the global LoaiTacNhanThayDoiCSDL value, so this removes rows last written
		    // while the global held that value.
		    if (!License.Main.CheckLicense())
                return 0;
			int iRt = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on DonViChinhSua, with no TrangThai condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRt = adapter.DeleteEntitiesDirectly("NguonGocPrirevexDatEntity", filter);
			}
			// Returns the deleted-row count, or 0 for no matches.
			return iRt;
		}	

		#endregion

		#region SELECTONE
		/// <summary>
		/// Loads one row by primary key and returns it. Returns null when no row has that key or
		/// the license check fails. Unlike SelectByNguonGocPrirevexDatId, it does not filter on
		/// TrangThai.
		/// </summary>
		public static NguonGocPrirevexDatEntity SelectOne(int NguonGocPrirevexDatId)
		{
		    if (!License.Main.CheckLicense())
                return null;
			// The result starts null and is set only when the fetch succeeds.
			NguonGocPrirevexDatEntity _NguonGocPrirevexDatEntity = null;
			//Create adapter to database by adapter factory
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// Fetching into a temporary entity keeps the result null when nothing is found,
				// instead of returning an entity holding only the key.
				NguonGocPrirevexDatEntity entity1 = new NguonGocPrirevexDatEntity(NguonGocPrirevexDatId);
				// FetchEntity returns true only when the row exists and its fields were loaded.
				if ( adapter.FetchEntity(entity1) )
				{
					_NguonGocPrirevexDatEntity = entity1;					
				}
			}
			// Null covers both a missing row and a failed license check.
			return _NguonGocPrirevexDatEntity;
		}

		#endregion

		#region SELECTALL
		/// <summary>
		/// Returns all rows whose TrangThai is true, with no row limit (iTop 0) and no sorting.
		/// Rows with TrangThai false are left out.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// bStatus selects which TrangThai value to return. For example, false returns only rows
		/// whose TrangThai is false.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// iTop caps the number of rows, where 0 means no cap, and sorter orders them. TrangThai
		/// defaults to true.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a bucket holding only the TrangThai condition and passes it to the bucket
		/// overload, which does the fetch.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license is checked here and again in the bucket overload this calls.
		    if (!License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The condition matches TrangThai to bStatus exactly. Rows of the other status are
			// excluded.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Adds the TrangThai condition to the caller's bucket, changing it in place; its other
		/// conditions are ANDed with it. Reusing the same bucket for a second call adds a second
		/// TrangThai condition, so a call with true followed by one with false returns no rows. The
		/// bucket must not be null.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;
			// The condition is appended to the caller's bucket, not to a copy.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// The only SelectAll overload that reaches the database. The filter is used as given, with
		/// no TrangThai condition added, so an empty bucket returns rows of both statuses.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;
			// The collection is built with the entity's factory, so each fetched row becomes a
			// NguonGocPrirevexDatEntity.
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop is the maximum number of rows, with 0 returning all matches. With a sorter,
				// iTop 10 yields the first ten rows in that order.
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			// Null comes back only from the license check. No match yields an empty collection.
			return col;
		}
		#endregion

		#region SELECTRDT
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(), meaning TrangThai true and no limit or sort, but the
			// rows come back as a DataTable instead of entities.
			return SelectAllRDT(0, null, true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// bStatus picks the TrangThai value, with no limit and no sorting.
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            // Row cap and ordering with TrangThai fixed to true.
            return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            // Mirrors the matching SelectAll overload. A new bucket with only the TrangThai
            // condition goes to the bucket overload.
            if (!License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The condition ties the result to one TrangThai value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            // The TrangThai condition is added to the caller's bucket in place, as in SelectAll.
            // Repeated calls with one bucket accumulate conditions.
            if (!License.Main.CheckLicense())
                return null;
			// The caller's bucket must not be null, because a condition is added to it directly.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // The only SelectAllRDT overload that queries. The caller's bucket is used unchanged,
            // so an empty bucket returns rows of both statuses.
            if (!License.Main.CheckLicense())
                return null;
			// The DataTable starts empty, and FetchTypedList creates its columns from the field
			// set.
			DataTable returnTable = new DataTable();
			// The collection is used only to reach its factory's CreateFields. No entities are
			// loaded into it.
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// The entity's full field set becomes the column list, and the final false tells
				// FetchTypedList not to allow duplicate rows. The key field is among the fields,
				// so distinct keys keep every row.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop, sorter, false);
			}
			// Null comes back only from the license check. No match yields a table with columns
			// and no rows.
			return returnTable;
		}

		#endregion

		#region CHECKDATAAVAILABLE
		/// <summary>
		/// Asks whether any row at all has the named column equal to the value. iID 0 excludes no
		/// row.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, Object objValue)
		{
			// Delegates with iID 0.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Returns true when at least one row other than iID has the column equal to objValue.
		/// Returns false when none does or when the license check fails.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
		{
            if (!License.Main.CheckLicense())
                return false;
			// All conditions added below are combined with AND.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// An iID above 0 excludes that row. For example, iID 7, column "ChiTiet" and value "A"
			// ask whether some row other than 7 has ChiTiet "A". Zero or a negative iID excludes
			// nothing.
			if (iID > 0) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.NotEqual, iID));
			// Names are matched case-insensitively by upper-casing both sides, so "thuadatid"
			// selects ThuaDatId. strColumnName must not be null, or ToUpper throws. A name
			// matching none of these columns adds no condition, and the check then reports whether
			// any row besides iID exists.
			if (strColumnName.ToUpper().Equals("NguonGocPrirevexDatId".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiNguonGocSuDungDatId".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaMucDichSuDungId".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ChiTiet".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, objValue));
			// objValue is passed as given. The comparison is against this one column only.
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// A TrangThai condition is added only when the caller names that column, so rows of
			// both statuses count otherwise.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// The collection is the fetch target for the existence test.
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// At most one row is fetched, because only existence matters, not how many rows
				// match.
				adapter.FetchEntityCollection(col, bucket, 1);
			}
			// One fetched row is enough to report that the value is taken.
			if (col.Count > 0) return true;
			return false;
		}	
		#endregion

		#region SELECTBY
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNguonGocPrirevexDatId(int NguonGocPrirevexDatId)
		{
			// Rows with the given key and TrangThai true. The key picks at most one row, but the
			// result is still a collection, and it is empty when that row's TrangThai is false.
			return SelectByNguonGocPrirevexDatId(NguonGocPrirevexDatId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNguonGocPrirevexDatId(int NguonGocPrirevexDatId, int iTop, SortExpression sorter)
		{
			// Adds a row cap and sorting, with TrangThai fixed to true.
			return SelectByNguonGocPrirevexDatId(NguonGocPrirevexDatId, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNguonGocPrirevexDatId(int NguonGocPrirevexDatId, bool bStatus)
		{
			// Lets the caller ask for the row under either TrangThai value.
			return SelectByNguonGocPrirevexDatId(NguonGocPrirevexDatId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNguonGocPrirevexDatId(int NguonGocPrirevexDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // The four-argument form that does the work for the overloads above. The key and
            // TrangThai conditions are ANDed, so the row is returned only when both hold.
            if (!License.Main.CheckLicense())
                return null;
			// The factory makes each fetched row a NguonGocPrirevexDatEntity.
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, NguonGocPrirevexDatId));
			// The TrangThai condition is always added here. To ignore status, use SelectOne or
			// SelectBy with a null _TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// iTop 0 means no cap, and a null sorter leaves the order to the database.
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			// Null comes back only from the license check.
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNguonGocPrirevexDatIdRDT(int NguonGocPrirevexDatId)
		{
			// DataTable form with TrangThai true, no cap and no sorting.
			return SelectByNguonGocPrirevexDatIdRDT(NguonGocPrirevexDatId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNguonGocPrirevexDatIdRDT(int NguonGocPrirevexDatId, bool bStatus)
		{
			return SelectByNguonGocPrirevexDatIdRDT(NguonGocPrirevexDatId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNguonGocPrirevexDatIdRDT(int NguonGocPrirevexDatId, int iTop, SortExpression sorter)
		{
			return SelectByNguonGocPrirevexDatIdRDT(NguonGocPrirevexDatId, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNguonGocPrirevexDatIdRDT(int NguonGocPrirevexDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable form of SelectByNguonGocPrirevexDatId. The same two ANDed conditions fill
            // a table whose columns come from the entity's fields.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, NguonGocPrirevexDatId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// The final false asks FetchTypedList for distinct rows. The collection only
				// supplies the field set.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId)
		{
			// Rows with the given LoaiNguonGocSuDungDatId and TrangThai true, unlimited and
			// unsorted.
			return SelectByLoaiNguonGocSuDungDatId(LoaiNguonGocSuDungDatId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiNguonGocSuDungDatId(LoaiNguonGocSuDungDatId, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId, bool bStatus)
		{
			// Same column filter, but with the caller choosing the TrangThai value.
			return SelectByLoaiNguonGocSuDungDatId(LoaiNguonGocSuDungDatId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByLoaiNguonGocSuDungDatId(int LoaiNguonGocSuDungDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // All rows matching both the LoaiNguonGocSuDungDatId and TrangThai conditions. For
            // example, 4 and true return every row with that type id whose TrangThai is true,
            // capped at iTop when it is above 0.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, LoaiNguonGocSuDungDatId));
			// The status condition is ANDed with the column condition, so rows of the other status
			// are excluded.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// The fetch fills col. An unmatched filter leaves it empty rather than null.
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId)
		{
			// DataTable form with TrangThai true and no cap.
			return SelectByLoaiNguonGocSuDungDatIdRDT(LoaiNguonGocSuDungDatId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId, bool bStatus)
		{
			return SelectByLoaiNguonGocSuDungDatIdRDT(LoaiNguonGocSuDungDatId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiNguonGocSuDungDatIdRDT(LoaiNguonGocSuDungDatId, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByLoaiNguonGocSuDungDatIdRDT(int LoaiNguonGocSuDungDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable counterpart of the method above, with the same conditions, iTop and sorter
            // handling.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, LoaiNguonGocSuDungDatId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// Columns come from the entity's field set, and duplicate rows are not allowed.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
		{
			// Rows for the given ThuaDatId with TrangThai true. Several rows may share a
			// ThuaDatId, so this can return many.
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatId(ThuaDatId, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
		{
			// Same ThuaDatId filter, with the TrangThai value chosen by the caller.
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Fetches rows where ThuaDatId equals the argument and TrangThai equals bStatus,
            // applying iTop as a cap when above 0 and sorter for order.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			// Without this status condition, rows of both TrangThai values would be returned.
			// DeleteByThuaDatId has no such condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
		{
			// DataTable form with TrangThai true.
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable form of SelectByThuaDatId. The result has one column per entity field.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
		{
			// Rows with the given DaMucDichSuDungId and TrangThai true.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
		{
			// The caller picks TrangThai, with no cap and no sort.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Rows where DaMucDichSuDungId and TrangThai both equal the arguments. iTop 0 returns
            // every match.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// Fills col with entities created by the factory.
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId)
		{
			// DataTable form with TrangThai true.
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, bool bStatus)
		{
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable form with the same ANDed conditions, distinct rows and the caller's cap
            // and sort.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByChiTiet(string ChiTiet)
		{
			// Rows whose ChiTiet equals the text and whose TrangThai is true. This is exact
			// equality, not a substring search.
			return SelectByChiTiet(ChiTiet, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByChiTiet(string ChiTiet, int iTop, SortExpression sorter)
		{
			return SelectByChiTiet(ChiTiet, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByChiTiet(string ChiTiet, bool bStatus)
		{
			// The caller selects the TrangThai value for the ChiTiet match.
			return SelectByChiTiet(ChiTiet, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByChiTiet(string ChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
            // Both conditions are ANDed. A ChiTiet that no row holds yields an empty collection.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The text is compared with plain equality. How case is compared is decided by the
			// database column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, ChiTiet));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByChiTietRDT(string ChiTiet)
		{
			// DataTable form with TrangThai true.
			return SelectByChiTietRDT(ChiTiet, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByChiTietRDT(string ChiTiet, bool bStatus)
		{
			return SelectByChiTietRDT(ChiTiet, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByChiTietRDT(string ChiTiet, int iTop, SortExpression sorter)
		{
			return SelectByChiTietRDT(ChiTiet, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByChiTietRDT(string ChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable form of SelectByChiTiet, with the same conditions and cap handling.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, ChiTiet));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// Rows whose Uid equals the Guid and whose TrangThai is true.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// The caller chooses TrangThai for the Uid match.
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Uid and TrangThai conditions are ANDed. Rows whose Uid matches but whose status
            // differs are left out.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// DataTable form with TrangThai true.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable form of SelectByUid.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Rows with the given Oid and TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// The caller chooses TrangThai for the Oid match.
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Fetches rows where Oid equals the argument and TrangThai equals bStatus, capped by
            // iTop when above 0.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// DataTable form with TrangThai true.
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable form of SelectByOid, with distinct rows and columns from the entity's
            // fields.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Rows with the given NguoiSuaId and TrangThai true. Insert and Update stamp that
			// column from the logged-in user.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// The caller chooses TrangThai for the editor-id match.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // NguoiSuaId and TrangThai conditions ANDed, with the caller's cap and sort.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable form with TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable form of SelectByNguoiSuaId.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Rows whose NgayChinhSua equals the DateTime exactly and whose TrangThai is true. A
			// date with a midnight time does not match rows stored later that day.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// Exact date-time match, with the caller choosing TrangThai.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Both conditions are equalities, so the time part of NgayChinhSua must match the
            // stored value.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// DataTable form with TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable form of SelectByNgayChinhSua, with the same exact-time matching.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// Rows with the given SaoLuuId and TrangThai true.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			// The caller chooses TrangThai for the SaoLuuId match.
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            // SaoLuuId and TrangThai conditions ANDed, capped by iTop when above 0.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// DataTable form with TrangThai true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable form of SelectBySaoLuuId.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Rows with the given DonViChinhSua and TrangThai true. Insert and Update set that
			// column from the global LoaiTacNhanThayDoiCSDL value.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop , sorter , true);
		}
		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// The caller chooses TrangThai for the DonViChinhSua match.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // DonViChinhSua and TrangThai conditions ANDed, with the caller's cap and sort.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			return col;
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable form with TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // DataTable form of SelectByDonViChinhSua, with distinct rows.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectBy(int? _NguonGocPrirevexDatId, int? _LoaiNguonGocSuDungDatId, int? _ThuaDatId, int? _DaMucDichSuDungId, string _ChiTiet, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			// Passes a null sorter, so the order is whatever the database returns.
			return SelectBy(_NguonGocPrirevexDatId, _LoaiNguonGocSuDungDatId, _ThuaDatId, _DaMucDichSuDungId, _ChiTiet, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		/// <summary> Return data table for all rows of primary table</summary>
		public static EntityCollection SelectBy(int? _NguonGocPrirevexDatId, int? _LoaiNguonGocSuDungDatId, int? _ThuaDatId, int? _DaMucDichSuDungId, string _ChiTiet, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Query by example: each argument that has a value adds an equality condition, and all
            // conditions are ANDed; null arguments are ignored. ThuaDatId 5 with TrangThai true
            // and the rest null fetches rows with both. With every argument null, no condition is
            // added and all rows up to iTop come back, regardless of TrangThai.
            if (!License.Main.CheckLicense())
                return null;
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			// The bucket starts empty, so a call that supplies nothing filters nothing.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_NguonGocPrirevexDatId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, _NguonGocPrirevexDatId));
			if (_LoaiNguonGocSuDungDatId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, _LoaiNguonGocSuDungDatId));
			if (_ThuaDatId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_DaMucDichSuDungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
			// ChiTiet is a reference type, so null rather than HasValue marks it absent. Any
			// non-null string adds a condition.
			if (_ChiTiet!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, _ChiTiet));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is filtered only when supplied. This is the one SelectBy form that can
			// return both statuses.
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// iTop 0 returns every match.
				adapter.FetchEntityCollection(col, filter, iTop,sorter);
			}
			// Null comes back only from the license check.
			return col;
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByRDT(int? _NguonGocPrirevexDatId, int? _LoaiNguonGocSuDungDatId, int? _ThuaDatId, int? _DaMucDichSuDungId, string _ChiTiet, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			// DataTable form with a null sorter.
			return SelectByRDT(_NguonGocPrirevexDatId, _LoaiNguonGocSuDungDatId, _ThuaDatId, _DaMucDichSuDungId, _ChiTiet, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		/// <summary> Return data table for all rows of primary table</summary>
		public static DataTable SelectByRDT(int? _NguonGocPrirevexDatId, int? _LoaiNguonGocSuDungDatId, int? _ThuaDatId, int? _DaMucDichSuDungId, string _ChiTiet, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // DataTable form of the query-by-example search. Null arguments add no condition, and
            // each value that is present is ANDed in the same way.
            if (!License.Main.CheckLicense())
                return null; 
			DataTable returnTable = new DataTable();
			EntityCollection col = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_NguonGocPrirevexDatId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, ComparisonOperator.Equal, _NguonGocPrirevexDatId));
			if (_LoaiNguonGocSuDungDatId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, ComparisonOperator.Equal, _LoaiNguonGocSuDungDatId));
			if (_ThuaDatId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if (_DaMucDichSuDungId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
			// Null ChiTiet means no text condition, as in the entity version.
			if (_ChiTiet!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.ChiTiet, ComparisonOperator.Equal, _ChiTiet));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{ 
				// One column per entity field, with duplicate rows not allowed.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),returnTable, filter, iTop,sorter, false);
			}
			return returnTable;
		}	
		#endregion

		#region MAX - MIN - COUNT

		#region MAX

		/// <summary>
		/// Maximum over the whole table. The empty filter adds no WHERE clause.
		/// </summary>
		public static string MaxNguonGocPrirevexDatId() {return MaxNguonGocPrirevexDatId("");}

		/// <summary>
		/// Runs raw SQL against the NguonGocPrirevexDat table and returns the maximum as text.
		/// Returns "" on a failed license check, a null table, or no matching rows. No adapter from
		/// this class is created; the query goes through ExcuteSelect.
		/// </summary>
		public static string MaxNguonGocPrirevexDatId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    // The table and column names are written into the SQL text, so they must match the
		    // database schema, not the entity names.
		    string strQuery = "SELECT Max(NguonGocPrirevexDatId) FROM NguonGocPrirevexDat";
			// strFilter is pasted verbatim after WHERE and must be a valid SQL condition using
			// column names. For example, "ThuaDatId = 5" gives "SELECT Max(NguonGocPrirevexDatId)
			// FROM NguonGocPrirevexDat WHERE ThuaDatId = 5". strFilter must not be null, because
			// Equals is called on it.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			// A null table from ExcuteSelect falls through to the "" return.
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					// MAX over no matching rows yields one NULL cell, which DBNull.ToString()
					// turns into "", the same as the failure paths. With keys 3, 7 and 12 the
					// result is "12".
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxLoaiNguonGocSuDungDatId() {return MaxLoaiNguonGocSuDungDatId("");}

		/// <summary>
		/// Maximum LoaiNguonGocSuDungDatId as text, built the same way. Callers must parse the
		/// result and treat "" as "no value".
		/// </summary>
		public static string MaxLoaiNguonGocSuDungDatId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Max(LoaiNguonGocSuDungDatId) FROM NguonGocPrirevexDat";
			// The same raw WHERE rule applies: strFilter must be non-null SQL text.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					// The single aggregate cell is converted to text.
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxThuaDatId() {return MaxThuaDatId("");}

		/// <summary>
		/// Maximum ThuaDatId as text. A filter such as "TrangThai = 1" limits it to rows holding
		/// that status value.
		/// </summary>
		public static string MaxThuaDatId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Max(ThuaDatId) FROM NguonGocPrirevexDat";
			// An empty strFilter means no WHERE clause.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxDaMucDichSuDungId() {return MaxDaMucDichSuDungId("");}

		/// <summary>
		/// Maximum DaMucDichSuDungId as text, or "" when no row matches.
		/// </summary>
		public static string MaxDaMucDichSuDungId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Max(DaMucDichSuDungId) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxOid() {return MaxOid("");}

		/// <summary>
		/// Maximum Oid as text. An empty or fully filtered-out table gives "".
		/// </summary>
		public static string MaxOid(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Max(Oid) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxNguoiSuaId() {return MaxNguoiSuaId("");}

		/// <summary>
		/// Maximum NguoiSuaId as text, following the same raw-SQL pattern.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Max(NguoiSuaId) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxSaoLuuId() {return MaxSaoLuuId("");}

		/// <summary>
		/// Maximum SaoLuuId as text.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Max(SaoLuuId) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxDonViChinhSua() {return MaxDonViChinhSua("");}

		/// <summary>
		/// Maximum DonViChinhSua as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Max(DonViChinhSua) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region MIN
		/// <summary>
		/// Minimum over the whole table, with no WHERE clause.
		/// </summary>
		public static string MinNguonGocPrirevexDatId() {return MinNguonGocPrirevexDatId("");}

		/// <summary>
		/// The mirror of MaxNguonGocPrirevexDatId using MIN. With keys 3, 7 and 12 it returns "3";
		/// with no matching rows it returns "".
		/// </summary>
		public static string MinNguonGocPrirevexDatId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Min(NguonGocPrirevexDatId) FROM NguonGocPrirevexDat";
			// strFilter is appended after WHERE as written and must be non-null.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					// A NULL minimum from an empty match becomes "" through DBNull.ToString().
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinLoaiNguonGocSuDungDatId() {return MinLoaiNguonGocSuDungDatId("");}

		/// <summary>
		/// Minimum LoaiNguonGocSuDungDatId as text.
		/// </summary>
		public static string MinLoaiNguonGocSuDungDatId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Min(LoaiNguonGocSuDungDatId) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinThuaDatId() {return MinThuaDatId("");}

		/// <summary>
		/// Minimum ThuaDatId as text.
		/// </summary>
		public static string MinThuaDatId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Min(ThuaDatId) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinDaMucDichSuDungId() {return MinDaMucDichSuDungId("");}

		/// <summary>
		/// Minimum DaMucDichSuDungId as text.
		/// </summary>
		public static string MinDaMucDichSuDungId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Min(DaMucDichSuDungId) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinOid() {return MinOid("");}

		/// <summary>
		/// Minimum Oid as text, or "" for no rows, a null table or a failed license check.
		/// </summary>
		public static string MinOid(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Min(Oid) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinNguoiSuaId() {return MinNguoiSuaId("");}

		/// <summary>
		/// Minimum NguoiSuaId as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Min(NguoiSuaId) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinSaoLuuId() {return MinSaoLuuId("");}

		/// <summary>
		/// Minimum SaoLuuId as text.
		/// </summary>
		public static string MinSaoLuuId(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Min(SaoLuuId) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinDonViChinhSua() {return MinDonViChinhSua("");}

		/// <summary>
		/// Minimum DonViChinhSua as text.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter) 
		{
            if (!License.Main.CheckLicense())
                return "";
		    string strQuery = "SELECT Min(DonViChinhSua) FROM NguonGocPrirevexDat";
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					return table.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region COUNT
		/// <summary>
		/// Counts every row regardless of TrangThai, because the empty filter adds no WHERE clause.
		/// </summary>
		public static int Count() {return Count("");}

		/// <summary>
		/// Counts rows with a raw COUNT(*) query and returns the number. Returns 0 on a failed
		/// license check, a null table, or text that does not parse.
		/// </summary>
		public static int Count(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return 0;
		    int iRt = 0;
			// COUNT(*) always yields exactly one row, so a non-null table normally has a number in
			// its first cell.
			string strQuery = "SELECT COUNT(*) FROM NguonGocPrirevexDat";
			// strFilter goes after WHERE verbatim. For example, "ThuaDatId = 5" counts rows with
			// that ThuaDatId. It must not be null.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (table != null)
			{
				if (table.Rows.Count > 0)
				{
					// strQuery is reused to hold the cell's text once the query has run.
					strQuery = table.Rows[0][0].ToString();
					// TryParse leaves iRt at 0 when the text is not an int, for example a count
					// too large for int. So 0 can mean an empty match or an unparsable result.
					int.TryParse(strQuery, out iRt);
				}
			}
			// 0 is also the value when the license check fails or the table is null.
			return iRt;
		}
		#endregion

		#endregion

	}
}
