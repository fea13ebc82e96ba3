/*
 * Provides static create, read, update and delete access to rows of the
 * LienKetQuyTrinhLoaiPrirevexDich table through the LLBLGen adapter, with no instance state. Every
 * public method checks License.Main.CheckLicense, either directly or through the overload it
 * forwards to; on failure it returns null, false, 0 or an empty string, the same values used for
 * "not found" or "nothing done". Methods that use the adapter each create one from
 * DataAccessAdapterFactory and dispose it in a finally block, so no connection spans two calls and
 * adapter exceptions reach the caller. Inserts and updates stamp DonViChinhSua and, when a user is
 * logged in, NguoiSuaId from GlobalVariables.Main. Reads come in pairs, returning either an
 * EntityCollection or a DataTable. The max, min and count helpers run raw SQL through
 * DataAccessAdapterFactory.ExcuteSelect.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	/// <summary>
	/// Business class for handling all functionality for the 'LienKetQuyTrinhLoaiPrirevexDich' table.<br/><br/>
	/// </summary>
	public class LienKetQuyTrinhLoaiPrirevexDichManagerBase
	{
		#region Insert methods
		/// <summary>
		/// Insert a new instance of the LienKetQuyTrinhLoaiPrirevexDichEntity class.
		/// </summary>
		public static LienKetQuyTrinhLoaiPrirevexDichEntity Insert(LienKetQuyTrinhLoaiPrirevexDichEntity _LienKetQuyTrinhLoaiPrirevexDichEntity)
		{
			// The license check runs before any adapter is created, so a failed check opens no
			// connection. The caller gets null, which is also what it would get if it had passed
			// no entity at all.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			// The adapter is created before the try block. If CreateAdapter itself throws, the
			// finally block is never entered and there is nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Whatever DonViChinhSua the caller put on the entity is replaced by the global
				// LoaiTacNhanThayDoiCSDL value. The stored value therefore always reflects the
				// current global setting, not the entity's.
				_LienKetQuyTrinhLoaiPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is overwritten only while GlobalVariables.Main.User is set. With no
				// logged-in user, the entity keeps whatever NguoiSuaId the caller assigned,
				// including its default.
				if(GlobalVariables.Main.User != null)
					_LienKetQuyTrinhLoaiPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch the row after saving, so
				// database-assigned values such as an identity key or column defaults are loaded
				// back into this same object. SaveEntity inserts a new entity and updates a
				// fetched one, so passing a fetched entity here updates it rather than adding a
				// row.
				adapter.SaveEntity(_LienKetQuyTrinhLoaiPrirevexDichEntity, true);
			}
			finally
			{
				// Disposal runs whether SaveEntity succeeds or throws. On an exception the return
				// below is skipped and the exception propagates to the caller.
				if(adapter != null) adapter.Dispose();
			}
			// The instance the caller passed in is returned, now holding the refetched column
			// values.
			return _LienKetQuyTrinhLoaiPrirevexDichEntity;
		}

		/// <summary>
		/// Insert a new instance of the LienKetQuyTrinhLoaiPrirevexDichEntity class.
		/// </summary>
		public static LienKetQuyTrinhLoaiPrirevexDichEntity Insert(int LienKetQuyTrinhLoaiPrirevexDichId, int QuyTrinhId, int LoaiPrirevexDichId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns null before the entity or adapter is built.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			// A fresh entity is built from the arguments, so every column, including the key
			// LienKetQuyTrinhLoaiPrirevexDichId, is set from the caller's values before saving.
			LienKetQuyTrinhLoaiPrirevexDichEntity _LienKetQuyTrinhLoaiPrirevexDichEntity = 
				new LienKetQuyTrinhLoaiPrirevexDichEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key comes from the caller here. Because the entity is new, SaveEntity issues
				// an insert, and a key already present in the table makes that insert fail with an
				// exception.
				_LienKetQuyTrinhLoaiPrirevexDichEntity.LienKetQuyTrinhLoaiPrirevexDichId = LienKetQuyTrinhLoaiPrirevexDichId;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.QuyTrinhId = QuyTrinhId;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.Uid = Uid;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.Oid = Oid;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.NguoiSuaId = NguoiSuaId;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.NgayChinhSua = NgayChinhSua;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.TrangThai = TrangThai;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.DonViChinhSua = DonViChinhSua;
				// This replaces the DonViChinhSua assigned on the line above, so the DonViChinhSua
				// parameter never reaches the database; the global LoaiTacNhanThayDoiCSDL value is
				// stored instead.
				_LienKetQuyTrinhLoaiPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is logged in. For example,
				// with User.NguoiDungId 12 and an argument of 7, the saved row holds 12.
				if(GlobalVariables.Main.User != null)
					_LienKetQuyTrinhLoaiPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Inserts the new row and refetches it, so the returned entity reflects what the
				// database actually stored, including any defaults.
				adapter.SaveEntity(_LienKetQuyTrinhLoaiPrirevexDichEntity, true);

			}
			finally
			{
				// Runs even when the insert throws, so the adapter is released before the
				// exception leaves the method.
				if(adapter != null) adapter.Dispose();
			}
			// Returns the entity built inside this method, not any object the caller holds.
			return _LienKetQuyTrinhLoaiPrirevexDichEntity;
		}
		/// <summary>
		/// Inserts an entity with identity.
		/// </summary>
		public static LienKetQuyTrinhLoaiPrirevexDichEntity Insert(int QuyTrinhId, int LoaiPrirevexDichId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns null, which the caller cannot distinguish from other
			// null results of this class.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			// This overload differs from the one above only in leaving
			// LienKetQuyTrinhLoaiPrirevexDichId unset. The key is left to the database and becomes
			// visible on the returned entity through the refetch in SaveEntity.
			LienKetQuyTrinhLoaiPrirevexDichEntity _LienKetQuyTrinhLoaiPrirevexDichEntity = 
				new LienKetQuyTrinhLoaiPrirevexDichEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_LienKetQuyTrinhLoaiPrirevexDichEntity.QuyTrinhId = QuyTrinhId;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.Uid = Uid;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.Oid = Oid;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.NguoiSuaId = NguoiSuaId;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.NgayChinhSua = NgayChinhSua;
				_LienKetQuyTrinhLoaiPrirevexDichEntity.TrangThai = TrangThai;
				// This assignment is replaced on the next line, so only the global value is saved.
				_LienKetQuyTrinhLoaiPrirevexDichEntity.DonViChinhSua = DonViChinhSua;
				// Stamps the same global value that the other Insert overloads use, so rows saved
				// through this class carry a consistent DonViChinhSua.
				_LienKetQuyTrinhLoaiPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// As in the other inserts, a logged-in user's NguoiDungId takes precedence over
				// the NguoiSuaId argument.
				if(GlobalVariables.Main.User != null)
					_LienKetQuyTrinhLoaiPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Because the entity is new and has no key set, SaveEntity inserts. The refetch
				// then fills the generated key into the entity.
				adapter.SaveEntity(_LienKetQuyTrinhLoaiPrirevexDichEntity, true);

			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// Callers read the new key from the returned entity's
			// LienKetQuyTrinhLoaiPrirevexDichId.
			return _LienKetQuyTrinhLoaiPrirevexDichEntity;
		}
		#endregion

		#region Update methods
		/// <summary>
		/// Update an existed instance of the LienKetQuyTrinhLoaiPrirevexDichEntity class.
		/// </summary>
		public static bool Update(LienKetQuyTrinhLoaiPrirevexDichEntity _LienKetQuyTrinhLoaiPrirevexDichEntity)
		{
			// A failed license check is the only path that returns false. Every other path either
			// returns true or throws.
			if (!License.Main.CheckLicense()) {
				return false;
			}

			// succeeded becomes true as soon as the update call returns normally. An exception
			// skips the return entirely, so false can only mean the license check failed.
			bool succeeded = false;
			// The adapter is created outside the try block, matching the other methods in this
			// class.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter targets the row whose key equals the entity's
				// LienKetQuyTrinhLoaiPrirevexDichId. The entity therefore need not have been
				// fetched first; only its key must be set.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId,
					ComparisonOperator.Equal,
					_LienKetQuyTrinhLoaiPrirevexDichEntity.LienKetQuyTrinhLoaiPrirevexDichId));
				// Stamps the global DonViChinhSua on the entity so that the direct update writes
				// it along with the caller's changes.
				_LienKetQuyTrinhLoaiPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Only a logged-in user overrides NguoiSuaId; otherwise the entity's current
				// value, if changed, is written.
				if(GlobalVariables.Main.User != null)
					_LienKetQuyTrinhLoaiPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A Uid with no value is given a new Guid() value before the update. Assigning it
				// also marks the field as changed, so the direct update writes it.
				if (!_LienKetQuyTrinhLoaiPrirevexDichEntity.Uid.HasValue)
					_LienKetQuyTrinhLoaiPrirevexDichEntity.Uid = new System.Guid();

				// UpdateEntitiesDirectly writes the fields marked as changed on the entity to
				// every row matching the filter, without loading those rows first. Its
				// affected-row count is discarded, so true is returned even when no row has that
				// key.
				adapter.UpdateEntitiesDirectly(_LienKetQuyTrinhLoaiPrirevexDichEntity, filter);
				succeeded = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// True here only says the statement ran; it says nothing about how many rows changed.
			return succeeded;
		}
				
		/// <summary>
		/// Update an existed instance of the LienKetQuyTrinhLoaiPrirevexDichEntity class.
		/// </summary>
		public static bool Update(LienKetQuyTrinhLoaiPrirevexDichEntity _LienKetQuyTrinhLoaiPrirevexDichEntity, RelationPredicateBucket filter)
		{
			// A failed license check returns false and applies no changes.
			if (!License.Main.CheckLicense()) {
				return false;
			}

			// No key predicate is added in this overload. The caller's filter alone decides which
			// rows change, and every matching row receives the same changed field values,
			// including the stamped DonViChinhSua and NguoiSuaId.
			bool succeeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The stamp becomes one of the changed fields, so it is written to every row the
				// filter matches.
				_LienKetQuyTrinhLoaiPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					_LienKetQuyTrinhLoaiPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Same Uid handling as the single-argument overload: a valueless Uid is assigned a
				// new Guid() value and is then written to all matched rows.
				if (!_LienKetQuyTrinhLoaiPrirevexDichEntity.Uid.HasValue)
					_LienKetQuyTrinhLoaiPrirevexDichEntity.Uid = new System.Guid();

				// Fields the caller never changed on the entity are not included in the update.
				// Only the changed fields reach the matched rows.
				adapter.UpdateEntitiesDirectly(_LienKetQuyTrinhLoaiPrirevexDichEntity, filter);
				succeeded = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// As above, true reports that no exception occurred, not that any row was matched.
			return succeeded;
		}
		/// <summary>
		/// Update an existed instance of the LienKetQuyTrinhLoaiPrirevexDichEntity class.
		/// </summary>
		public static bool Update(int LienKetQuyTrinhLoaiPrirevexDichId, int QuyTrinhId, int LoaiPrirevexDichId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns false, the same value as a missing row.
			if (!License.Main.CheckLicense()) {
				return false;
			}

			// succeeded stays false when the key is not found, so this overload, unlike the entity
			// overloads, reports a missing row.
			bool succeeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				// Builds an entity carrying only the key so that FetchEntity can load the current
				// row by primary key.
				LienKetQuyTrinhLoaiPrirevexDichEntity _LienKetQuyTrinhLoaiPrirevexDichEntity = new LienKetQuyTrinhLoaiPrirevexDichEntity(LienKetQuyTrinhLoaiPrirevexDichId);
				// FetchEntity returns false when no row has this key. In that case nothing is
				// saved and false is returned.
				if (adapter.FetchEntity(_LienKetQuyTrinhLoaiPrirevexDichEntity))
				{
					// Every column except the key is overwritten with the arguments. Callers must
					// pass the current values for any columns they do not mean to change.
					_LienKetQuyTrinhLoaiPrirevexDichEntity.QuyTrinhId = QuyTrinhId;
					_LienKetQuyTrinhLoaiPrirevexDichEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
					_LienKetQuyTrinhLoaiPrirevexDichEntity.Uid = Uid;
					_LienKetQuyTrinhLoaiPrirevexDichEntity.Oid = Oid;
					_LienKetQuyTrinhLoaiPrirevexDichEntity.NguoiSuaId = NguoiSuaId;
					_LienKetQuyTrinhLoaiPrirevexDichEntity.NgayChinhSua = NgayChinhSua;
					_LienKetQuyTrinhLoaiPrirevexDichEntity.TrangThai = TrangThai;
					// This assignment is replaced on the next line by the global value.
					_LienKetQuyTrinhLoaiPrirevexDichEntity.DonViChinhSua = DonViChinhSua;
					// As in the inserts, the stored DonViChinhSua comes from GlobalVariables.Main
					// rather than from the argument.
					_LienKetQuyTrinhLoaiPrirevexDichEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// A logged-in user's NguoiDungId takes precedence over the NguoiSuaId
					// argument.
					if(GlobalVariables.Main.User != null)
						_LienKetQuyTrinhLoaiPrirevexDichEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_LienKetQuyTrinhLoaiPrirevexDichEntity.Uid.HasValue)
					_LienKetQuyTrinhLoaiPrirevexDichEntity.Uid = new System.Guid();


					// The entity was fetched, so it is not new and SaveEntity issues an update of
					// its changed fields, then refetches the row.
					adapter.SaveEntity(_LienKetQuyTrinhLoaiPrirevexDichEntity, true);
					// Reached only after a successful fetch and save.
					succeeded =  true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// False means either that the license check failed or that no row had the given key.
			return succeeded;
		}		
		#endregion

		#region Delete methods
		/// <summary>
		/// Deletes an existing instance of the LienKetQuyTrinhLoaiPrirevexDichEntity class.
		/// </summary>
		public static bool Delete(int LienKetQuyTrinhLoaiPrirevexDichId)
		{
			// A failed license check returns false without touching the table.
			if (!License.Main.CheckLicense()) {
				return false;
			}

			// Stays false unless the row is found, so a missing key is reported as false rather
			// than raising an exception.
			bool succeeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching before deleting costs one extra round trip but turns a missing key into
				// a false result.
				LienKetQuyTrinhLoaiPrirevexDichEntity _LienKetQuyTrinhLoaiPrirevexDichEntity = new LienKetQuyTrinhLoaiPrirevexDichEntity(LienKetQuyTrinhLoaiPrirevexDichId);
				// A false result here means no row has the key; the delete is skipped.
				if (adapter.FetchEntity(_LienKetQuyTrinhLoaiPrirevexDichEntity))
				{
					// Deletes the fetched row by its primary key. The delete ignores TrangThai, so
					// inactive rows are removed as well.
					adapter.DeleteEntity(_LienKetQuyTrinhLoaiPrirevexDichEntity);
					succeeded =  true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// True only when the row existed and DeleteEntity returned without throwing.
			return succeeded;
		}

		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities in the database.
		/// </summary>
		public static void DeleteAll()
		{
			// With a failed license check the method simply returns, and the caller gets no signal
			// that nothing was deleted.
			if (!License.Main.CheckLicense()) {
				return;
			}

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing null as the filter makes DeleteEntitiesDirectly remove every row of the
				// entity's table in one statement, whatever its TrangThai. The entity name string
				// selects which table is affected.
				adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", null);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities using a specified filter.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// A failed license check returns 0, the same value as a filter that matches no rows.
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int recordsAffected = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The count reported by the adapter is returned. Only the caller's filter limits
				// which rows go.
				recordsAffected = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// Zero can mean either that no rows matched or that the license check failed.
			return recordsAffected;
		}
		
		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities based on the primary key value specified.
		/// </summary>
		public static int DeleteByLienKetQuyTrinhLoaiPrirevexDichId(int LienKetQuyTrinhLoaiPrirevexDichId)
		{
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int recordsAffected = 0;
			// Deletes by key directly without fetching first, so a missing key gives 0 here rather
			// than the false returned by Delete.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId, ComparisonOperator.Equal, LienKetQuyTrinhLoaiPrirevexDichId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row can match because the filter is on the primary key.
				recordsAffected = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return recordsAffected;
		}
		
		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities based on the field 'QuyTrinhId'.
		/// </summary>
		public static int DeleteByQuyTrinhId(int QuyTrinhId)
		{
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int recordsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
												// Removes, in one statement and whatever their
												// TrangThai, every row sharing this QuyTrinhId. The
												// DeleteBy methods below follow the same pattern,
												// each for its own column.
												filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The return value counts all removed rows, which can be many because QuyTrinhId
				// is not the key.
				recordsAffected = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return recordsAffected;
		}
		
		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities based on the field 'LoaiPrirevexDichId'.
		/// </summary>
		public static int DeleteByLoaiPrirevexDichId(int LoaiPrirevexDichId)
		{
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int recordsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
												// Removes every row whose LoaiPrirevexDichId equals
												// the argument, regardless of QuyTrinhId or
												// TrangThai.
												filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				recordsAffected = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return recordsAffected;
		}
		
		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities based on the field 'Uid'.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int recordsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
												// Uid is compared by exact Guid equality, so only
												// rows carrying this exact Guid are removed.
												filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				recordsAffected = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return recordsAffected;
		}
		
		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities based on the field 'Oid'.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int recordsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
												// Removes every row with this Oid. Nothing in this
												// class assigns Oid itself, so its values come from
												// callers.
												filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				recordsAffected = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return recordsAffected;
		}
		
		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities based on the field 'NguoiSuaId'.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int recordsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
												// NguoiSuaId is stamped with the logged-in user's
												// NguoiDungId on every insert and update here, so
												// this removes the rows last saved by that user,
												// plus any others that carry the id.
												filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				recordsAffected = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return recordsAffected;
		}
		
		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities based on the field 'NgayChinhSua'.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int recordsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
												// Equality on a DateTime matches only rows whose
												// stored NgayChinhSua equals the value exactly, time
												// part included, to the precision the database
												// keeps.
												filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				recordsAffected = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return recordsAffected;
		}
		
		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities based on the field 'TrangThai'.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int recordsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
												// One call can remove a large share of the table.
												// For example, passing true removes every row whose
												// TrangThai is true.
												filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				recordsAffected = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return recordsAffected;
		}
		
		/// <summary>
		/// Deletes all LienKetQuyTrinhLoaiPrirevexDich entities based on the field 'DonViChinhSua'.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int recordsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
												// DonViChinhSua is stamped from
												// LoaiTacNhanThayDoiCSDL on writes through this
												// class, so this removes rows saved while that
												// global held the given value.
												filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				recordsAffected = adapter.DeleteEntitiesDirectly("LienKetQuyTrinhLoaiPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return recordsAffected;
		}
		#endregion
		
		#region SelectOne method
		/// <summary>
		/// Retrieves an entity from the persistent medium, based on its PK. No join filters will be used for this call.
		/// </summary>
		public static LienKetQuyTrinhLoaiPrirevexDichEntity SelectOne(int LienKetQuyTrinhLoaiPrirevexDichId)
		{
			// A failed license check returns null, the same value as a missing row.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			// entity stays null unless FetchEntity finds the key, so null means either a failed
			// license check or no such row.
			LienKetQuyTrinhLoaiPrirevexDichEntity entity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// No TrangThai filter applies here, so an inactive row is still returned.
				// SelectByLienKetQuyTrinhLoaiPrirevexDichId, by contrast, defaults to TrangThai
				// true.
				LienKetQuyTrinhLoaiPrirevexDichEntity _LienKetQuyTrinhLoaiPrirevexDichEntity = new LienKetQuyTrinhLoaiPrirevexDichEntity(LienKetQuyTrinhLoaiPrirevexDichId);
				if (adapter.FetchEntity(_LienKetQuyTrinhLoaiPrirevexDichEntity))
				{
					// The fetched instance is handed back directly, already filled with all column
					// values.
					entity = _LienKetQuyTrinhLoaiPrirevexDichEntity;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entity;
		}
		#endregion

		#region SelectAll methods
		
		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static EntityCollection SelectAll()
		{
			// Defaults: iTop 0 asks the adapter for all matching rows, a null sorter leaves the
			// order to the database, and bStatus true keeps only rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}//End Function.

		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// bStatus false returns only the rows whose TrangThai is false; no overload here
			// returns both states.
			return SelectAll(0, null, bStatus);
		}//End Function.
		
		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Limits the result to iTop rows in the sorter's order, still restricted to TrangThai
			// true.
			return SelectAll(iTop, sorter, true);
		}//End Function.
		
		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null here, not an empty collection.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			// A fresh bucket is built for each call, so this overload has no caller filter to
			// modify.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			// The forwarded overload repeats the license check before fetching.
			return SelectAll(iTop, sorter, filter);
		}//End Function.

		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// A failed license check returns null before the caller's filter is modified.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			// The TrangThai predicate is added to the caller's bucket in place and combined with
			// its existing predicates by AND. Reusing the same bucket in a second call adds
			// another TrangThai predicate, and a null filter throws here.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			// The caller's bucket, now carrying the status predicate, is passed on unchanged.
			return SelectAll(iTop, sorter, filter);
		}//End Function.

		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{

			// This overload applies no status filter of its own; only the predicates already in
			// filter restrict the rows.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			// The collection is typed by the factory, so the adapter builds
			// LienKetQuyTrinhLoaiPrirevexDichEntity objects. When no rows match, an empty
			// collection comes back, not null.
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches up to iTop rows (0 means no limit) that match filter, in the order given
				// by sorter.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// The filled collection is returned after the adapter is disposed; its entities stay
			// usable because they hold their own field values.
			return entityCollection;
		}//End Function.
		
		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): no row limit, no sort order, and only rows with
			// TrangThai true, but returned as a DataTable.
			return SelectAllRDT(0, null, true);
		}//End Function.
		
		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// The DataTable counterpart of SelectAll(bool), restricted to the given TrangThai
			// value.
			return SelectAllRDT(0, null, bStatus);
		}//End Function.
		
		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Row limit and sort order, with TrangThai fixed to true.
			return SelectAllRDT(iTop, sorter, true);
		}//End Function.
		
		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty table.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			// A fresh bucket holds only the TrangThai predicate before it is forwarded.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			// The forwarded overload checks the license again and runs the fetch.
			return SelectAllRDT(iTop, sorter, filter);
		}//End Function.

		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// A failed license check returns null before the caller's filter is changed.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			// As in the entity version, this modifies the caller's bucket in place, so reusing it
			// stacks another TrangThai predicate.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}//End Function.
		
		/// <summary>
		/// Retrieves all entities
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			// The table starts without columns; FetchTypedList creates them from the field set it
			// is given.
			DataTable dtbResult = new DataTable();
			// The collection is used only for its factory, to obtain the entity's full field set;
			// it is never filled.
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
 				// FetchTypedList fills dtbResult with one column per entity field instead of
 				// building entity objects. The final false disallows duplicate rows, which has no
 				// effect here because the key is among the returned fields.
 				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// An empty table with columns comes back when no rows match.
			return dtbResult;
		}//End Function.
		#endregion

		#region Other method
		/// <summary>
		/// Returns true if the value exists in the selected column.
		/// </summary>		
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// iID 0 excludes no row, so this asks whether any row at all holds the value in that
			// column.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Returns true if the value exists in the selected column.
		/// </summary>		
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check returns false, which reads as "value not present".
			if (!License.Main.CheckLicense()) {
				return false;
			}

			// The bucket collects the exclusion and the column predicate, combined with AND.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row, so a row being edited is not reported as clashing
			// with itself. For example, iID 5, column QuyTrinhId and value 3 checks for any other
			// row with QuyTrinhId 3.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after ToUpper, so "quytrinhid" and "QUYTRINHID" both
			// match, and a null strColumnName throws here. A name matching none of the branches
			// adds no column predicate, so the query then only asks whether any row other than iID
			// exists.
			if (strColumnName.ToUpper().Equals("LienKetQuyTrinhLoaiPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("QuyTrinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, objValue));
			// objValue is passed as is, so its type must suit the column; for Uid it should be a
			// Guid.
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// TrangThai is matched only when it is the chosen column. No status filter is added
			// otherwise, so inactive rows still count as holding the value.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// The collection is created only to receive the probe row.
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only existence matters, so at most one row is fetched.
				adapter.FetchEntityCollection(entityCollection, filter, 1);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			// A single matched row is enough to report that the value is taken.
			if (entityCollection.Count > 0)
				return true;
			return false;
		}
		
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static EntityCollection SelectByLienKetQuyTrinhLoaiPrirevexDichId(int LienKetQuyTrinhLoaiPrirevexDichId)
		{
			// Defaults to no row limit, no sorter and TrangThai true, so an inactive row with this
			// key yields an empty collection rather than the row.
			return SelectByLienKetQuyTrinhLoaiPrirevexDichId(LienKetQuyTrinhLoaiPrirevexDichId, 0, null, true);
		}//End Function.
		
		/// <summary>
		/// Same key lookup with a row limit and sort order, still restricted to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByLienKetQuyTrinhLoaiPrirevexDichId(int LienKetQuyTrinhLoaiPrirevexDichId, int iTop, SortExpression sorter)
		{
			// Forwards with bStatus true; the status filter cannot be dropped through this family
			// of methods.
			return SelectByLienKetQuyTrinhLoaiPrirevexDichId(LienKetQuyTrinhLoaiPrirevexDichId, iTop, sorter, true);
		}//End Function.

		/// <summary>
		/// bStatus false returns the row only if it is inactive.
		/// </summary>
		public static EntityCollection SelectByLienKetQuyTrinhLoaiPrirevexDichId(int LienKetQuyTrinhLoaiPrirevexDichId, bool bStatus)
		{
			return SelectByLienKetQuyTrinhLoaiPrirevexDichId(LienKetQuyTrinhLoaiPrirevexDichId, 0, null, bStatus);
		}//End Function.

		/// <summary>
		/// The full overload that all the shorter SelectByLienKetQuyTrinhLoaiPrirevexDichId forms
		/// forward to.
		/// </summary>
		public static EntityCollection SelectByLienKetQuyTrinhLoaiPrirevexDichId(int LienKetQuyTrinhLoaiPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null instead of an empty collection.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Key equality and the TrangThai predicate are combined with AND, so at most one row
			// can come back.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId, ComparisonOperator.Equal, LienKetQuyTrinhLoaiPrirevexDichId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter matter little here because the key admits at most one row.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entityCollection;
		}//End Function.
		
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static DataTable SelectByLienKetQuyTrinhLoaiPrirevexDichIdRDT(int LienKetQuyTrinhLoaiPrirevexDichId)
		{
			// DataTable version with the same defaults: no limit, no sort order, TrangThai true.
			return SelectByLienKetQuyTrinhLoaiPrirevexDichIdRDT(LienKetQuyTrinhLoaiPrirevexDichId, 0, null, true);
		}//End Function.

		/// <summary>
		/// bStatus selects which TrangThai value the single row must have to be returned.
		/// </summary>
		public static DataTable SelectByLienKetQuyTrinhLoaiPrirevexDichIdRDT(int LienKetQuyTrinhLoaiPrirevexDichId, bool bStatus)
		{
			return SelectByLienKetQuyTrinhLoaiPrirevexDichIdRDT(LienKetQuyTrinhLoaiPrirevexDichId, 0, null, bStatus);
		}//End Function.
		
		/// <summary>
		/// Adds a limit and sort order; the status stays fixed at true.
		/// </summary>
		public static DataTable SelectByLienKetQuyTrinhLoaiPrirevexDichIdRDT(int LienKetQuyTrinhLoaiPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByLienKetQuyTrinhLoaiPrirevexDichIdRDT(LienKetQuyTrinhLoaiPrirevexDichId, iTop, sorter, true);
		}//End Function.
			
		/// <summary>
		/// Full DataTable overload that the shorter forms forward to.
		/// </summary>
		public static DataTable SelectByLienKetQuyTrinhLoaiPrirevexDichIdRDT(int LienKetQuyTrinhLoaiPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			DataTable dtbResult = new DataTable();
			// The collection only supplies the field set through its factory and is never filled.
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId, ComparisonOperator.Equal, LienKetQuyTrinhLoaiPrirevexDichId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Produces at most one DataRow, with one column per entity field.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return dtbResult;
		}//End Function.
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId)
		{
			// Returns every row sharing this QuyTrinhId whose TrangThai is true, as entities.
			return SelectByQuyTrinhId(QuyTrinhId, 0, null, true);
		}//End Function.
		
		/// <summary>
		/// Row limit and sort order for the QuyTrinhId lookup, keeping TrangThai true.
		/// </summary>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByQuyTrinhId(QuyTrinhId, iTop, sorter, true);
		}//End Function.

		/// <summary>
		/// Chooses which TrangThai value the matching rows must have.
		/// </summary>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, bool bStatus)
		{
			return SelectByQuyTrinhId(QuyTrinhId, 0, null, bStatus);
		}//End Function.

		/// <summary>
		/// Full overload; unlike the key lookup, this can return many rows.
		/// </summary>
		public static EntityCollection SelectByQuyTrinhId(int QuyTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on QuyTrinhId is combined by AND with the TrangThai predicate added next.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop 0 every matching row is returned; a positive iTop caps the count in
				// the sorter's order.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entityCollection;
		}//End Function.
		
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId)
		{
			// DataTable version for QuyTrinhId, defaulting to no limit, no sorter and TrangThai
			// true.
			return SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, true);
		}//End Function.

		/// <summary>
		/// bStatus chooses between active and inactive rows for this QuyTrinhId.
		/// </summary>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, bool bStatus)
		{
			return SelectByQuyTrinhIdRDT(QuyTrinhId, 0, null, bStatus);
		}//End Function.
		
		/// <summary>
		/// Row limit and sort order with TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByQuyTrinhIdRDT(QuyTrinhId, iTop, sorter, true);
		}//End Function.
			
		/// <summary>
		/// Full DataTable overload for QuyTrinhId that the shorter forms forward to.
		/// </summary>
		public static DataTable SelectByQuyTrinhIdRDT(int QuyTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills one DataRow per matching row, using the entity's full field set as
				// columns.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return dtbResult;
		}//End Function.
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId)
		{
			// Every row sharing this LoaiPrirevexDichId with TrangThai true, as entities.
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, 0, null, true);
		}//End Function.
		
		/// <summary>
		/// Row limit and sort order, TrangThai still true.
		/// </summary>
		public static EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, iTop, sorter, true);
		}//End Function.

		/// <summary>
		/// Picks the TrangThai value the rows must have.
		/// </summary>
		public static EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, bool bStatus)
		{
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, 0, null, bStatus);
		}//End Function.

		/// <summary>
		/// Full entity overload for LoaiPrirevexDichId.
		/// </summary>
		public static EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on LoaiPrirevexDichId, combined by AND with the status predicate added
			// next.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entityCollection;
		}//End Function.
		
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId)
		{
			// DataTable version for LoaiPrirevexDichId with the usual defaults.
			return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, 0, null, true);
		}//End Function.

		/// <summary>
		/// Chooses active or inactive rows for this LoaiPrirevexDichId.
		/// </summary>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId, bool bStatus)
		{
			return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, 0, null, bStatus);
		}//End Function.
		
		/// <summary>
		/// Row limit and sort order with TrangThai true.
		/// </summary>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, iTop, sorter, true);
		}//End Function.
			
		/// <summary>
		/// Full DataTable overload for LoaiPrirevexDichId.
		/// </summary>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The result columns come from the entity's field set, not from the sorter or
				// filter.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return dtbResult;
		}//End Function.
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Rows with this exact Uid and TrangThai true, as entities.
			return SelectByUid(Uid, 0, null, true);
		}//End Function.
		
		/// <summary>
		/// Row limit and sort order for the Uid lookup.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}//End Function.

		/// <summary>
		/// Chooses the TrangThai value for rows with this Uid.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}//End Function.

		/// <summary>
		/// Full entity overload for Uid.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact Guid equality on Uid, combined by AND with the status predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entityCollection;
		}//End Function.
		
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// DataTable version for Uid with the usual defaults.
			return SelectByUidRDT(Uid, 0, null, true);
		}//End Function.

		/// <summary>
		/// bStatus chooses active or inactive rows carrying this Uid.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}//End Function.
		
		/// <summary>
		/// Row limit and sort order with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}//End Function.
			
		/// <summary>
		/// Full DataTable overload for Uid.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return dtbResult;
		}//End Function.
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Rows with this Oid and TrangThai true, as entities.
			return SelectByOid(Oid, 0, null, true);
		}//End Function.
		
		/// <summary>
		/// Row limit and sort order for the Oid lookup.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}//End Function.

		/// <summary>
		/// Chooses the TrangThai value for rows with this Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}//End Function.

		/// <summary>
		/// Full entity overload for Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entityCollection;
		}//End Function.
		
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// DataTable version for Oid with the usual defaults.
			return SelectByOidRDT(Oid, 0, null, true);
		}//End Function.

		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}//End Function.
		
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}//End Function.
			
		/// <summary>
		/// Full DataTable overload for Oid.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return dtbResult;
		}//End Function.
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Rows last stamped with this NguoiSuaId and with TrangThai true, as entities.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}//End Function.
		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}//End Function.

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}//End Function.

		/// <summary>
		/// Full entity overload for NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entityCollection;
		}//End Function.
		
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable version for NguoiSuaId with the usual defaults.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}//End Function.

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}//End Function.
		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}//End Function.
			
		/// <summary>
		/// Full DataTable overload for NguoiSuaId.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return dtbResult;
		}//End Function.
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Rows whose NgayChinhSua equals this DateTime exactly and whose TrangThai is true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}//End Function.
		
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}//End Function.

		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}//End Function.

		/// <summary>
		/// Full entity overload for NgayChinhSua. The comparison is exact equality, not a range, so
		/// a date without the matching time part finds nothing.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on the full DateTime value, time of day included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entityCollection;
		}//End Function.
		
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// DataTable version for NgayChinhSua with the usual defaults.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}//End Function.

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}//End Function.
		
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}//End Function.
			
		/// <summary>
		/// Full DataTable overload for NgayChinhSua.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return dtbResult;
		}//End Function.
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Rows with this DonViChinhSua and TrangThai true, as entities.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}//End Function.
		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}//End Function.

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}//End Function.

		/// <summary>
		/// Full entity overload for DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entityCollection;
		}//End Function.
		
		/// <summary>
		/// Retrieves a bunch of LienKetQuyTrinhLoaiPrirevexDich entities, based on the specified filter and sorting.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable version for DonViChinhSua with the usual defaults.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}//End Function.

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}//End Function.
		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}//End Function.
			
		/// <summary>
		/// Full DataTable overload for DonViChinhSua; it ends the family of single-column lookups.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			DataTable dtbResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(
					LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai,
					ComparisonOperator.Equal,
					bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return dtbResult;
		}//End Function.
		
		/// <summary>
		/// Shorthand for the full SelectBy with no sort order.
		/// </summary>
		public static EntityCollection SelectBy(int? _LienKetQuyTrinhLoaiPrirevexDichId, 
											int? _QuyTrinhId, 
											int? _LoaiPrirevexDichId, 
											System.Guid? _Uid, 
											int? _Oid, 
											int? _NguoiSuaId, 
											System.DateTime? _NgayChinhSua, 
											bool? _TrangThai, 
											int? _DonViChinhSua, 
											int iTop)
		{
			return SelectBy(_LienKetQuyTrinhLoaiPrirevexDichId,
							_QuyTrinhId,
							_LoaiPrirevexDichId,
							_Uid,
							_Oid,
							_NguoiSuaId,
							_NgayChinhSua,
							_TrangThai,
							_DonViChinhSua,
							iTop,
							null);
		}//End Function.
		
		/// <summary>
		/// Each non-null argument adds one equality predicate, and all are combined with AND. For
		/// example, SelectBy(null, 4, null, null, null, null, null, null, null, 0) returns every
		/// row with QuyTrinhId 4, and all-null arguments return the whole table. Unlike the
		/// SelectBy-column methods, TrangThai is filtered only when _TrangThai is given.
		/// </summary>
		public static EntityCollection SelectBy(int? _LienKetQuyTrinhLoaiPrirevexDichId, 
											int? _QuyTrinhId, 
											int? _LoaiPrirevexDichId, 
											System.Guid? _Uid, 
											int? _Oid, 
											int? _NguoiSuaId, 
											System.DateTime? _NgayChinhSua, 
											bool? _TrangThai, 
											int? _DonViChinhSua, 
											int iTop, 
											SortExpression sorter)
		{
			// A failed license check returns null rather than an empty collection.
			if (!License.Main.CheckLicense()) {
				return null;
			}

			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The null test checks whether the nullable has a value. Boxing a nullable that has a
			// value yields its underlying value, so the predicate compares against a plain int.
			if (_LienKetQuyTrinhLoaiPrirevexDichId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId, 
				ComparisonOperator.Equal, _LienKetQuyTrinhLoaiPrirevexDichId));
			if (_QuyTrinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId, 
				ComparisonOperator.Equal, _QuyTrinhId));
			if (_LoaiPrirevexDichId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, 
				ComparisonOperator.Equal, _LoaiPrirevexDichId));
			// A Guid? with a value is matched by exact equality, like the other columns.
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid, 
				ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid, 
				ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId, 
				ComparisonOperator.Equal, _NguoiSuaId));
			// A given NgayChinhSua must match exactly, time part included.
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua, 
				ComparisonOperator.Equal, _NgayChinhSua));
			// Leaving _TrangThai null returns active and inactive rows alike.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai, 
				ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua, 
				ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With no predicates added, the adapter receives an empty bucket and returns rows
				// from the whole table, up to iTop.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entityCollection;
		}//End Function.

		/// <summary>
		/// DataTable shorthand with no sort order.
		/// </summary>
		public static DataTable SelectByRDT(int? _LienKetQuyTrinhLoaiPrirevexDichId, 
											int? _QuyTrinhId, 
											int? _LoaiPrirevexDichId, 
											System.Guid? _Uid, 
											int? _Oid, 
											int? _NguoiSuaId, 
											System.DateTime? _NgayChinhSua, 
											bool? _TrangThai, 
											int? _DonViChinhSua, 
											int iTop)
		{
			return SelectByRDT(_LienKetQuyTrinhLoaiPrirevexDichId,
							_QuyTrinhId,
							_LoaiPrirevexDichId,
							_Uid,
							_Oid,
							_NguoiSuaId,
							_NgayChinhSua,
							_TrangThai,
							_DonViChinhSua,
							iTop,
							null);
		}//End Function.
		
		/// <summary>
		/// DataTable counterpart of the full SelectBy, building the same AND of the non-null
		/// arguments.
		/// </summary>
		public static DataTable SelectByRDT(int? _LienKetQuyTrinhLoaiPrirevexDichId, 
											int? _QuyTrinhId, 
											int? _LoaiPrirevexDichId, 
											System.Guid? _Uid, 
											int? _Oid, 
											int? _NguoiSuaId, 
											System.DateTime? _NgayChinhSua, 
											bool? _TrangThai, 
											int? _DonViChinhSua, 
											int iTop, 
											SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) {
				return null;
			}

			DataTable dtbResult = new DataTable();
			// The collection only supplies the entity's field set for the DataTable columns.
			EntityCollection entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_LienKetQuyTrinhLoaiPrirevexDichId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId, 
				ComparisonOperator.Equal, _LienKetQuyTrinhLoaiPrirevexDichId));
			if (_QuyTrinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId, 
				ComparisonOperator.Equal, _QuyTrinhId));
			if (_LoaiPrirevexDichId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, 
				ComparisonOperator.Equal, _LoaiPrirevexDichId));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid, 
				ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid, 
				ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId, 
				ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua, 
				ComparisonOperator.Equal, _NgayChinhSua));
			// As in SelectBy, TrangThai is filtered only when a value is supplied.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai, 
				ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua, 
				ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills one DataRow per matching row; all-null arguments return every row up to
				// iTop.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return dtbResult;
		}//End Function.
		
		
		
		
		/// <summary>
		/// Returns the max value of the field LienKetQuyTrinhLoaiPrirevexDichId
		/// </summary>
		public static string MaxLienKetQuyTrinhLoaiPrirevexDichId()
		{
			// An empty filter string means no WHERE clause, so the maximum is taken over the whole
			// table.
			return MaxLienKetQuyTrinhLoaiPrirevexDichId("");
		}//End Function.
		
		/// <summary>
		/// Returns the max value of the field LienKetQuyTrinhLoaiPrirevexDichId with query string
		/// </summary>
		public static string MaxLienKetQuyTrinhLoaiPrirevexDichId(string strFilter)
		{
			// A failed license check returns an empty string, the same value as an empty table.
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// Raw SQL against the LienKetQuyTrinhLoaiPrirevexDich table, bypassing the adapter's
			// predicates. The filter text is appended verbatim after WHERE, so it must be a valid
			// SQL condition on the table's column names, for example "QuyTrinhId = 4".
			string strSQL = "SELECT Max(LienKetQuyTrinhLoaiPrirevexDichId) FROM LienKetQuyTrinhLoaiPrirevexDich";
			// A null strFilter throws here, because Equals is called on it.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			// ExcuteSelect may return null, which the checks below turn into an empty string.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// MAX over no rows still returns one row holding NULL, and DBNull converts to
					// an empty string. An empty table, a filter matching nothing and a failed
					// license check therefore all give "".
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			// Reached when ExcuteSelect returns null or a table with no rows.
			return "";
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field LienKetQuyTrinhLoaiPrirevexDichId
		/// </summary>
		public static string MinLienKetQuyTrinhLoaiPrirevexDichId()
		{
			// No filter, so the minimum is taken over the whole table.
			return MinLienKetQuyTrinhLoaiPrirevexDichId("");
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field LienKetQuyTrinhLoaiPrirevexDichId with query string
		/// </summary>
		public static string MinLienKetQuyTrinhLoaiPrirevexDichId(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// The same raw SQL pattern as MaxLienKetQuyTrinhLoaiPrirevexDichId, using MIN. The
			// filter text is appended verbatim after WHERE.
			string strSQL = "SELECT Min(LienKetQuyTrinhLoaiPrirevexDichId) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// Callers receive text and must parse it, for example "3" for key 3. An empty
					// string means no value.
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
		
		
		
		
		
		/// <summary>
		/// Returns the max value of the field QuyTrinhId
		/// </summary>
		public static string MaxQuyTrinhId()
		{
			// No filter: the largest QuyTrinhId in the whole table, as text.
			return MaxQuyTrinhId("");
		}//End Function.
		
		/// <summary>
		/// Returns the max value of the field QuyTrinhId with query string
		/// </summary>
		public static string MaxQuyTrinhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// Aggregates over every row regardless of TrangThai, unless strFilter says otherwise.
			string strSQL = "SELECT Max(QuyTrinhId) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The value is returned as a string; an empty string means there were no
					// non-null values.
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field QuyTrinhId
		/// </summary>
		public static string MinQuyTrinhId()
		{
			// No filter: the smallest QuyTrinhId in the whole table, as text.
			return MinQuyTrinhId("");
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field QuyTrinhId with query string
		/// </summary>
		public static string MinQuyTrinhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// MIN variant of the QuyTrinhId query, including inactive rows unless filtered out.
			string strSQL = "SELECT Min(QuyTrinhId) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
		
		
		
		
		/// <summary>
		/// Returns the max value of the field LoaiPrirevexDichId
		/// </summary>
		public static string MaxLoaiPrirevexDichId()
		{
			// No filter: the largest LoaiPrirevexDichId, as text.
			return MaxLoaiPrirevexDichId("");
		}//End Function.
		
		/// <summary>
		/// Returns the max value of the field LoaiPrirevexDichId with query string
		/// </summary>
		public static string MaxLoaiPrirevexDichId(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// The filter text, when present, is appended after WHERE exactly as given.
			string strSQL = "SELECT Max(LoaiPrirevexDichId) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field LoaiPrirevexDichId
		/// </summary>
		public static string MinLoaiPrirevexDichId()
		{
			// No filter: the smallest LoaiPrirevexDichId, as text.
			return MinLoaiPrirevexDichId("");
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field LoaiPrirevexDichId with query string
		/// </summary>
		public static string MinLoaiPrirevexDichId(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// MIN variant for LoaiPrirevexDichId; status is not considered unless the filter names
			// it.
			string strSQL = "SELECT Min(LoaiPrirevexDichId) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
		
		
		
		
		
		/// <summary>
		/// Returns the max value of the field Oid
		/// </summary>
		public static string MaxOid()
		{
			// No filter: the largest Oid, as text.
			return MaxOid("");
		}//End Function.
		
		/// <summary>
		/// Returns the max value of the field Oid with query string
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// Oid is aggregated over all rows regardless of TrangThai.
			string strSQL = "SELECT Max(Oid) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field Oid
		/// </summary>
		public static string MinOid()
		{
			// No filter: the smallest Oid, as text.
			return MinOid("");
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field Oid with query string
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// MIN variant for Oid, following the same empty-string conventions.
			string strSQL = "SELECT Min(Oid) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
		
		
		
		
		
		/// <summary>
		/// Returns the max value of the field NguoiSuaId
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			// No filter: the largest NguoiSuaId, as text.
			return MaxNguoiSuaId("");
		}//End Function.
		
		/// <summary>
		/// Returns the max value of the field NguoiSuaId with query string
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// Covers every row's stamped NguoiSuaId, active or not.
			string strSQL = "SELECT Max(NguoiSuaId) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field NguoiSuaId
		/// </summary>
		public static string MinNguoiSuaId()
		{
			// No filter: the smallest NguoiSuaId, as text.
			return MinNguoiSuaId("");
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field NguoiSuaId with query string
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// MIN variant for NguoiSuaId.
			string strSQL = "SELECT Min(NguoiSuaId) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
		
		
		
		
		
		/// <summary>
		/// Returns the max value of the field DonViChinhSua
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			// No filter: the largest DonViChinhSua, as text.
			return MaxDonViChinhSua("");
		}//End Function.
		
		/// <summary>
		/// Returns the max value of the field DonViChinhSua with query string
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// DonViChinhSua values come from the global stamp applied on writes through this
			// class.
			string strSQL = "SELECT Max(DonViChinhSua) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field DonViChinhSua
		/// </summary>
		public static string MinDonViChinhSua()
		{
			// No filter: the smallest DonViChinhSua, as text.
			return MinDonViChinhSua("");
		}//End Function.
		
		/// <summary>
		/// Returns the min value of the field DonViChinhSua with query string
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) {
				return "";
			}

			// MIN variant for DonViChinhSua.
			string strSQL = "SELECT Min(DonViChinhSua) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}//End If
			}//End If
			return "";
		}//End Function.
	
	
		/// <summary>
		/// Returns the number of entities in database
		/// </summary>
		public static int Count()
		{
			// No filter, so every row counts, active or not.
			return Count("");
		}//End Function
	
		/// <summary>
		/// Returns the number of entities in database with query string
		/// </summary>
		public static int Count(string strFilter)
		{
			// A failed license check returns 0, the same as an empty table.
			if (!License.Main.CheckLicense()) {
				return 0;
			}

			int iResult = 0;
			// Counts rows through raw SQL; strFilter is appended verbatim after WHERE, and a null
			// strFilter throws.
			string strSQL = "SELECT COUNT(*) FROM LienKetQuyTrinhLoaiPrirevexDich";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// strSQL is reused to hold the count as text, for example "7".
					strSQL = dt.Rows[0][0].ToString();
					// TryParse turns "7" into 7; text that fails to parse leaves iResult at 0.
					int.TryParse(strSQL, out iResult);
				}//End If
			}//End If
			// Zero covers an empty table, a filter matching nothing, a null result from
			// ExcuteSelect and a failed license check.
			return iResult;
		}//End Function
		#endregion

	}
}
