/*
 * Provides static create, read, update and delete operations for the
 * LienKetQuyTrinhLoaiHoSoPrirevexDich table, using LLBLGen Pro adapters for entity work and raw
 * SQL text for the min, max and count queries. Each method that touches the database first calls
 * License.Main.CheckLicense(). When that check fails, the method returns null, false, 0 or an
 * empty string without opening a connection. Each adapter-based method creates its own adapter
 * through DataAccessAdapterFactory inside a using block, so separate calls never share a
 * connection or a transaction. Write paths stamp DonViChinhSua and, when a user is present,
 * NguoiSuaId from GlobalVariables.Main before saving. Short overloads only fill in defaults (row
 * limit 0, no sorter, TrangThai true) and forward to the longest overload, which builds the
 * predicate bucket and runs the fetch.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The class has no fields, and every member is static, so the only state calls share is what
	/// they read from GlobalVariables.Main and License.Main. Because each method opens and disposes
	/// its own adapter, a sequence of calls is not atomic. For example, calling DeleteByQuyTrinhId
	/// and then Insert runs two independent statements, and the delete stays applied if the insert
	/// throws. Callers that need both steps to succeed or fail together must coordinate that
	/// outside this class.
	/// </summary>
	public class LienKetQuyTrinhLoaiHoSoPrirevexDichManagerBase{
		#region Insert
		/// <summary>
		/// Insert entity LienKetQuyTrinhLoaiHoSoPrirevexDichEntity telling if the start object is new
		/// </summary>
		/// <param name="_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity">Entity for insert</param>
		/// <returns>If true then execution is OK, if false, then error</returns>
		public static LienKetQuyTrinhLoaiHoSoPrirevexDichEntity Insert(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity) {
			// The license gate returns null here. A null result can therefore mean a failed
			// license check, while a successful save returns the same instance the caller passed
			// in.
			if(!License.Main.CheckLicense()) return null;

			
			
			
			// The adapter is disposed when the using block ends, including when SaveEntity throws,
			// so the exception reaches the caller without leaving a connection open.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				
				
				
				// Whatever DonViChinhSua the caller put on the entity is replaced by
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. The saved row therefore reflects
				// the global setting at the time of the call.
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	// NguoiSuaId is taken from the current user only when GlobalVariables.Main.User is
            	// non-null. With no user, the value already on the entity is saved unchanged.
            	if ((GlobalVariables.Main.User != null)) {_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;}
            	

				// SaveEntity decides between INSERT and UPDATE from the entity's own new/fetched
				// state. If the caller passes an entity obtained from SelectOne instead of a new
				// one, this method updates that row. The true argument asks the adapter to refetch
				// after saving, so the returned object carries values the database filled in.
				adapter.SaveEntity(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, true);
			}
			
			// The returned object is the caller's own instance, now modified (audit fields set and
			// values refetched). It is not a copy, so changes made to it afterwards affect the
			// caller's reference too.
			return _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity;
		}

		/// <summary>
		/// Insert LienKetQuyTrinhLoaiHoSoPrirevexDichEntity with only fields that constraint the entity not to accept other values than the default ones.
		/// </summary>
		/// <returns>If true then execution is OK, if false, then error</returns>
		public static LienKetQuyTrinhLoaiHoSoPrirevexDichEntity Insert(int LienKetQuyTrinhLoaiHoSoPrirevexDichId, int QuyTrinhId, int LoaiHoSoPrirevexDichId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			// The license check comes before the entity is created, so no work is done and null is
			// returned when the license is not valid.
			if(!License.Main.CheckLicense()) return null;

			// A new entity is built here. The caller does not pass an object, so only the returned
			// instance holds the saved values.
			LienKetQuyTrinhLoaiHoSoPrirevexDichEntity _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity = new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				
				// This overload writes the primary key from the argument, so the caller chooses
				// the key value instead of leaving it unset as the shorter overload does.
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.LienKetQuyTrinhLoaiHoSoPrirevexDichId = LienKetQuyTrinhLoaiHoSoPrirevexDichId;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.QuyTrinhId = QuyTrinhId;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.LoaiHoSoPrirevexDichId = LoaiHoSoPrirevexDichId;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Uid = Uid;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Oid = Oid;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NguoiSuaId = NguoiSuaId;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NgayChinhSua = NgayChinhSua;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.TrangThai = TrangThai;
				// The caller's DonViChinhSua is assigned and then immediately replaced on the next
				// line. The value stored is always GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.DonViChinhSua = DonViChinhSua;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	// When a user is present, the NguoiSuaId argument is replaced by the user's
            	// NguoiDungId. Otherwise the argument value is saved.
            	if ((GlobalVariables.Main.User != null)) {_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;}
            

				// Because the entity was just constructed, SaveEntity issues an INSERT. The
				// refetch flag reloads the row so the returned entity reflects what the database
				// stored.
				adapter.SaveEntity(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, true);
			}
			
			// The returned instance carries the refetched values. When the license check fails,
			// null is returned instead, so callers should test for null before reading fields.
			return _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity;
		}

		/// <summary>
		/// Insert LienKetQuyTrinhLoaiHoSoPrirevexDichEntity with only fields that constraint the entity not to accept other values than the default ones.
		/// </summary>
		/// <returns>If true then execution is OK, if false, then error</returns>
		public static LienKetQuyTrinhLoaiHoSoPrirevexDichEntity Insert(int QuyTrinhId, int LoaiHoSoPrirevexDichId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			// This overload is the same as the one above except that it never assigns
			// LienKetQuyTrinhLoaiHoSoPrirevexDichId.
			if(!License.Main.CheckLicense()) return null;

			// The key field of this new entity is left untouched, so whatever key the row receives
			// is read back into the entity by the refetch during SaveEntity.
			LienKetQuyTrinhLoaiHoSoPrirevexDichEntity _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity = new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				
				// Fields are copied one by one from the arguments. NgayChinhSua is taken from the
				// caller as given and is not replaced by the current time anywhere in this method.
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.QuyTrinhId = QuyTrinhId;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.LoaiHoSoPrirevexDichId = LoaiHoSoPrirevexDichId;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Uid = Uid;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Oid = Oid;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NguoiSuaId = NguoiSuaId;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NgayChinhSua = NgayChinhSua;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.TrangThai = TrangThai;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.DonViChinhSua = DonViChinhSua;
				// As in the other inserts, the DonViChinhSua argument is superseded by the global
				// value before the save.
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	// With a signed-in user, the NguoiSuaId argument is ignored in favour of
            	// GlobalVariables.Main.User.NguoiDungId.
            	if ((GlobalVariables.Main.User != null)) {_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;}
            

				// The refetch after save fills in the key, which this overload never set, so
				// callers can read LienKetQuyTrinhLoaiHoSoPrirevexDichId from the returned entity.
				adapter.SaveEntity(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, true);
			}
			
			return _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity;
		}
		#endregion
		#region Update
		/// <summary>
		/// Update entity LienKetQuyTrinhLoaiHoSoPrirevexDichEntity
		/// </summary>
		/// <param name="_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity">Entity for Update</param>
		/// <returns>If true then execution is OK, if false, then error</returns>
		public static bool Update(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity) {
			// The license gate returns false, the same value the method would have if it did not
			// reach the update, so callers cannot tell the two cases apart from the result.
			if(!License.Main.CheckLicense()) return false;

			
			
			// The result stays false unless UpdateEntitiesDirectly returns without throwing.
			bool executionResult = false;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				
				// A fresh bucket is built for each call, so the only condition is the key equality
				// added on the next line.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
				// The filter matches rows whose key equals the entity's current
				// LienKetQuyTrinhLoaiHoSoPrirevexDichId. The key must therefore be set on the
				// entity before calling, or the predicate compares against whatever the unset
				// field holds.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, ComparisonOperator.Equal, _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.LienKetQuyTrinhLoaiHoSoPrirevexDichId));
				// The audit fields are set on the entity before the update so that they are part
				// of the changed fields written by UpdateEntitiesDirectly.
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	// The user id overrides any NguoiSuaId the caller set, but only when a user is
            	// present.
            	if ((GlobalVariables.Main.User != null)) {_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;}
            	// When Uid has no value, it is set to Guid.Empty. This marks the field as changed,
            	// so the direct update writes Guid.Empty into the Uid column of each matched row.
            	if (!_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Uid.HasValue) {_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Uid = Guid.Empty;}
            

				// UpdateEntitiesDirectly writes the entity's changed field values to every row the
				// filter matches, without first loading those rows. Fields the caller never
				// touched are left as they are in the database.
				adapter.UpdateEntitiesDirectly(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, filter);
				// The flag is set whenever the call returns normally. It reports that no exception
				// occurred, not how many rows were matched, so it is also true when the key
				// matches nothing.
				executionResult = true;
			}

			// The result is true after any update that did not throw, and false only when the
			// license check fails.
			return executionResult;
		}

		/// <summary>
		/// Update nhanh theo dieu kien
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static bool Update(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, RelationPredicateBucket filter) {
			// This overload takes the filter from the caller, so one call can change many rows.
			// For example, a filter on QuyTrinhId == 3 applies the entity's changed fields to
			// every row with that QuyTrinhId.
			if(!License.Main.CheckLicense()) return false;

			
			
			// The result is initialised to false so that it stays false unless the direct update
			// completes.
			bool executionResult = false;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The audit stamping here is the same as in the key-based update, so each matched
				// row receives the same DonViChinhSua value.
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	// When a user is present, NguoiSuaId is written to every matched row along with
            	// the other changed fields.
            	if ((GlobalVariables.Main.User != null)) {_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;}
            	// A missing Uid becomes Guid.Empty, which is then written to all rows matched by
            	// the caller's filter.
            	if (!_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Uid.HasValue) {_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Uid = Guid.Empty;}
            

				// The caller's filter is used as given and is not changed here. The entity's own
				// key value is not part of the condition unless the caller put it in the filter.
				adapter.UpdateEntitiesDirectly(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, filter);
				// As in the other direct update, true only means the call did not throw.
				executionResult = true;
			}

			return executionResult;
		}

		/// <summary>
		/// Update LienKetQuyTrinhLoaiHoSoPrirevexDichEntity with all fields, even if the value is null
		/// </summary>
		/// <returns>If true then execution is OK, if false, then error</returns>
		public static bool Update(int LienKetQuyTrinhLoaiHoSoPrirevexDichId, int QuyTrinhId, int LoaiHoSoPrirevexDichId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			// Unlike the direct updates, this overload loads the row first, so it returns false
			// when no row has the given key.
			if(!License.Main.CheckLicense()) return false;

			// The result stays false unless the fetch finds the row and the save runs.
			bool executionResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The entity is constructed with its key so that FetchEntity can load the matching
				// row into it.
				LienKetQuyTrinhLoaiHoSoPrirevexDichEntity _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity = new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity(LienKetQuyTrinhLoaiHoSoPrirevexDichId);
				// FetchEntity returns false when no row has this key. The assignments and the save
				// below then run only for an existing row.
				if(adapter.FetchEntity(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity))
			{
				
				// The assignments overwrite every non-key column with the arguments, replacing the
				// loaded values, so callers must pass the full set of values they want stored.
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.QuyTrinhId = QuyTrinhId;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.LoaiHoSoPrirevexDichId = LoaiHoSoPrirevexDichId;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Uid = Uid;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Oid = Oid;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NguoiSuaId = NguoiSuaId;
				// NgayChinhSua is stored exactly as the caller passes it, and is not refreshed to
				// the time of the update.
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NgayChinhSua = NgayChinhSua;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.TrangThai = TrangThai;
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument assigned on the previous line is replaced by the
				// global value, as in the insert paths.
				_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	// With a signed-in user, the NguoiSuaId argument is replaced by
            	// GlobalVariables.Main.User.NguoiDungId.
            	if ((GlobalVariables.Main.User != null)) {_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;}
            	if (!_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Uid.HasValue) {_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Uid = Guid.Empty;}
            

				// Because the entity came from FetchEntity, SaveEntity issues an UPDATE limited to
				// the fields whose values changed. The refetch then reloads the row.
				adapter.SaveEntity(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, true);
				// This point is reached only after a successful fetch and save, so a true result
				// confirms that the row existed.
				executionResult = true;
				}
			}
			// The result is false when the license check fails or when no row has the given key.
			return executionResult;
		}
		
		#endregion
		#region Delete
		
		/// <summary>
		/// Delete an entity using ints
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static bool Delete(int LienKetQuyTrinhLoaiHoSoPrirevexDichId) {
			// On a failed license check, false is returned and nothing is deleted.
			if(!License.Main.CheckLicense()) return false;

			// The result stays false unless the row is found and deleted.
			bool executionResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The entity is constructed with the key so that FetchEntity can load the row
				// before the delete.
				LienKetQuyTrinhLoaiHoSoPrirevexDichEntity _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity = new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity(LienKetQuyTrinhLoaiHoSoPrirevexDichId);
				// The row is loaded first, which costs an extra round trip but lets the method
				// return false when the key does not exist.
				if(adapter.FetchEntity(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity))
				{
					// DeleteEntity removes the single fetched row, identified by its primary key.
					adapter.DeleteEntity(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity);
					// This flag is set only after a row was found and deleted, so true means one
					// row was removed.
					executionResult = true;
				}
			}
			// The result is false on a failed license check and when the key is not found.
			return executionResult;
		}

		
		/// <summary>
		/// Xoa tat ca hoac xoa toan bo
		/// </summary>
		public static void DeleteAll() {
			// When the license check fails, the method returns without deleting anything and
			// without signalling the failure to the caller.
			if(!License.Main.CheckLicense()) return;

			
			// A fresh adapter is used for this one statement, so the delete is not grouped with
			// any other call.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				
				// Passing null as the filter puts no condition on the delete, so the statement
				// targets every row of the entity's table. The number of affected rows is
				// discarded here.
				adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", null);
				
			}
}


		/// <summary>
		/// Delete by Condition
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter) {
			// A failed license check returns 0, the same value as a delete that matched no rows.
			if(!License.Main.CheckLicense()) return 0;

			// The count starts at 0, which is also the value returned when the license check
			// fails.
			int executionResult = 0;
			// The adapter is scoped to this single delete statement.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				
				// The caller's bucket decides which rows go. A null bucket is passed through just
				// as DeleteAll passes null. The return value is the adapter's count of deleted
				// rows, so deleting 3 matching rows returns 3, not 1.
				executionResult = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", filter);
				
			}
			// The count comes straight from DeleteEntitiesDirectly. Callers who only need success
			// or failure can test whether it is greater than zero.
			return executionResult;
		}

		/// <summary>
		/// Delete by key
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static int DeleteByLienKetQuyTrinhLoaiHoSoPrirevexDichId(int LienKetQuyTrinhLoaiHoSoPrirevexDichId) {
			// On a failed license check, 0 is returned and the bucket is never built.
			if(!License.Main.CheckLicense()) return 0;

			// The result holds the number of rows deleted, and stays 0 if the license check fails.
			int executionResult = 0;
			// This method builds its own key-equality bucket and runs a direct delete, so it skips
			// the fetch that Delete(int) performs.
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// The predicate matches at most one row if LienKetQuyTrinhLoaiHoSoPrirevexDichId is
			// unique, so the result is 0 or 1.
			_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, ComparisonOperator.Equal, LienKetQuyTrinhLoaiHoSoPrirevexDichId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The delete runs without loading the row first.
				executionResult = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", _bucket);
			}
			
			// The result is the number of rows removed, 0 when none matched.
			return executionResult;
		}
	
		/// <summary>
		/// Delete by key
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static int DeleteByQuyTrinhId(int QuyTrinhId) {
			// The license check is the same gate as the other deletes and returns 0 on failure.
			if(!License.Main.CheckLicense()) return 0;

			// The result is the count of deleted rows, and stays 0 on a failed license check.
			int executionResult = 0;
			// A new bucket keeps this condition independent of any other call.
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// Every row with this QuyTrinhId is removed. For example, QuyTrinhId 7 appearing in 4
			// rows makes the method return 4.
			_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// A direct delete runs in a single statement, without loading the rows first.
				executionResult = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", _bucket);
			}
			// The result is the number of deleted rows, which can be more than one.
			return executionResult;
		}
	
		/// <summary>
		/// Delete by key
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static int DeleteByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId) {
			// A failed license check returns 0 without building the filter.
			if(!License.Main.CheckLicense()) return 0;

			int executionResult = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// The delete removes every row that refers to this LoaiHoSoPrirevexDichId, however
			// many QuyTrinhId values they carry.
			_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, LoaiHoSoPrirevexDichId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The affected-row count from the adapter becomes the return value.
				executionResult = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", _bucket);
			}
			// The result is 0 when nothing matched or when the license check failed.
			return executionResult;
		}
	
		/// <summary>
		/// Delete by key
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static int DeleteByUid(Guid Uid) {
			// A failed license check returns 0 and nothing is deleted.
			if(!License.Main.CheckLicense()) return 0;

			int executionResult = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// The comparison is exact Guid equality. Rows whose Uid was set to Guid.Empty by the
			// update paths all match a call with Guid.Empty.
			_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// Matching rows are deleted directly, without loading them first.
				executionResult = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", _bucket);
			}
			// The result is the count of rows deleted.
			return executionResult;
		}
	
		/// <summary>
		/// Delete by key
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static int DeleteByOid(int Oid) {
			// A failed license check returns 0 without building the filter.
			if(!License.Main.CheckLicense()) return 0;

			int executionResult = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// Every row with the given Oid is deleted, with no restriction on TrangThai.
			_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The number of deleted rows is returned to the caller.
				executionResult = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", _bucket);
			}
			return executionResult;
		}
	
		/// <summary>
		/// Delete by key
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId) {
			// A failed license check returns 0 and deletes nothing.
			if(!License.Main.CheckLicense()) return 0;

			int executionResult = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// The delete removes all rows whose NguoiSuaId equals the argument, that is, every row
			// last stamped with that id by the write paths above.
			_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The count of deleted rows becomes the result.
				executionResult = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", _bucket);
			}
			return executionResult;
		}
	
		/// <summary>
		/// Delete by key
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) {
			// A failed license check returns 0 without building the filter.
			if(!License.Main.CheckLicense()) return 0;

			int executionResult = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// The comparison is exact DateTime equality, including the time part, so a date-only
			// value such as midnight does not match rows saved later that day.
			_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// Only rows whose stored value equals the argument exactly are deleted.
				executionResult = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", _bucket);
			}
			return executionResult;
		}
	
		/// <summary>
		/// Delete by key
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static int DeleteByTrangThai(bool TrangThai) {
			// A failed license check returns 0 and deletes nothing.
			if(!License.Main.CheckLicense()) return 0;

			int executionResult = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// Every row with the given TrangThai is deleted. With false, this removes each row
			// that the default select overloads, which filter on true, would not return.
			_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The count of deleted rows is returned.
				executionResult = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", _bucket);
			}
			return executionResult;
		}
	
		/// <summary>
		/// Delete by key
		/// </summary>
		/// <returns>1-thanh cong, 0-khong thanh cong</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua) {
			// A failed license check returns 0 without building the filter.
			if(!License.Main.CheckLicense()) return 0;

			int executionResult = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// DonViChinhSua holds whatever GlobalVariables.Main.LoaiTacNhanThayDoiCSDL was at
			// write time, so this deletes every row written under that setting.
			_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The number of deleted rows becomes the result.
				executionResult = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", _bucket);
			}
			return executionResult;
		}
	
		
		#endregion		
		#region SelectOne
		/// <summary>
		/// Select or fetch one row
		/// </summary>
		/// <returns>datatable</returns>
		public static LienKetQuyTrinhLoaiHoSoPrirevexDichEntity SelectOne(int LienKetQuyTrinhLoaiHoSoPrirevexDichId) {
			// A failed license check returns null, the same value as a key that does not exist.
			if(!License.Main.CheckLicense()) return null;
			
			// The result stays null unless the fetch finds the row.
			LienKetQuyTrinhLoaiHoSoPrirevexDichEntity executionResult = null;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The entity is constructed with the key so that FetchEntity knows which row to
				// load.
				LienKetQuyTrinhLoaiHoSoPrirevexDichEntity _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity = new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity(LienKetQuyTrinhLoaiHoSoPrirevexDichId);
				// The fetch ignores TrangThai, so rows with either status can be returned, unlike
				// the SelectBy overloads, which default to true.
				if(adapter.FetchEntity(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntity))
				{
					
					// The entity is returned only when the fetch succeeds, so callers get null
					// instead of an empty entity for a missing key.
					executionResult = _LienKetQuyTrinhLoaiHoSoPrirevexDichEntity;
				}
			}

			// The result is null when the license check fails or the key is not found.
			return executionResult;
		}
		#endregion
		#region SelectAll
		/// <summary>
		/// Select all row
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectAll() {
			// Row limit 0 with no sorter fetches every row whose TrangThai is true. Rows with
			// TrangThai false are excluded even though the method name suggests all rows.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Lay tat ca dong, theo dieu kien
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectAll(bool bStatus) {
			// Row limit 0 and no sorter, with the caller choosing which TrangThai value to return.
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Lay theo top
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter) {
			// The status defaults to true, so only rows with TrangThai true are counted toward
			// iTop. For example, iTop 10 returns up to 10 such rows.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Lay theo top, co sap xep
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) {
			// This overload checks the license before building its filter, and the overload it
			// forwards to checks again.
			if(!License.Main.CheckLicense()) return null;
			
			// A fresh bucket holds only the status condition, so the result is every row with the
			// given TrangThai.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// bStatus is compared exactly, so there is no way through this overload to get rows
			// with both status values. For that, use the filter-only overload with an empty
			// bucket.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// Control passes to the filter-based overload, which runs the fetch.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Lay tat ca dong, theo dieu kien
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
			// The filter must not be null, because the next statement dereferences it.
			if(!License.Main.CheckLicense()) return null;
			
			// The status predicate is appended to the caller's own bucket, which is changed in
			// place. Reusing that bucket for a second call adds a second TrangThai condition to
			// it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The combined filter, the caller's conditions plus the status condition, is passed on
			// for the fetch.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Lay tat ca dong, theo dieu kien
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
			// This overload is where every SelectAll path ends. It applies no status condition of
			// its own, so passing an empty bucket returns rows of both TrangThai values.
			if(!License.Main.CheckLicense()) return null;
			
			// The collection is created with this entity's factory so the adapter knows which
			// entity type to materialise.
			EntityCollection executionResult = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// In LLBLGen, a row limit of 0 means no limit. The sorter may be null, in which
				// case the database order is used.
				adapter.FetchEntityCollection(executionResult, filter, iTop, sorter);
			}

			// The result is an empty collection when nothing matched, and null only when the
			// license check fails.
			return executionResult;
		}
		
	
		/// <summary>
		/// Get all and return it as rich dataset
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectAllRDT() {
			// This is the DataTable counterpart of SelectAll(): no row limit, no sorter, and only
			// rows with TrangThai true.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Get all and return it as rich dataset
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectAllRDT(bool bStatus) {
			// The DataTable form with no row limit or sorter, and a caller-chosen status.
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		/// Get all and filter and return it as rich dataset
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller setting the row limit and sort order.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Lay tat ca dong, theo dieu kien
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) {
			// The license is checked here and again in the overload this one forwards to.
			if(!License.Main.CheckLicense()) return null;
			
			// A fresh bucket holds only the status condition.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The status is matched exactly, as in the entity-collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// Control passes to the filter-based DataTable overload.
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Lay tat ca dong, theo dieu kien
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
			// The filter must not be null, because it is dereferenced next.
			if(!License.Main.CheckLicense()) return null;
			
			// The caller's bucket gains the status predicate in place, as in the matching
			// SelectAll overload.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The combined bucket is passed on to the DataTable fetch.
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Lay tat ca dong, theo dieu kien
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
			// All SelectAllRDT paths end here. On a failed license check, the method returns null
			// instead of an empty table.
			if(!License.Main.CheckLicense()) return null;
			
			// The DataTable is filled by the adapter. Its columns come from the entity's field
			// set, not from a predefined schema.
			DataTable executionResult = new DataTable();
			// The collection itself is never filled. It is used only to reach its factory, which
			// supplies the field list.
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());

		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// CreateFields gives every field of the entity, so the table has one column per
				// field. The false argument disallows duplicate rows, so identical rows appear
				// only once.
				adapter.FetchTypedList(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.EntityFactoryToUse.CreateFields(), executionResult, filter, iTop, sorter, false);
			}

			// The result is an empty table when nothing matched.
			return executionResult;
		}
		#endregion
		#region CheckDataAvailable
		/// <summary>
		/// Get all and return it as rich dataset
		/// </summary>
		/// <returns>datatable</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue) {
			// An iID of 0 adds no exclusion, so the check covers every row.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Get all and return it as rich dataset
		/// </summary>
		/// <returns>datatable</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue) {
			// A failed license check returns false, which reads as "value not present".
			if(!License.Main.CheckLicense()) return false;

			// The bucket starts empty, and conditions are added only for a positive iID and a
			// recognised column name.
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A positive iID excludes the row with that key. This lets an edit form check
			// uniqueness without finding the row it is editing. For example, iID 5, column
			// QuyTrinhId and value 3 asks whether any row other than 5 has QuyTrinhId 3.
			if (iID > 0) 
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, ComparisonOperator.NotEqual, iID));
	
			// Column names are compared after ToUpper, so "quytrinhid" and "QuyTrinhId" are
			// treated alike. A null strColumnName throws here.
			if(strColumnName.ToUpper().Equals("LienKetQuyTrinhLoaiHoSoPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
	
			// Each test is a separate if, but at most one column name can match, so at most one
			// equality condition is added.
			if(strColumnName.ToUpper().Equals("QuyTrinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, objValue));
	
			if(strColumnName.ToUpper().Equals("LoaiHoSoPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
	
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, objValue));
	
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, objValue));
	
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
	
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
	
			// TrangThai is compared to objValue as given, so the caller must pass a value of a
			// type the field accepts.
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
	
			// If strColumnName matches none of the nine names, no column condition is added. The
			// method then only reports whether any row, other than iID, exists at all.
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
	

			// The collection only receives the probe result. Its contents are discarded after the
			// count check.
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The limit of 1 stops the fetch after the first matching row, since only
				// existence matters.
				adapter.FetchEntityCollection(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection, filter, 1);
			}

			// One fetched row is enough to report that the value is in use.
			if(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.Count > 0)
				return true;

			// False means that no row matched the conditions.
			return false;
		}
		#endregion

		#region SelectParentChild
	
		#region Select By LienKetQuyTrinhLoaiHoSoPrirevexDichId
		/// <summary>
		/// Get all And Select by LienKetQuyTrinhLoaiHoSoPrirevexDichId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichId(int LienKetQuyTrinhLoaiHoSoPrirevexDichId) {
			// With the key as filter, this returns at most one row, and only when that row's
			// TrangThai is true.
			return SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichId(LienKetQuyTrinhLoaiHoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Select by LienKetQuyTrinhLoaiHoSoPrirevexDichId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichId(int LienKetQuyTrinhLoaiHoSoPrirevexDichId, int iTop, SortExpression sorter) {
			// The status defaults to true, while the row limit and sorter come from the caller.
			return SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichId(LienKetQuyTrinhLoaiHoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// Get all and Select by LienKetQuyTrinhLoaiHoSoPrirevexDichId 
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichId(int LienKetQuyTrinhLoaiHoSoPrirevexDichId, bool bStatus) {
			// The row limit and sorter are left at their defaults, and the caller picks the
			// status.
			return SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichId(LienKetQuyTrinhLoaiHoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Select all ByLienKetQuyTrinhLoaiHoSoPrirevexDichId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichId(int LienKetQuyTrinhLoaiHoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null instead of an empty collection.
			if(!License.Main.CheckLicense()) return null;

			// The collection is typed through this entity's factory so that the adapter
			// materialises the right entity class.
			EntityCollection executionResult = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key equality combined with the status condition on the next line means the row
			// is returned only if both hold. A row with TrangThai false is not found with the
			// default status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, ComparisonOperator.Equal, LienKetQuyTrinhLoaiHoSoPrirevexDichId));
			// Predicates added to the same expression are combined with AND, so both conditions
			// must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// A row limit of 0 means no limit. A null sorter leaves the ordering to the
				// database.
				adapter.FetchEntityCollection(executionResult, filter, iTop, sorter);
			}

			// The result is an empty collection when the key is missing or the status differs.
			return executionResult; 
		}

		#region Select Select By LienKetQuyTrinhLoaiHoSoPrirevexDichId RDT
		/// <summary>
		/// Select by LienKetQuyTrinhLoaiHoSoPrirevexDichId and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichIdRDT(int LienKetQuyTrinhLoaiHoSoPrirevexDichId) {
			// The DataTable form with no row limit or sorter, matching only rows with TrangThai
			// true.
			return SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichIdRDT(LienKetQuyTrinhLoaiHoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Select Select By LienKetQuyTrinhLoaiHoSoPrirevexDichId RDT
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichIdRDT(int LienKetQuyTrinhLoaiHoSoPrirevexDichId, bool bStatus) {
			// The caller chooses the status, and the row limit and sorter stay at their defaults.
			return SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichIdRDT(LienKetQuyTrinhLoaiHoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Select Select by LienKetQuyTrinhLoaiHoSoPrirevexDichId and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichIdRDT(int LienKetQuyTrinhLoaiHoSoPrirevexDichId, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichIdRDT(LienKetQuyTrinhLoaiHoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// Select by LienKetQuyTrinhLoaiHoSoPrirevexDichId
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByLienKetQuyTrinhLoaiHoSoPrirevexDichIdRDT(int LienKetQuyTrinhLoaiHoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null, while an empty table means no match.
			if(!License.Main.CheckLicense()) return null;

			DataTable executionResult = new DataTable();
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key and status conditions are combined with AND, so at most one row can appear.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, ComparisonOperator.Equal, LienKetQuyTrinhLoaiHoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The table gets one column per entity field, and identical rows are collapsed
				// because duplicates are not allowed.
				adapter.FetchTypedList(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.EntityFactoryToUse.CreateFields(), executionResult, filter, iTop, sorter, false);
			}

			return executionResult;
		}
		#endregion
		#endregion
		#region Select By QuyTrinhId
		/// <summary>
		/// Get all And Select by QuyTrinhId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId) {
			// All rows for this QuyTrinhId with TrangThai true, unsorted and without a row limit.
			return SelectByQuyTrinhId(QuyTrinhId, 0, null, true);
		}

		/// <summary>
		/// Select by QuyTrinhId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByQuyTrinhId(QuyTrinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Get all and Select by QuyTrinhId 
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, bool bStatus) {
			// The caller chooses the status, and the row limit and sorter stay at their defaults.
			return SelectByQuyTrinhId(QuyTrinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Select all ByQuyTrinhId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null without running the query.
			if(!License.Main.CheckLicense()) return null;

			EntityCollection executionResult = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This can return many rows, one for each LoaiHoSoPrirevexDichId linked to the given
			// QuyTrinhId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			// The status condition is ANDed with the QuyTrinhId condition, so linked rows with the
			// other status are left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// With iTop 2 and a sorter, only the first two rows in sort order are returned.
				adapter.FetchEntityCollection(executionResult, filter, iTop, sorter);
			}

			// The result is an empty collection when no row matches.
			return executionResult; 
		}

		#region Select Select By QuyTrinhId RDT
		/// <summary>
		/// Select by QuyTrinhId and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId) {
			// The DataTable form with defaults: no row limit, no sorter, and status true.
			return SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, true);
		}

		/// <summary>
		/// Select Select By QuyTrinhId RDT
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Select Select by QuyTrinhId and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByQuyTrinhIdRDT(QuyTrinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Select by QuyTrinhId
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null without building the filter.
			if(!License.Main.CheckLicense()) return null;

			DataTable executionResult = new DataTable();
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The filter is the same QuyTrinhId-plus-status pair used by the collection version,
			// so both forms return the same rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The rows are flattened into the DataTable with one column per entity field.
				adapter.FetchTypedList(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.EntityFactoryToUse.CreateFields(), executionResult, filter, iTop, sorter, false);
			}

			return executionResult;
		}
		#endregion
		#endregion
		#region Select By LoaiHoSoPrirevexDichId
		/// <summary>
		/// Get all And Select by LoaiHoSoPrirevexDichId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId) {
			// All rows with TrangThai true for this LoaiHoSoPrirevexDichId, without a row limit or
			// sorter.
			return SelectByLoaiHoSoPrirevexDichId(LoaiHoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Select by LoaiHoSoPrirevexDichId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByLoaiHoSoPrirevexDichId(LoaiHoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// Get all and Select by LoaiHoSoPrirevexDichId 
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId, bool bStatus) {
			// The caller chooses the status, and the row limit and sorter stay at their defaults.
			return SelectByLoaiHoSoPrirevexDichId(LoaiHoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Select all ByLoaiHoSoPrirevexDichId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null without running the query.
			if(!License.Main.CheckLicense()) return null;

			EntityCollection executionResult = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This returns the rows that link any QuyTrinhId to the given LoaiHoSoPrirevexDichId,
			// filtered by status on the next line.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, LoaiHoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The fetch is bounded only by iTop, where 0 means unlimited.
				adapter.FetchEntityCollection(executionResult, filter, iTop, sorter);
			}

			return executionResult; 
		}

		#region Select Select By LoaiHoSoPrirevexDichId RDT
		/// <summary>
		/// Select by LoaiHoSoPrirevexDichId and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByLoaiHoSoPrirevexDichIdRDT(int LoaiHoSoPrirevexDichId) {
			// The DataTable form with defaults: no row limit, no sorter, and status true.
			return SelectByLoaiHoSoPrirevexDichIdRDT(LoaiHoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Select Select By LoaiHoSoPrirevexDichId RDT
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByLoaiHoSoPrirevexDichIdRDT(int LoaiHoSoPrirevexDichId, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByLoaiHoSoPrirevexDichIdRDT(LoaiHoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Select Select by LoaiHoSoPrirevexDichId and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByLoaiHoSoPrirevexDichIdRDT(int LoaiHoSoPrirevexDichId, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByLoaiHoSoPrirevexDichIdRDT(LoaiHoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// Select by LoaiHoSoPrirevexDichId
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByLoaiHoSoPrirevexDichIdRDT(int LoaiHoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null.
			if(!License.Main.CheckLicense()) return null;

			DataTable executionResult = new DataTable();
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The condition pair is the same as in SelectByLoaiHoSoPrirevexDichId, so both forms
			// return the same rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, LoaiHoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The rows are returned as a table with one column per entity field and no
				// duplicate rows.
				adapter.FetchTypedList(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.EntityFactoryToUse.CreateFields(), executionResult, filter, iTop, sorter, false);
			}

			return executionResult;
		}
		#endregion
		#endregion
		#region Select By Uid
		/// <summary>
		/// Get all And Select by Uid
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByUid(Guid Uid) {
			// All rows with this Uid and TrangThai true.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Select by Uid
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Get all and Select by Uid 
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Select all ByUid
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null without running the query.
			if(!License.Main.CheckLicense()) return null;

			EntityCollection executionResult = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The Uid comparison is exact. Rows whose Uid was filled with Guid.Empty by the update
			// paths all match when the argument is Guid.Empty.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// A row limit of 0 returns every match, and a null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(executionResult, filter, iTop, sorter);
			}

			return executionResult; 
		}

		#region Select Select By Uid RDT
		/// <summary>
		/// Select by Uid and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByUidRDT(Guid Uid) {
			// The DataTable form with defaults: no row limit, no sorter, and status true.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Select Select By Uid RDT
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Select Select by Uid and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Select by Uid
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null.
			if(!License.Main.CheckLicense()) return null;

			DataTable executionResult = new DataTable();
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same Uid-plus-status pair as the collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The result is one column per entity field, with duplicate rows removed.
				adapter.FetchTypedList(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.EntityFactoryToUse.CreateFields(), executionResult, filter, iTop, sorter, false);
			}

			return executionResult;
		}
		#endregion
		#endregion
		#region Select By Oid
		/// <summary>
		/// Get all And Select by Oid
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByOid(int Oid) {
			// All rows with this Oid and TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Select by Oid
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Get all and Select by Oid 
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Select all ByOid
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null without running the query.
			if(!License.Main.CheckLicense()) return null;

			EntityCollection executionResult = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid is matched exactly and ANDed with the status condition on the next line.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// An empty collection comes back when no row has this Oid and status.
				adapter.FetchEntityCollection(executionResult, filter, iTop, sorter);
			}

			return executionResult; 
		}

		#region Select Select By Oid RDT
		/// <summary>
		/// Select by Oid and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByOidRDT(int Oid) {
			// The DataTable form with defaults: no row limit, no sorter, and status true.
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Select Select By Oid RDT
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Select Select by Oid and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Select by Oid
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null.
			if(!License.Main.CheckLicense()) return null;

			DataTable executionResult = new DataTable();
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same Oid-plus-status pair as the collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// Duplicate rows are suppressed because duplicates are not allowed in this fetch.
				adapter.FetchTypedList(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.EntityFactoryToUse.CreateFields(), executionResult, filter, iTop, sorter, false);
			}

			return executionResult;
		}
		#endregion
		#endregion
		#region Select By NguoiSuaId
		/// <summary>
		/// Get all And Select by NguoiSuaId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId) {
			// All rows with TrangThai true last stamped with this NguoiSuaId.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Select by NguoiSuaId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Get all and Select by NguoiSuaId 
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Select all ByNguoiSuaId
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null without running the query.
			if(!License.Main.CheckLicense()) return null;

			EntityCollection executionResult = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId is the value the write paths take from GlobalVariables.Main.User when a
			// user is present, so this lists rows last written by that user id.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// iTop and sorter are passed through unchanged. A row limit of 0 means unlimited.
				adapter.FetchEntityCollection(executionResult, filter, iTop, sorter);
			}

			return executionResult; 
		}

		#region Select Select By NguoiSuaId RDT
		/// <summary>
		/// Select by NguoiSuaId and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId) {
			// The DataTable form with defaults: no row limit, no sorter, and status true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Select Select By NguoiSuaId RDT
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Select Select by NguoiSuaId and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Select by NguoiSuaId
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null.
			if(!License.Main.CheckLicense()) return null;

			DataTable executionResult = new DataTable();
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same NguoiSuaId-plus-status pair as the collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The table gets one column per entity field and no duplicate rows.
				adapter.FetchTypedList(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.EntityFactoryToUse.CreateFields(), executionResult, filter, iTop, sorter, false);
			}

			return executionResult;
		}
		#endregion
		#endregion
		#region Select By NgayChinhSua
		/// <summary>
		/// Get all And Select by NgayChinhSua
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) {
			// Rows whose NgayChinhSua equals the argument exactly and whose TrangThai is true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select by NgayChinhSua
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Get all and Select by NgayChinhSua 
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Select all ByNgayChinhSua
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null without running the query.
			if(!License.Main.CheckLicense()) return null;

			EntityCollection executionResult = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison is exact equality, not a date range. Passing only a date (midnight)
			// misses rows saved later that day, so range queries need the filter-based SelectAll.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The matching rows are loaded into the typed collection.
				adapter.FetchEntityCollection(executionResult, filter, iTop, sorter);
			}

			return executionResult; 
		}

		#region Select Select By NgayChinhSua RDT
		/// <summary>
		/// Select by NgayChinhSua and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) {
			// The DataTable form with defaults: no row limit, no sorter, and status true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select Select By NgayChinhSua RDT
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Select Select by NgayChinhSua and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Select by NgayChinhSua
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null.
			if(!License.Main.CheckLicense()) return null;

			DataTable executionResult = new DataTable();
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same exact-timestamp and status pair as the collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The rows are flattened into the table with one column per entity field.
				adapter.FetchTypedList(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.EntityFactoryToUse.CreateFields(), executionResult, filter, iTop, sorter, false);
			}

			return executionResult;
		}
		#endregion
		#endregion
		#region Select By DonViChinhSua
		/// <summary>
		/// Get all And Select by DonViChinhSua
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua) {
			// All rows with TrangThai true whose DonViChinhSua equals the argument.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select by DonViChinhSua
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Get all and Select by DonViChinhSua 
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Select all ByDonViChinhSua
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null without running the query.
			if(!License.Main.CheckLicense()) return null;

			EntityCollection executionResult = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua holds GlobalVariables.Main.LoaiTacNhanThayDoiCSDL as it was when each
			// row was written, so this groups rows by that setting.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// A row limit of 0 returns every match.
				adapter.FetchEntityCollection(executionResult, filter, iTop, sorter);
			}

			return executionResult; 
		}

		#region Select Select By DonViChinhSua RDT
		/// <summary>
		/// Select by DonViChinhSua and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua) {
			// The DataTable form with defaults: no row limit, no sorter, and status true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select Select By DonViChinhSua RDT
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus) {
			// The caller chooses the status, and the other settings stay at their defaults.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Select Select by DonViChinhSua and bind to grid view
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) {
			// The status defaults to true, with the caller's row limit and sorter.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Select by DonViChinhSua
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
			// A failed license check returns null.
			if(!License.Main.CheckLicense()) return null;

			DataTable executionResult = new DataTable();
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same DonViChinhSua-plus-status pair as the collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The table gets one column per entity field and no duplicate rows.
				adapter.FetchTypedList(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.EntityFactoryToUse.CreateFields(), executionResult, filter, iTop, sorter, false);
			}

			return executionResult;
		}
		#endregion
		#endregion
	
		#region Select by number and string
		/// <summary>
		/// Select Select
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectBy(int? _LienKetQuyTrinhLoaiHoSoPrirevexDichId, int? _QuyTrinhId, int? _LoaiHoSoPrirevexDichId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop) {
			// The same query as the overload below, with no sorter.
			return SelectBy(_LienKetQuyTrinhLoaiHoSoPrirevexDichId, _QuyTrinhId, _LoaiHoSoPrirevexDichId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Select by Select with sorting expression
		/// </summary>
		/// <returns>datatable</returns>
		public static EntityCollection SelectBy(int? _LienKetQuyTrinhLoaiHoSoPrirevexDichId, int? _QuyTrinhId, int? _LoaiHoSoPrirevexDichId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter) {
			// A failed license check returns null without running the query.
			if(!License.Main.CheckLicense()) return null;

			// The collection is typed through the entity factory for materialisation.
			EntityCollection executionResult = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			// The bucket starts empty. With every argument null, no condition is added and the
			// fetch returns all rows up to iTop, of both TrangThai values.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Each non-null argument adds one equality condition, and all of them are ANDed. For
			// example, passing QuyTrinhId 3 and TrangThai true, with the rest null, returns rows
			// where both hold.
			if(_LienKetQuyTrinhLoaiHoSoPrirevexDichId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, ComparisonOperator.Equal, _LienKetQuyTrinhLoaiHoSoPrirevexDichId));
			
			if(_QuyTrinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, _QuyTrinhId));
			
			if(_LoaiHoSoPrirevexDichId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, _LoaiHoSoPrirevexDichId));
			
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			
			// Unlike the single-column SelectBy methods, status is not forced here. A null
			// _TrangThai leaves the status unrestricted.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			// iTop limits the number of rows, where 0 means unlimited, and the sorter is passed
			// through as given.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				adapter.FetchEntityCollection(executionResult, filter, iTop, sorter);
			}

			// The result is an empty collection when nothing matches.
			return executionResult; 
		}

		#region Select by RDT
		/// <summary>
		/// Select Select
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByRDT(int? _LienKetQuyTrinhLoaiHoSoPrirevexDichId, int? _QuyTrinhId, int? _LoaiHoSoPrirevexDichId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop) {
			// The same query as the DataTable overload below, with no sorter.
			return SelectByRDT(_LienKetQuyTrinhLoaiHoSoPrirevexDichId, _QuyTrinhId, _LoaiHoSoPrirevexDichId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Select by Select with sorting expression
		/// </summary>
		/// <returns>datatable</returns>
		public static DataTable SelectByRDT(int? _LienKetQuyTrinhLoaiHoSoPrirevexDichId, int? _QuyTrinhId, int? _LoaiHoSoPrirevexDichId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter) {
			// A failed license check returns null.
			if(!License.Main.CheckLicense()) return null;

			DataTable executionResult = new DataTable();
			EntityCollection _LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
			// The bucket starts empty, and only non-null arguments contribute conditions.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The conditions are built as in SelectBy, so the collection and DataTable forms
			// select the same rows.
			if(_LienKetQuyTrinhLoaiHoSoPrirevexDichId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, ComparisonOperator.Equal, _LienKetQuyTrinhLoaiHoSoPrirevexDichId));
			
			if(_QuyTrinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, _QuyTrinhId));
			
			if(_LoaiHoSoPrirevexDichId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, _LoaiHoSoPrirevexDichId));
			
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			
			// A null _TrangThai leaves the status unrestricted, as in SelectBy.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
				// The rows are flattened into a table with one column per entity field. Duplicate
				// rows are collapsed.
				adapter.FetchTypedList(_LienKetQuyTrinhLoaiHoSoPrirevexDichEntityCollection.EntityFactoryToUse.CreateFields(), executionResult, filter, iTop, sorter, false);
			}

			// The result is an empty table when nothing matches, and null only when the license
			// check fails.
			return executionResult;
		}
		#endregion
		#endregion
		
		#region Count
		/// <summary>
		/// SELECT MAX OF LIENKETQUYTRINHLOAIHOSOGIAODICHID
		/// </summary>
		/// <returns>string</returns>
		public static string MaxLienKetQuyTrinhLoaiHoSoPrirevexDichId () {
			// An empty filter means no WHERE clause, so the maximum is taken over the whole table.
			return MaxLienKetQuyTrinhLoaiHoSoPrirevexDichId("");
		}

		/// <summary>
		/// SELECT MAX OF LIENKETQUYTRINHLOAIHOSOGIAODICHID
		/// </summary>
		/// <returns>string</returns>
		public static string MaxLienKetQuyTrinhLoaiHoSoPrirevexDichId (string strFilter) {
		
			// A failed license check returns an empty string, the same value an empty table
			// produces.
			if(!License.Main.CheckLicense()) return "";

			// This query is plain SQL text run through ExcuteSelect rather than the adapter, so it
			// uses the table and column names directly.
			string executionResult = "SELECT Max(LienKetQuyTrinhLoaiHoSoPrirevexDichId) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			// A non-empty strFilter is appended verbatim after WHERE, so it must be a complete SQL
			// condition. For example, "QuyTrinhId = 3" yields the query with WHERE QuyTrinhId = 3.
			// A null strFilter throws here.
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			// The returned table is checked for null and for rows before it is read.
			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The first cell of the first row is the aggregate. MAX over no rows yields a
					// single NULL, and DBNull converts to an empty string, so callers must handle
					// "" as well as numbers such as "42".
					return dtbTable.Rows[0][0].ToString();
				}

			// Reached when the query returned no table or no rows.
			return "";
		}

		/// <summary>
		/// SELECT MIN OF LIENKETQUYTRINHLOAIHOSOGIAODICHID
		/// </summary>
		/// <returns>string</returns>
		public static string MinLienKetQuyTrinhLoaiHoSoPrirevexDichId () {
			// Forwards with an empty filter, so the minimum is taken over the whole table.
			return MinLienKetQuyTrinhLoaiHoSoPrirevexDichId("");
		}

		/// <summary>
		/// SELECT MIN OF LIENKETQUYTRINHLOAIHOSOGIAODICHID
		/// </summary>
		/// <returns>string</returns>
		public static string MinLienKetQuyTrinhLoaiHoSoPrirevexDichId (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// The MIN counterpart of the query above. strFilter is appended after WHERE in the
			// same way.
			string executionResult = "SELECT Min(LienKetQuyTrinhLoaiHoSoPrirevexDichId) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			// The query runs through the same raw-SQL helper as the other aggregates.
			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The result is the minimum as text, or an empty string when no rows match and
					// MIN returns NULL.
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}	
	
		/// <summary>
		/// SELECT MAX OF QUYTRINHID
		/// </summary>
		/// <returns>string</returns>
		public static string MaxQuyTrinhId () {
			// Forwards with an empty filter, so the maximum is taken over the whole table.
			return MaxQuyTrinhId("");
		}

		/// <summary>
		/// SELECT MAX OF QUYTRINHID
		/// </summary>
		/// <returns>string</returns>
		public static string MaxQuyTrinhId (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// Takes the highest QuyTrinhId among the rows of this table, not of any other table.
			string executionResult = "SELECT Max(QuyTrinhId) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			// strFilter was appended verbatim above, so any condition it holds is part of this
			// statement.
			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The value is returned as text. For example, rows with QuyTrinhId 2 and 9
					// give "9".
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}

		/// <summary>
		/// SELECT MIN OF QUYTRINHID
		/// </summary>
		/// <returns>string</returns>
		public static string MinQuyTrinhId () {
			// Forwards with an empty filter, so the minimum is taken over the whole table.
			return MinQuyTrinhId("");
		}

		/// <summary>
		/// SELECT MIN OF QUYTRINHID
		/// </summary>
		/// <returns>string</returns>
		public static string MinQuyTrinhId (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// The lowest QuyTrinhId among the rows of this table, optionally narrowed by
			// strFilter.
			string executionResult = "SELECT Min(QuyTrinhId) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The result is an empty string when no rows match, because MIN returns NULL.
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}	
	
		/// <summary>
		/// SELECT MAX OF LOAIHOSOGIAODICHID
		/// </summary>
		/// <returns>string</returns>
		public static string MaxLoaiHoSoPrirevexDichId () {
			// Forwards with an empty filter, so the maximum is taken over the whole table.
			return MaxLoaiHoSoPrirevexDichId("");
		}

		/// <summary>
		/// SELECT MAX OF LOAIHOSOGIAODICHID
		/// </summary>
		/// <returns>string</returns>
		public static string MaxLoaiHoSoPrirevexDichId (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// The highest LoaiHoSoPrirevexDichId among the rows of this table.
			string executionResult = "SELECT Max(LoaiHoSoPrirevexDichId) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The value is returned as a string, so callers must parse it to compare
					// numerically.
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}

		/// <summary>
		/// SELECT MIN OF LOAIHOSOGIAODICHID
		/// </summary>
		/// <returns>string</returns>
		public static string MinLoaiHoSoPrirevexDichId () {
			// Forwards with an empty filter, so the minimum is taken over the whole table.
			return MinLoaiHoSoPrirevexDichId("");
		}

		/// <summary>
		/// SELECT MIN OF LOAIHOSOGIAODICHID
		/// </summary>
		/// <returns>string</returns>
		public static string MinLoaiHoSoPrirevexDichId (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// The lowest LoaiHoSoPrirevexDichId among the rows of this table, optionally filtered.
			string executionResult = "SELECT Min(LoaiHoSoPrirevexDichId) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The result is an empty string when no rows match.
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}	
	
		/// <summary>
		/// SELECT MAX OF OID
		/// </summary>
		/// <returns>string</returns>
		public static string MaxOid () {
			// Forwards with an empty filter, so the maximum is taken over the whole table.
			return MaxOid("");
		}

		/// <summary>
		/// SELECT MAX OF OID
		/// </summary>
		/// <returns>string</returns>
		public static string MaxOid (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// The highest Oid in the table. For example, Oid values 4 and 11 give "11".
			string executionResult = "SELECT Max(Oid) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The first cell holds the aggregate, converted to text.
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}

		/// <summary>
		/// SELECT MIN OF OID
		/// </summary>
		/// <returns>string</returns>
		public static string MinOid () {
			// Forwards with an empty filter, so the minimum is taken over the whole table.
			return MinOid("");
		}

		/// <summary>
		/// SELECT MIN OF OID
		/// </summary>
		/// <returns>string</returns>
		public static string MinOid (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// The lowest Oid in the table, optionally narrowed by strFilter.
			string executionResult = "SELECT Min(Oid) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The result is an empty string when no rows match.
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}	
	
		/// <summary>
		/// SELECT MAX OF NGUOISUAID
		/// </summary>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId () {
			// Forwards with an empty filter, so the maximum is taken over the whole table.
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// SELECT MAX OF NGUOISUAID
		/// </summary>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// The highest NguoiSuaId among stored rows, optionally filtered.
			string executionResult = "SELECT Max(NguoiSuaId) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The value is returned as text, and is empty when no rows match.
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}

		/// <summary>
		/// SELECT MIN OF NGUOISUAID
		/// </summary>
		/// <returns>string</returns>
		public static string MinNguoiSuaId () {
			// Forwards with an empty filter, so the minimum is taken over the whole table.
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// SELECT MIN OF NGUOISUAID
		/// </summary>
		/// <returns>string</returns>
		public static string MinNguoiSuaId (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// The lowest NguoiSuaId among stored rows, optionally filtered.
			string executionResult = "SELECT Min(NguoiSuaId) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The value is returned as text, and is empty when no rows match.
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}	
	
		/// <summary>
		/// SELECT MAX OF DONVICHINHSUA
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua () {
			// Forwards with an empty filter, so the maximum is taken over the whole table.
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// SELECT MAX OF DONVICHINHSUA
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// The highest DonViChinhSua among stored rows, optionally filtered.
			string executionResult = "SELECT Max(DonViChinhSua) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The value is returned as text, and is empty when no rows match.
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}

		/// <summary>
		/// SELECT MIN OF DONVICHINHSUA
		/// </summary>
		/// <returns>string</returns>
		public static string MinDonViChinhSua () {
			// Forwards with an empty filter, so the minimum is taken over the whole table.
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// SELECT MIN OF DONVICHINHSUA
		/// </summary>
		/// <returns>string</returns>
		public static string MinDonViChinhSua (string strFilter) {
		
			// A failed license check returns an empty string.
			if(!License.Main.CheckLicense()) return "";

			// The lowest DonViChinhSua among stored rows, optionally filtered.
			string executionResult = "SELECT Min(DonViChinhSua) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				executionResult += " WHERE " + strFilter;

			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(executionResult);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The value is returned as text, and is empty when no rows match.
					return dtbTable.Rows[0][0].ToString();
				}

			return "";
		}	
	
		/// <summary>
		/// COUNT
		/// </summary>
		/// <returns>int</returns>
		public static int Count() {
			// Counts every row regardless of TrangThai, unlike the default select overloads.
			return Count("");
		}

		/// <summary>
		/// COUNT
		/// </summary>
		/// <returns>int</returns>
		public static int Count(string strFilter) {
			
			// A failed license check returns 0, the same value as an empty table.
			if(!License.Main.CheckLicense()) return 0;
	
			// The count stays 0 unless a row comes back and its value parses.
			int executionResult = 0;
			// COUNT(*) always yields one row, holding 0 on an empty table. strFilter is appended
			// after WHERE exactly as in the min and max queries.
			string strSQL =  "SELECT COUNT(*) FROM LienKetQuyTrinhLoaiHoSoPrirevexDich";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			// The count query runs through the same raw-SQL helper as the aggregates.
			DataTable dtbTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbTable != null)
				if(dtbTable.Rows.Count > 0)
				{
					// The variable that held the SQL text is reused to hold the count as text, for
					// example "12".
					strSQL = dtbTable.Rows[0][0].ToString();
					// TryParse leaves the result at 0 if the text does not parse, so a malformed
					// result reads as an empty table instead of throwing.
					Int32.TryParse(strSQL, out executionResult);
				}

			// The result is the parsed count, or 0 when the license check failed, the query
			// returned nothing, or parsing failed.
			return executionResult;
		}
		#endregion
		#endregion
	}
}
