/*
 * Provides static insert, update, delete and query operations over the LoaiQuyetDinh table, built
 * on LLBLGen Pro adapters, plus a few raw SQL aggregate queries. Every method that reaches the
 * database first calls PRIRAVIA.License.Main.CheckLicense. When that check fails, the method
 * returns a neutral value (null, false, 0 or an empty string) and does no work. Each adapter-based
 * method creates its own adapter from DataAccessAdapterFactory and disposes it in a finally block,
 * so no connection state is shared between calls and exceptions still reach the caller. Writes
 * stamp DonViChinhSua, and NguoiSuaId when a user is set, from PRIRAVIA.GlobalVariables.Main
 * before saving. Most read methods are thin overloads that fill in defaults and call one full
 * overload per column.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class<b>LoaiQuyetDinhManagerBase</b>
	/// </summary>
	public class LoaiQuyetDinhManagerBase
	{

		#region Insert

				/// <summary>
				/// Inserts into [LoaiQuyetDinh] table by entity class <b>LoaiQuyetDinhEntity</b>
				/// </summary>
				/// <namespace>PRIRAVIA.BLL.LoaiQuyetDinh</namespace>
				/// <method>public static LoaiQuyetDinhEntity Insert(LoaiQuyetDinhEntity _LoaiQuyetDinhEntity)</method>
				/// <param name="_LoaiQuyetDinhEntity">entity object will be inserted</param>
				/// <returns>entity instance</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity Insert(PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity _LoaiQuyetDinhEntity)
		{
			// When the license check fails, nothing is saved and null is returned, so callers must
			// treat a null result as "nothing inserted" rather than dereference it.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// A fresh adapter is made for this call alone. The finally block disposes it even if
			// SaveEntity throws, and because there is no catch the exception still propagates.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			
				// The caller's own entity object is modified here, so after the call the caller
				// sees the stamped DonViChinhSua (and NguoiSuaId) in place of whatever it set.
				_LoaiQuyetDinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// When no user is set, the NguoiSuaId already on the entity is left as the caller
				// gave it.
				if (PRIRAVIA.GlobalVariables.Main.User != null) //Chức năng chưa hoặc khong yêu cầu quyền trên CSDL
				_LoaiQuyetDinhEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// The true argument asks LLBLGen to refetch the entity after saving, so the
				// returned object reflects the row as stored. Insert versus update follows the
				// entity's new/dirty state: an entity built with new is inserted, but one
				// previously fetched from the database would be updated by this same call.
				adapter.SaveEntity(_LoaiQuyetDinhEntity, true);
				
				
			}
			finally 
			{
				// The null check keeps disposal from throwing if adapter creation yielded nothing.
				// Disposal releases whatever connection the adapter opened during SaveEntity.
				if (adapter != null)
				    adapter.Dispose();
			}
			
			// The same instance the caller passed in is returned, now stamped and refetched; this
			// line is not reached if the save threw.
			return _LoaiQuyetDinhEntity;
		}

				/// <summary>
				/// Inserts into [LoaiQuyetDinh] table
				/// </summary>
				/// <namespace>PRIRAVIA.BLL.LoaiQuyetDinh</namespace>
				/// <method>public static PRIRAVIA.BLL.LoaiQuyetDinhEntity Insert(int LoaiQuyetDinhId, string TenLoai, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)</method>
				/// <param name="LoaiQuyetDinhId">LoaiQuyetDinhId</param>
				/// <param name="TenLoai">TenLoai</param>
				/// <param name="Uid">Uid</param>
				/// <param name="Oid">Oid</param>
				/// <param name="NguoiSuaId">NguoiSuaId</param>
				/// <param name="NgayChinhSua">NgayChinhSua</param>
				/// <param name="TrangThai">TrangThai</param>
				/// <param name="DonViChinhSua">DonViChinhSua</param>
				/// <returns>instance of PRIRAVIA.BLL.LoaiQuyetDinh</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity Insert(int LoaiQuyetDinhId, string TenLoai, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// The license check runs before any entity or adapter is created, so a failed check
			// costs no database work.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The entity is only built in memory here; nothing reaches the database until
			// SaveEntity.
			PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity _LoaiQuyetDinhEntity = new PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    // This overload assigns the key value itself, so the caller picks LoaiQuyetDinhId.
			    // The overload below leaves the key unset instead.
			    _LoaiQuyetDinhEntity.LoaiQuyetDinhId = LoaiQuyetDinhId;
			    _LoaiQuyetDinhEntity.TenLoai = TenLoai;
			    _LoaiQuyetDinhEntity.Uid = Uid;
			    _LoaiQuyetDinhEntity.Oid = Oid;
			    // The NguoiSuaId argument is kept only when PRIRAVIA.GlobalVariables.Main.User is
			    // null; otherwise the logged-in user's id replaces it a few lines down.
			    _LoaiQuyetDinhEntity.NguoiSuaId = NguoiSuaId;
			    _LoaiQuyetDinhEntity.NgayChinhSua = NgayChinhSua;
			    _LoaiQuyetDinhEntity.TrangThai = TrangThai;
			    _LoaiQuyetDinhEntity.DonViChinhSua = DonViChinhSua;

			    // Whatever DonViChinhSua the caller passed is overwritten here with the global
			    // value. For example, a call with DonViChinhSua = 7 stores LoaiTacNhanThayDoiCSDL,
			    // not 7.
			    _LoaiQuyetDinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) //Chức năng chưa hoặc khong yêu cầu quyền trên CSDL
				_LoaiQuyetDinhEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// The save runs with refetch on, so the returned entity holds the stored values,
				// including any the database filled in.
				adapter.SaveEntity(_LoaiQuyetDinhEntity, true);
            }
            finally
            {
                // Disposal runs on both success and failure, so the adapter never outlives the
                // call.
                if (adapter != null)
				    adapter.Dispose();
            }
			// The new entity is returned to the caller; if SaveEntity threw, control never reaches
			// this line.
			return _LoaiQuyetDinhEntity;
		}
		
				/// <summary>
				/// Inserts into [LoaiQuyetDinh] table
				/// </summary>
				/// <namespace>PRIRAVIA.BLL.LoaiQuyetDinh</namespace>
				/// <method>public static PRIRAVIA.BLL.LoaiQuyetDinhEntity Insert(string TenLoai, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)</method>
				/// <param name="TenLoai">TenLoai</param>
				/// <param name="Uid">Uid</param>
				/// <param name="Oid">Oid</param>
				/// <param name="NguoiSuaId">NguoiSuaId</param>
				/// <param name="NgayChinhSua">NgayChinhSua</param>
				/// <param name="TrangThai">TrangThai</param>
				/// <param name="DonViChinhSua">DonViChinhSua</param>
				/// <returns>instance of PRIRAVIA.BLL.LoaiQuyetDinh</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity Insert(string TenLoai, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Same license gate as the other inserts: null here means the row was not written.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// A new entity is created, so SaveEntity treats it as an insert.
			PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity _LoaiQuyetDinhEntity = new PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity();
            // The adapter is created before the field assignments; if an assignment threw, the
            // finally block would still dispose it.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
			    // No LoaiQuyetDinhId is assigned, so the key is whatever the entity or database
			    // supplies at save time. The refetch after saving lets the returned entity carry
			    // the stored row's values.
			    _LoaiQuyetDinhEntity.TenLoai = TenLoai;
			    _LoaiQuyetDinhEntity.Uid = Uid;
			    _LoaiQuyetDinhEntity.Oid = Oid;
			    // This value survives only when no user is set; see the override a few lines
			    // below.
			    _LoaiQuyetDinhEntity.NguoiSuaId = NguoiSuaId;
			    _LoaiQuyetDinhEntity.NgayChinhSua = NgayChinhSua;
			    _LoaiQuyetDinhEntity.TrangThai = TrangThai;
			    _LoaiQuyetDinhEntity.DonViChinhSua = DonViChinhSua;

			    // As in the other overloads, the stored DonViChinhSua is always the global value,
			    // never the argument assigned two lines above.
			    _LoaiQuyetDinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) //Chức năng chưa hoặc khong yêu cầu quyền trên CSDL
				_LoaiQuyetDinhEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

			    // The entity is inserted and then refetched; failures surface as exceptions from
			    // the adapter.
			    adapter.SaveEntity(_LoaiQuyetDinhEntity, true);
            }
            finally
            {
                // The adapter is released whether or not the insert succeeded.
                if (adapter != null)
				    adapter.Dispose();
            }
			// The caller gets the inserted entity, refetched after the save.
			return _LoaiQuyetDinhEntity;
		}
		
		#endregion
		
		#region Update
		
				/// <summary>
				/// Updates a record in the [LoaiQuyetDinh] table by pk. first get entity from database, then updates it. 
				/// </summary>
				/// <namespace>PRIRAVIA.BLL.LoaiQuyetDinh</namespace>
				/// <method>public static bool Update(LoaiQuyetDinhEntity _LoaiQuyetDinhEntity)</method>
				/// <param name="_LoaiQuyetDinhEntity">Original instance of PRIRAVIA.BLL.LoaiQuyetDinhEntity class</param>
				/// <returns>true if operation succedded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity _LoaiQuyetDinhEntity)
		{
			// A false result here is the same value returned for a failed license check, so
			// callers cannot tell the two apart.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			// The flag starts false and is set only after the update call returns normally.
			bool returnFlag = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A fresh bucket holding only the key condition is used, so the update targets the
				// single row whose key equals the entity's LoaiQuyetDinhId.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key is read from the passed entity. An entity whose key was never set would
				// compare against the field's default value.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, _LoaiQuyetDinhEntity.LoaiQuyetDinhId));
			
				// Stamping happens before the update, so these values are among the fields written
				// to the row.
				_LoaiQuyetDinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) //Chức năng chưa hoặc khong yêu cầu quyền trên CSDL
				_LoaiQuyetDinhEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

							if (_LoaiQuyetDinhEntity.Uid == null) _LoaiQuyetDinhEntity.Uid = new Guid();
				// UpdateEntitiesDirectly sends one UPDATE for all rows the filter matches, without
				// fetching first. It writes only the fields marked as changed on the entity. Its
				// returned row count is not read here.
				adapter.UpdateEntitiesDirectly(_LoaiQuyetDinhEntity, filter);
				
				// The flag is set as soon as the update returns without throwing. A key that
				// matches no row therefore still yields true.
				returnFlag = true;
			}
			finally
			{
				// The adapter is disposed on both the normal and the exception path.
				if (adapter != null)
				    adapter.Dispose();
			}
			// True means the update call completed, not that a row changed.
			return returnFlag;
		}
		
				/// <summary>
				/// Updates a record in the [LoaiQuyetDinh] table using a predicateExpression.
				/// </summary>
				/// <namespace>PRIRAVIA.BLL.LoaiQuyetDinh</namespace>
				/// <method>public static bool Update(LoaiQuyetDinhEntity _LoaiQuyetDinhEntity, RelationPredicateBucket filter)</method>
				/// <param name="_LoaiQuyetDinhEntity">Original instance of PRIRAVIA.BLL.LoaiQuyetDinhEntity class</param>
				/// <param name="filter">predicate expression</param>
				/// <returns>true if a record was updated, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity _LoaiQuyetDinhEntity, RelationPredicateBucket filter)
		{
            // On a failed license check the method returns false before touching the caller's
            // entity or filter.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			// As in the key-based overload, this flag reflects only that no exception occurred.
			bool returnFlag = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			
				// The caller's entity is stamped first, so the global DonViChinhSua and, when a
				// user is set, NguoiSuaId are written to every matched row.
				_LoaiQuyetDinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) //Chức năng chưa hoặc khong yêu cầu quyền trên CSDL
				_LoaiQuyetDinhEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

							if (_LoaiQuyetDinhEntity.Uid == null) _LoaiQuyetDinhEntity.Uid = new Guid();
				// The caller's filter alone decides the row set. An empty RelationPredicateBucket
				// has no condition, so the entity's changed fields would be written to every row
				// in the table.
				adapter.UpdateEntitiesDirectly(_LoaiQuyetDinhEntity, filter);
				
				// The flag is set to true even when the filter matched zero rows; the affected
				// count is discarded.
				returnFlag = true;
			}
			finally
			{
				// The adapter is disposed after the bulk update, or after an exception from it.
				if (adapter != null)
				    adapter.Dispose();
			}
			// Returns true once the direct update has run.
			return returnFlag;
		}

				/// <summary>
				/// Updates a record in the [LoaiQuyetDinh] table
				/// </summary>
				/// <namespace>PRIRAVIA.BLL.LoaiQuyetDinh</namespace>
				/// <method>public static bool Update(int LoaiQuyetDinhId, string TenLoai, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)</method>
				/// <param name="LoaiQuyetDinhId">LoaiQuyetDinhId</param>
				/// <param name="TenLoai">TenLoai</param>
				/// <param name="Uid">Uid</param>
				/// <param name="Oid">Oid</param>
				/// <param name="NguoiSuaId">NguoiSuaId</param>
				/// <param name="NgayChinhSua">NgayChinhSua</param>
				/// <param name="TrangThai">TrangThai</param>
				/// <param name="DonViChinhSua">DonViChinhSua</param>
				/// <returns>true if succeeded</returns>
		public static bool Update(int LoaiQuyetDinhId, string TenLoai, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Unlike the entity overloads, this one reads before writing, so it can report a
			// missing row as false.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			// The flag stays false unless the row exists and the save completes.
			bool returnFlag = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An entity carrying only the key is built. FetchEntity fills it from the database
				// and returns false when no row has that key.
				PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity _LoaiQuyetDinhEntity = new PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity(LoaiQuyetDinhId);
				// When the fetch fails, nothing is written and the method falls through to return
				// false.
				if (adapter.FetchEntity(_LoaiQuyetDinhEntity))
				{
				    // Every non-key column is overwritten from the arguments, so this is a full
				    // replacement of the row, not a partial edit.
				    _LoaiQuyetDinhEntity.TenLoai = TenLoai;
				    _LoaiQuyetDinhEntity.Uid = Uid;
				    _LoaiQuyetDinhEntity.Oid = Oid;
				    _LoaiQuyetDinhEntity.NguoiSuaId = NguoiSuaId;
				    _LoaiQuyetDinhEntity.NgayChinhSua = NgayChinhSua;
				    _LoaiQuyetDinhEntity.TrangThai = TrangThai;
				    _LoaiQuyetDinhEntity.DonViChinhSua = DonViChinhSua;
				
				    // The DonViChinhSua argument assigned just above is replaced by the global
				    // value, the same rule as on insert.
				    _LoaiQuyetDinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// The NguoiSuaId argument is kept only when no user is set.
					if (PRIRAVIA.GlobalVariables.Main.User != null) //Chức năng chưa hoặc khong yêu cầu quyền trên CSDL
					_LoaiQuyetDinhEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

					if (_LoaiQuyetDinhEntity.Uid == null) _LoaiQuyetDinhEntity.Uid = new Guid();
				    // Because the entity was fetched, SaveEntity issues an UPDATE of the changed
				    // fields rather than an INSERT. The refetched object is dropped when the
				    // method returns.
				    adapter.SaveEntity(_LoaiQuyetDinhEntity, true);		
				    // The flag is reached only after a successful fetch and save.
				    returnFlag = true;
			    }
			}
			finally
			{
				// The adapter is disposed after both the fetch and the save.
				if (adapter != null)
				    adapter.Dispose();
			}
			// True only when the row existed and was saved.
			return returnFlag;
		}
		
		#endregion
		
		#region Delete
		
		/// <summary>
		/// Deletes a record from the [LoaiQuyetDinh] table by its primary key.
		/// </summary>
		/// <param name="LoaiQuyetDinhId">LoaiQuyetDinhId. Primary key field in [LoaiQuyetDinh] table.</param>
		/// <returns>true if deletion was successful, otherwise false.</returns>
		public static bool Delete(int LoaiQuyetDinhId)
		{
			// A failed license check returns false, the same as a missing row.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			// The flag stays false when no row has the given key.
			bool returnFlag = false;
			// One adapter serves both the existence check and the delete.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A key-only entity is used as the fetch target.
				PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity _LoaiQuyetDinhEntity = new PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity(LoaiQuyetDinhId);
				// Two round trips are made: the fetch confirms the row exists so a missing key can
				// be reported as false, and DeleteEntity then removes it by key.
				if (adapter.FetchEntity(_LoaiQuyetDinhEntity))
				{		
					// DeleteEntity's own boolean result is not inspected; the method reports
					// success once it returns without throwing.
					adapter.DeleteEntity(_LoaiQuyetDinhEntity);
					    returnFlag = true;
				}
			}
			finally
			{
				// The adapter is released whether or not the delete ran.
				if (adapter != null)
				    adapter.Dispose();
			}
			// True means the row was found and the delete call completed.
			return returnFlag;
		}

		/// <summary>
		/// Removes rows with a single direct DELETE and no per-row fetch. The void return means the
		/// number of removed rows is never reported.
		/// </summary>
		public static void DeleteAll()
		{
			// A failed license check makes this a silent no-op; the caller gets no signal.
			if (!PRIRAVIA.License.Main.CheckLicense()) return;

			// The adapter is created only after the license passes.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try{
				// The entity name string must match the generated entity name for the adapter to
				// resolve the table. The null filter puts no restriction on which rows are
				// deleted.
				adapter.DeleteEntitiesDirectly("LoaiQuyetDinhEntity", null);
			}finally{
				// Disposal runs even if the delete throws, for example on a foreign key conflict.
				if (adapter != null)
				adapter.Dispose();
			}
			
		}	
				/// <summary>
				/// Deletes the selected items from database [LoaiQuyetDinh] table. 
				/// </summary>
				/// <returns>number of deleted records.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 both for a failed license check and for a filter that matched nothing.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			// The count stays 0 unless the delete runs.
			int returnFlag = 0;
			// The caller's filter is passed straight through, so an empty bucket deletes every
			// row.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			// One DELETE statement covers all matching rows without loading them; the value
			// returned is the number of rows affected.
			returnFlag = adapter.DeleteEntitiesDirectly("LoaiQuyetDinhEntity", filter);
			}
			finally
			{
				// The adapter is disposed after the statement or its exception.
				if (adapter != null)
				    adapter.Dispose();
			}
			// The number of deleted rows, or 0.
			return returnFlag;
		}
		/// <summary>
		/// Unlike Delete, this removes by key in one statement and returns the affected count, 0 or
		/// 1 for a key column, instead of a bool.
		/// </summary>
		public static int DeleteByLoaiQuyetDinhId(int LoaiQuyetDinhId)
		{
		    // The license gate returns 0 here, the same value as "no row with that key".
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int returnFlag = 0;
			// The filter is built before the adapter, so no adapter exists yet if building it
			// fails.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key condition uses exact equality.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, LoaiQuyetDinhId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A direct delete with no prior fetch, so a missing key costs one statement and
				// returns 0.
				returnFlag = adapter.DeleteEntitiesDirectly("LoaiQuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The count of removed rows.
			return returnFlag;
		}
		/// <summary>
		/// Deletes every row whose TenLoai equals the argument exactly, so several rows sharing a
		/// name are all removed and counted.
		/// </summary>
		public static int DeleteByTenLoai(string TenLoai)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int returnFlag = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is a plain equality test on TenLoai; no pattern matching is applied.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TenLoai, ComparisonOperator.Equal, TenLoai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One statement removes all matches.
				returnFlag = adapter.DeleteEntitiesDirectly("LoaiQuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// Returns how many rows shared that name.
			return returnFlag;
		}
		/// <summary>
		/// Deletes every row with the given Uid and returns the count; several rows holding the
		/// same Uid are all removed.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int returnFlag = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on Uid.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One direct DELETE covers all matching rows.
				returnFlag = adapter.DeleteEntitiesDirectly("LoaiQuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The count of removed rows.
			return returnFlag;
		}
		/// <summary>
		/// Deletes all rows with the given Oid.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int returnFlag = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on Oid.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One statement, with no fetch beforehand.
				returnFlag = adapter.DeleteEntitiesDirectly("LoaiQuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The affected count.
			return returnFlag;
		}
		/// <summary>
		/// Removes every row last stamped with this NguoiSuaId.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int returnFlag = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on NguoiSuaId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A direct delete of all matches.
				returnFlag = adapter.DeleteEntitiesDirectly("LoaiQuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The count of removed rows.
			return returnFlag;
		}
		/// <summary>
		/// Matches NgayChinhSua by exact DateTime equality, time of day included. A value built
		/// from a date alone, at midnight, only matches rows stored at exactly midnight.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int returnFlag = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on the full timestamp.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One DELETE statement removes all matching rows.
				returnFlag = adapter.DeleteEntitiesDirectly("LoaiQuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The count of removed rows.
			return returnFlag;
		}
		/// <summary>
		/// Removes every row whose TrangThai equals the argument. Passing false clears all rows
		/// with that status, whatever else they hold.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int returnFlag = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A direct delete of all matches.
				returnFlag = adapter.DeleteEntitiesDirectly("LoaiQuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The count of removed rows.
			return returnFlag;
		}
		/// <summary>
		/// Removes every row stamped with this DonViChinhSua value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int returnFlag = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on DonViChinhSua.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One statement removes all matching rows.
				returnFlag = adapter.DeleteEntitiesDirectly("LoaiQuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The count of removed rows.
			return returnFlag;
		}

		#endregion

		#region Select One

				/// <summary>
				/// Gets one entity instance from database [LoaiQuyetDinh] table by its pk in [Primary] index.
				/// </summary>
				/// <namespace>PRIRAVIA.BLL.LoaiQuyetDinh</namespace>
				/// <method>public static PRIRAVIA.BLL.LoaiQuyetDinh.LoaiQuyetDinhEntity SelectOne(int Original_LoaiQuyetDinhId)</method>
				/// /// <param name="LoaiQuyetDinhId">Original_LoaiQuyetDinhId. Primary key field in [LoaiQuyetDinh] table.</param>
				/// <returns>Entity instance</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity SelectOne(int LoaiQuyetDinhId)
		{
			// Null here also covers "license failed", not just "row not found".
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// This stays null unless the fetch finds the row.
			PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity returnItem = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A key-only entity is passed to FetchEntity, which fills all fields when the row
				// exists.
				PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity _LoaiQuyetDinhEntity = new PRIRAVIA.DAL.EntityClasses.LoaiQuyetDinhEntity(LoaiQuyetDinhId);
				// Unlike the SelectBy lookups, this fetch does not test TrangThai, so a row is
				// returned whatever its status.
				if (adapter.FetchEntity(_LoaiQuyetDinhEntity))
				{
				    // The filled entity is handed back only after a successful fetch.
				    returnItem = _LoaiQuyetDinhEntity;
				}
			}
			finally
			{
				// The adapter is disposed; the returned entity no longer depends on it.
				if (adapter != null)
					adapter.Dispose();
			}
			// The fetched entity, or null.
			return returnItem;
		}

		#endregion
		
		#region SelectAll
				/// <summary>
				/// Gets a entities collection from database [LoaiQuyetDinh] table.
				/// </summary>
				/// <namespace>PRIRAVIA.BLL.LoaiQuyetDinh</namespace>
				/// <method>public static PRIRAVIA.BLL.LoaiQuyetDinh.LoaiQuyetDinhCollection Select()</method>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
		    // Defaults: no row limit (0), no sort, and only rows with TrangThai = true.
		    return SelectAll(0, null, true);
		}
		/// <summary>
		/// No row limit and no sort; the caller chooses the TrangThai value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
		    // Delegates with 0 rows meaning no limit.
		    return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// Limit and sort are supplied, while TrangThai defaults to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
		    // Delegates with TrangThai fixed to true.
		    return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Builds its own bucket, so the caller's objects are not changed.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
        	// The license check also returns null, the same result as a failed fetch would give a
        	// caller that ignores exceptions.
        	if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only rows whose TrangThai equals bStatus are returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
           	// Hands the one-condition filter to the base overload.
           	return SelectAll(iTop, sorter, filter);
		}


		/// <summary>
		/// Adds a TrangThai condition to the caller's own filter object.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            // On a failed license check the caller's filter is left untouched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The caller's bucket is changed in place. Reusing it for a second call ANDs in
			// another TrangThai condition, and a null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
           	// The combined filter goes to the base overload.
           	return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// All SelectAll overloads end up here; the filter is used exactly as given.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The factory makes the fetched rows materialize as LoaiQuyetDinhEntity objects.
			EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			// A new adapter is created for this fetch alone.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop is the maximum number of rows, with 0 meaning no limit. A null sorter
				// leaves the order to the database. An empty bucket returns every row, whatever
				// its TrangThai.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed; the filled collection stays usable afterwards.
				if (adapter != null)
				    adapter.Dispose();
			}
			// The filled collection, which may be empty.
			return myEntityCollection;
		}

				/// <summary>
				/// Gets a DateTable collection from database [LoaiQuyetDinh] table.
				/// </summary>
				/// <namespace>PRIRAVIA.BLL.LoaiQuyetDinh</namespace>
				/// <method>public static System.Data.DataTable SelectLoaiQuyetDinhRDT()</method>

		public static System.Data.DataTable SelectAllRDT()
		{
		    // Same defaults as SelectAll, but the result is a DataTable: no limit, no sort,
		    // TrangThai = true.
		    return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// No limit and no sort, with the caller choosing TrangThai.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
		    // Delegates with the default limit.
		    return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// TrangThai defaults to true.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
		    // Delegates to the status overload.
		    return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Uses a new bucket, so the caller's objects stay untouched.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Filters on TrangThai = bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    // Passes the filter on to the base DataTable overload.
		    return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Like its SelectAll counterpart, this changes the caller's filter in place and throws if
		/// the filter is null.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            // On a failed license check the caller's filter stays unchanged.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The TrangThai condition is ANDed onto the caller's bucket.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    // The combined filter goes to the base overload.
		    return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// All SelectAllRDT overloads end here; the filter is applied as given.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// An empty table that FetchTypedList fills with columns and rows.
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			// The collection is never filled; it only supplies the entity factory whose field set
			// defines the table's columns.
			EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			// A per-call adapter.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                // FetchTypedList projects every entity field into the DataTable as plain rows
                // rather than entities. The final false disallows duplicates, so identical rows
                // collapse into one.
                adapter.FetchTypedList (myEntityCollection.EntityFactoryToUse.CreateFields(), myDataTable,filter, iTop, sorter, false);
			}
			finally
			{
				// The adapter is disposed once the table has been filled.
				if (adapter != null)
				    adapter.Dispose();
			}
		// The DataTable, possibly with no rows.
		return myDataTable;
	}

		#endregion
		#region CheckDataAvailable
				/// <summary>
				/// CheckDataAvailable
				/// </summary>
				/// <namespace>PRIRAVIA.BLL.LoaiQuyetDinh</namespace>
				/// <method>public static bool CheckDataAvailable(string strColumnName, object objValue)</method>
				/// <param name="strColumnName">Column Name</param>
				/// <param name="objValue">Value need check availble</param>
				/// <returns>true if data was existed</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
		    // With iID 0 no row is excluded, so any row holding the value counts as existing.
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Reports whether any row, apart from the one keyed iID, has the given value in the named
		/// column.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            // A failed license check returns false, which reads as "value not present".
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			// Conditions are ANDed into this fresh bucket.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row, so a record is not found as a duplicate of itself.
			// For example, (5, "TenLoai", "A") builds LoaiQuyetDinhId <> 5 AND TenLoai = 'A'.
			if(iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after ToUpper, so "tenloai" and "TENLOAI" both choose
			// TenLoai. A null strColumnName throws here. A name that matches no listed column adds
			// no condition, leaving only the iID exclusion.
			if(strColumnName.ToUpper().Equals("LoaiQuyetDinhId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, objValue));
		    // Each test is independent, but only one can match a given name, so at most one value
		    // condition is added.
		    if(strColumnName.ToUpper().Equals("TenLoai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TenLoai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
		    // objValue is passed without conversion, so its runtime type must suit the column's
		    // comparison.
		    if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
		    // No TrangThai condition is added, so rows of either status count.
		    EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			// A per-call adapter.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch stops at one row, since only existence matters.
				adapter.FetchEntityCollection(myEntityCollection, filter, 1);
			}
			finally
			{
				// The adapter is disposed before the result is examined.
				if (adapter != null)
				    adapter.Dispose();
			}
			// True if at least one row matched. With an unknown column name and iID 0 the filter
			// is empty, so this is true whenever the table has any row.
			if (myEntityCollection.Count > 0) return true;
			return false;
		}
		#endregion CheckDataAvailable
		#region SelectBy Index

		/// <summary>
		/// Defaults: no limit, no sort, TrangThai = true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiQuyetDinhId(int LoaiQuyetDinhId)
		{
		    // Delegates with the default arguments.
		    return SelectByLoaiQuyetDinhId(LoaiQuyetDinhId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiQuyetDinhId(int LoaiQuyetDinhId, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByLoaiQuyetDinhId(LoaiQuyetDinhId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiQuyetDinhId(int LoaiQuyetDinhId, bool bStatus)
		{
		    // The caller's status with no limit.
		    return SelectByLoaiQuyetDinhId(LoaiQuyetDinhId, 0, null, bStatus);
		}
		/// <summary>
		/// TrangThai is always part of this filter, so a key lookup with bStatus = true misses a
		/// row whose TrangThai is false. SelectOne fetches by key regardless of status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiQuyetDinhId(int LoaiQuyetDinhId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Key equality.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, LoaiQuyetDinhId));
			// ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the rows, with 0 meaning no limit; for a key column at most one row
				// can match anyway.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// A collection with zero or one entity.
			return myEntityCollection;
		}
		/// <summary>
		/// DataTable form of the key lookup with default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiQuyetDinhIdRDT(int LoaiQuyetDinhId)
		{
		    return SelectByLoaiQuyetDinhIdRDT(LoaiQuyetDinhId, 0, null, true);
		}

		public static System.Data.DataTable SelectByLoaiQuyetDinhIdRDT(int LoaiQuyetDinhId, bool bStatus)
		{
		    // The caller's status with no limit.
		    return SelectByLoaiQuyetDinhIdRDT(LoaiQuyetDinhId, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByLoaiQuyetDinhIdRDT(int LoaiQuyetDinhId, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByLoaiQuyetDinhIdRDT(LoaiQuyetDinhId, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the entity version; the result holds plain rows.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiQuyetDinhIdRDT(int LoaiQuyetDinhId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			// Used only for its factory's field list.
			EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Key equality ANDed with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, LoaiQuyetDinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are disallowed, as in the other DataTable reads.
				adapter.FetchTypedList (myEntityCollection.EntityFactoryToUse.CreateFields(),myDataTable, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The filled table.
			return myDataTable;
		}

		/// <summary>
		/// Finds rows by exact TenLoai, limited to active ones by default.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoai(string TenLoai)
		{
		    // Delegates with the default arguments.
		    return SelectByTenLoai(TenLoai, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoai(string TenLoai, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByTenLoai(TenLoai, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoai(string TenLoai, bool bStatus)
		{
		    // No limit with the caller's status.
		    return SelectByTenLoai(TenLoai, 0, null, bStatus);
		}
		/// <summary>
		/// Several rows can share a TenLoai, so iTop and sorter matter more here than for key
		/// lookups.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoai(string TenLoai, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact string equality on TenLoai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TenLoai, ComparisonOperator.Equal, TenLoai));
			// ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns up to iTop rows, or all of them when iTop is 0.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The matching entities.
			return myEntityCollection;
		}
		/// <summary>
		/// DataTable form with the default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByTenLoaiRDT(string TenLoai)
		{
		    return SelectByTenLoaiRDT(TenLoai, 0, null, true);
		}

		public static System.Data.DataTable SelectByTenLoaiRDT(string TenLoai, bool bStatus)
		{
		    // The caller's status with no limit.
		    return SelectByTenLoaiRDT(TenLoai, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByTenLoaiRDT(string TenLoai, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByTenLoaiRDT(TenLoai, iTop, sorter, true);
		}
		/// <summary>
		/// Same conditions as SelectByTenLoai, returned as rows.
		/// </summary>
		public static System.Data.DataTable SelectByTenLoaiRDT(string TenLoai, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact TenLoai match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TenLoai, ComparisonOperator.Equal, TenLoai));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows of all entity fields.
				adapter.FetchTypedList (myEntityCollection.EntityFactoryToUse.CreateFields(),myDataTable, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The filled table.
			return myDataTable;
		}

		/// <summary>
		/// Looks rows up by Uid, active rows only by default.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
		    // Delegates with the default arguments.
		    return SelectByUid(Uid, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByUid(Uid, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
		    // No limit with the caller's status.
		    return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// Uid equality ANDed with TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Guid equality.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns up to iTop matches.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The matching entities.
			return myEntityCollection;
		}
		/// <summary>
		/// DataTable form with the default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
		{
		    return SelectByUidRDT(Uid, 0, null, true);
		}

		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
		    // The caller's status.
		    return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// The same filter as SelectByUid, returned as rows.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid equality with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct projection into the table.
				adapter.FetchTypedList (myEntityCollection.EntityFactoryToUse.CreateFields(),myDataTable, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The filled table.
			return myDataTable;
		}

		/// <summary>
		/// Looks rows up by Oid, active rows only by default.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
		    // Delegates with the default arguments.
		    return SelectByOid(Oid, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByOid(Oid, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
		    // No limit with the caller's status.
		    return SelectByOid(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Oid equality ANDed with TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Integer equality on Oid.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns up to iTop matches.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The matching entities.
			return myEntityCollection;
		}
		/// <summary>
		/// DataTable form with the default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
		    return SelectByOidRDT(Oid, 0, null, true);
		}

		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
		    // The caller's status.
		    return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// The same filter as SelectByOid, returned as rows.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid equality with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct projection.
				adapter.FetchTypedList (myEntityCollection.EntityFactoryToUse.CreateFields(),myDataTable, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The filled table.
			return myDataTable;
		}

		/// <summary>
		/// Finds rows by NguoiSuaId, the value stamped on writes, active rows only by default.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
		    // Delegates with the default arguments.
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
		    // No limit with the caller's status.
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// NguoiSuaId equality ANDed with TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Integer equality.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns up to iTop matches.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The matching entities.
			return myEntityCollection;
		}
		/// <summary>
		/// DataTable form with the default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
		    // The caller's status.
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// The same filter, returned as rows.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId equality with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct projection.
				adapter.FetchTypedList (myEntityCollection.EntityFactoryToUse.CreateFields(),myDataTable, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The filled table.
			return myDataTable;
		}

		/// <summary>
		/// Finds rows by NgayChinhSua, active rows only by default.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
		    // Delegates with the default arguments.
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
		    // No limit with the caller's status.
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Exact timestamp equality, time of day included, so rows are found only when the stored
		/// value matches to the full precision.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// ANDed with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns up to iTop matches.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The matching entities.
			return myEntityCollection;
		}
		/// <summary>
		/// DataTable form with the default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
		    // The caller's status.
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// The same exact-timestamp filter, returned as rows.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct projection.
				adapter.FetchTypedList (myEntityCollection.EntityFactoryToUse.CreateFields(),myDataTable, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The filled table.
			return myDataTable;
		}

		/// <summary>
		/// Finds rows by the DonViChinhSua stamp, active rows only by default.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
		    // Delegates with the default arguments.
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
		    // No limit with the caller's status.
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// DonViChinhSua equality ANDed with TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Integer equality.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns up to iTop matches.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The matching entities.
			return myEntityCollection;
		}
		/// <summary>
		/// DataTable form with the default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
		    // The caller's status.
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
		    // TrangThai defaults to true.
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// The same filter as SelectByDonViChinhSua, returned as rows.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua equality with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct projection.
				adapter.FetchTypedList (myEntityCollection.EntityFactoryToUse.CreateFields(),myDataTable, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The filled table.
			return myDataTable;
		}

        #endregion
        #region SelectBy Filter Used Paging

		/// <summary>
		/// No sort; iTop still caps the rows, with 0 meaning no limit.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _LoaiQuyetDinhId, string _TenLoai, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
		    // Passes every criterion through unchanged and adds a null sorter.
		    return SelectBy(_LoaiQuyetDinhId,  _TenLoai,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DonViChinhSua,iTop, null);
		}
		/// <summary>
		/// A query-by-example search in which each non-null argument becomes an equality condition.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _LoaiQuyetDinhId, string _TenLoai, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua,int iTop, SortExpression sorter)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection myEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Null arguments are skipped and non-null ones are ANDed. For example, (null, "A",
			// null, null, null, null, true, null, 10) fetches at most 10 rows with TenLoai = 'A'
			// and TrangThai = true.
			if(_LoaiQuyetDinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, _LoaiQuyetDinhId));
			// Only null skips the name condition; an empty _TenLoai still adds an equality test.
			if(_TenLoai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TenLoai, ComparisonOperator.Equal, _TenLoai));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is not defaulted here: when _TrangThai is null, rows of both statuses come
			// back.
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// With every argument null the bucket is empty, so the fetch returns all rows up to
			// iTop.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches with the built filter, the caller's limit and the sort.
				adapter.FetchEntityCollection(myEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
			// The matching entities.
			return myEntityCollection;
		}

		/// <summary>
		/// DataTable form with no sort.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _LoaiQuyetDinhId, string _TenLoai, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
		    // Passes the criteria through with a null sorter.
		    return SelectByRDT(_LoaiQuyetDinhId,  _TenLoai,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DonViChinhSua,iTop, null);
		}

		/// <summary>
		/// The same criteria rules as SelectBy, returned as distinct plain rows.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _LoaiQuyetDinhId, string _TenLoai, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua,int iTop, SortExpression sorter)
		{
            // Null on a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			EntityCollection myEntityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each non-null argument adds one ANDed equality condition.
			if(_LoaiQuyetDinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, _LoaiQuyetDinhId));
			if(_TenLoai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TenLoai, ComparisonOperator.Equal, _TenLoai));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Status is filtered only when _TrangThai has a value.
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every entity field is projected; duplicates are removed.
				adapter.FetchTypedList(myEntityCollection.EntityFactoryToUse.CreateFields(),myDataTable, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null)
				    adapter.Dispose();
			}
	// The filled table.
	return myDataTable;
	}
		#endregion
		#region Max and Min

		/// <summary>
		/// Gets maximum value of LoaiQuyetDinhId
		/// </summary>
		public static string MaxLoaiQuyetDinhId()
		{
			// An empty filter means no WHERE clause is appended.
			return MaxLoaiQuyetDinhId("");
		}
		/// <summary>
		/// Runs a raw SQL MAX over the key column, with an optional condition, and returns the
		/// result as text.
		/// </summary>
		public static string MaxLoaiQuyetDinhId(string strFilter)
		{
			// A failed license check gives an empty string, the same result as an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// Raw SQL text rather than LLBLGen predicates, so table and column names are written
			// literally.
			string strQuery = "SELECT Max(LoaiQuyetDinhId) FROM LoaiQuyetDinh";
			// strFilter is appended after WHERE as given, so it must be a complete SQL condition.
			// For example, "Oid = 3" yields SELECT Max(LoaiQuyetDinhId) FROM LoaiQuyetDinh WHERE
			// Oid = 3. A null strFilter throws on Equals.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			// ExcuteSelect runs the text directly and returns a DataTable, which the next line
			// checks for null.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (dt != null)
			{
				
				if (dt.Rows.Count > 0)
				{
					// An aggregate over zero matching rows still gives one row holding NULL, and
					// DBNull.ToString() returns an empty string. The value comes back as text, so
					// callers must parse it.
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached only when the query returned no table or no rows.
			return "";
		}
		/// <summary>
		/// Gets minimum value of LoaiQuyetDinhId
		/// </summary>
		public static string MinLoaiQuyetDinhId()
		{
			// MIN with no condition.
			return MinLoaiQuyetDinhId("");
		}
		/// <summary>
		/// Same pattern as MaxLoaiQuyetDinhId, using MIN.
		/// </summary>
		public static string MinLoaiQuyetDinhId(string strFilter)
		{
			// An empty string on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(LoaiQuyetDinhId) FROM LoaiQuyetDinh";
			// The condition is appended as raw SQL after WHERE; a null strFilter throws.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (dt != null)
			{
				
				if (dt.Rows.Count > 0)
				{
					// The first cell as text; an empty string when nothing matched.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets maximum value of Oid
		/// </summary>
		public static string MaxOid()
		{
			// MAX of Oid over the whole table.
			return MaxOid("");
		}
		/// <summary>
		/// Same pattern, over the Oid column.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			// An empty string on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Max(Oid) FROM LoaiQuyetDinh";
			// An optional raw WHERE condition.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (dt != null)
			{
				
				if (dt.Rows.Count > 0)
				{
					// The maximum as text; callers parse it to an integer.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets minimum value of Oid
		/// </summary>
		public static string MinOid()
		{
			// MIN of Oid over the whole table.
			return MinOid("");
		}
		/// <summary>
		/// The MIN counterpart of MaxOid.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			// An empty string on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(Oid) FROM LoaiQuyetDinh";
			// An optional raw WHERE condition.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (dt != null)
			{
				
				if (dt.Rows.Count > 0)
				{
					// The minimum as text, or empty.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets maximum value of NguoiSuaId
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			// MAX of NguoiSuaId over the whole table.
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Same pattern, over the NguoiSuaId column.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// An empty string on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Max(NguoiSuaId) FROM LoaiQuyetDinh";
			// An optional raw WHERE condition.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (dt != null)
			{
				
				if (dt.Rows.Count > 0)
				{
					// The maximum as text, or empty.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets minimum value of NguoiSuaId
		/// </summary>
		public static string MinNguoiSuaId()
		{
			// MIN of NguoiSuaId over the whole table.
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// The MIN counterpart of MaxNguoiSuaId.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			// An empty string on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(NguoiSuaId) FROM LoaiQuyetDinh";
			// An optional raw WHERE condition.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (dt != null)
			{
				
				if (dt.Rows.Count > 0)
				{
					// The minimum as text, or empty.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets maximum value of DonViChinhSua
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			// MAX of DonViChinhSua over the whole table.
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Same pattern, over the DonViChinhSua column.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// An empty string on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Max(DonViChinhSua) FROM LoaiQuyetDinh";
			// An optional raw WHERE condition.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (dt != null)
			{
				
				if (dt.Rows.Count > 0)
				{
					// The maximum as text, or empty.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Gets minimum value of DonViChinhSua
		/// </summary>
		public static string MinDonViChinhSua()
		{
			// MIN of DonViChinhSua over the whole table.
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// The MIN counterpart of MaxDonViChinhSua.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			// An empty string on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strQuery = "SELECT Min(DonViChinhSua) FROM LoaiQuyetDinh";
			// An optional raw WHERE condition.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (dt != null)
			{
				
				if (dt.Rows.Count > 0)
				{
					// The minimum as text, or empty.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion
		#region Aggregate
		/// <summary>
		/// Aggregate
		/// </summary>
		/// <returns>a integer value PRIRAVIA.BLL.LoaiQuyetDinhManagerBase.Count</returns>
		public static int Count()
		{
		    // Counts every row, since the empty filter adds no WHERE clause.
		    return Count("");
		}
		/// <summary>
		/// Counts rows with a raw SQL COUNT(*), optionally narrowed by a SQL condition.
		/// </summary>
		public static int Count(string strFilter)
		{
			// 0 on a failed license check, the same as an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			// Stays 0 unless a count is read and parsed.
			int result = 0;
			// COUNT(*) counts rows of both TrangThai values unless the filter says otherwise.
			string strQuery = "SELECT COUNT(*) FROM LoaiQuyetDinh";
			// The condition is appended as raw SQL after WHERE; a null strFilter throws.
			if (!strFilter.Equals("")) strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			
			if (dt != null)
			{
				
				if (dt.Rows.Count > 0)
				{
					// strQuery is reused to hold the count's text form.
					strQuery = dt.Rows[0][0].ToString();
					// TryParse leaves result at 0 if the text is not an integer, so a bad value
					// reads as an empty table.
					int.TryParse(strQuery, out result);
				}
			}
			// The row count, or 0.
			return result;
		}		
		#endregion
	}
}
