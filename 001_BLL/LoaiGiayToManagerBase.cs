/*
 * Provides static create, read, update and delete operations for LoaiGiayTo rows through an
 * LLBLGen Pro data access adapter, plus a set of raw-SQL aggregate queries. Every method that
 * reaches the database first runs PRIRAVIA.License.Main.CheckLicense and returns null, false, 0 or
 * an empty string when that check fails; the thin overloads only fill in defaults and forward to a
 * fuller overload. Each adapter-based method creates its own adapter from DataAccessAdapterFactory
 * and disposes it in a finally block, so no connection is shared between calls and exceptions
 * reach the caller uncaught. Insert and update paths stamp DonViChinhSua and, when a user is set,
 * NguoiSuaId from PRIRAVIA.GlobalVariables.Main before writing. Most single-column reads also
 * filter on TrangThai, defaulting to true, while SelectOne, CheckDataAvailable, SelectBy with a
 * null status and the Max/Min/Count queries do not.
 */
namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL;

	/// <summary>
	/// Contructor the basic business for the LoaiGiayToEntity
	/// </summary>
	public class LoaiGiayToManagerBase 
	{
		#region Insert
		/// <summary>
		/// Insert a new LoaiGiayToEntity
		/// </summary>
		/// <param name="_LoaiGiayToEntity">New information for insert</param>
		/// <returns>Return a object of the LoaiGiayToEntity</returns>
		public static LoaiGiayToEntity Insert(LoaiGiayToEntity _LoaiGiayToEntity)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The adapter is created before the try so that the finally block can dispose it; if
			// CreateAdapter itself throws, the try is never entered and the exception goes
			// straight to the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's DonViChinhSua is overwritten with the global
				// LoaiTacNhanThayDoiCSDL, so whatever value the entity carried in is not the one
				// stored in the row.
				_LoaiGiayToEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced only when a user is logged in; with no current user, the
				// value already on the entity is saved unchanged.
				if(PRIRAVIA.GlobalVariables.Main.User != null) _LoaiGiayToEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The true argument asks LLBLGen to refetch the row after saving, so the entity
				// handed back reflects what the database now holds, including any values the
				// database filled in itself.
				adapter.SaveEntity(_LoaiGiayToEntity, true);
			}
			finally
			{
				// Runs on success and on exception alike, so a failed save still releases the
				// adapter; the exception itself is not caught here and propagates to the caller.
				if(adapter != null) adapter.Dispose();
			}
			// The same instance the caller passed in is returned, now saved and refetched, so
			// callers may keep using either reference.
			return _LoaiGiayToEntity;
		}
        /// <summary>
        /// Builds a fresh entity from the arguments, including an explicit LoaiGiayToId, and saves
        /// it as a new row; the nine-argument overload below is identical except that it never
        /// assigns the key.
        /// </summary>
        public static LoaiGiayToEntity Insert(int LoaiGiayToId, int GiayToMauId, string Ten, double NumDate, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Checking license
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // A new entity is marked as new by LLBLGen, so SaveEntity below issues an INSERT
            // rather than an UPDATE.
            LoaiGiayToEntity entity = new LoaiGiayToEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Unlike the next overload, the primary key value here comes from the caller
                // rather than from the save.
                entity.LoaiGiayToId = LoaiGiayToId;
                entity.GiayToMauId = GiayToMauId;
                entity.Ten = Ten;
                entity.NumDate = NumDate;
                entity.Uid = Uid;
                entity.Oid = Oid;
                entity.NguoiSuaId = NguoiSuaId;
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.DonViChinhSua = DonViChinhSua;
                // The global LoaiTacNhanThayDoiCSDL replaces the DonViChinhSua argument assigned
                // on the previous line, so the stored value comes from the global setting, not
                // from the caller.
                entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument is kept only when no user is logged in; otherwise the
                // current user's NguoiDungId is stored in its place.
                if (PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Refetch after save fills the returned entity with the row as the database stored
                // it.
                adapter.SaveEntity(entity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entity;
        }
        /// <summary>
        /// Same as the overload above but without LoaiGiayToId: the key is never assigned here, so
        /// whatever key the save produces is what the refetched entity reports.
        /// </summary>
        public static LoaiGiayToEntity Insert(int GiayToMauId, string Ten, double NumDate, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Checking license
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            LoaiGiayToEntity entity = new LoaiGiayToEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                entity.GiayToMauId = GiayToMauId;
                entity.Ten = Ten;
                entity.NumDate = NumDate;
                entity.Uid = Uid;
                entity.Oid = Oid;
                entity.NguoiSuaId = NguoiSuaId;
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.DonViChinhSua = DonViChinhSua;
                // As in the other insert overloads, the global value overrides the DonViChinhSua
                // argument assigned just before.
                entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // After this call the entity holds the stored row, because the true argument
                // refetches it.
                adapter.SaveEntity(entity, true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return entity;
        }
		#endregion

		#region Update
		/// <summary>
		/// Update an existing entity, selected by its primary key value
		/// </summary>
		/// <param name="_LoaiGiayToEntity">Information for updated</param>
		/// <returns>Returns true when the update was executed, false when the license check fails.</returns>
		public static bool Update(LoaiGiayToEntity _LoaiGiayToEntity)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter matches only the row whose LoaiGiayToId equals the entity's own key,
				// so the key on the passed entity is what selects the target row.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.LoaiGiayToId, ComparisonOperator.Equal, _LoaiGiayToEntity.LoaiGiayToId));
				// The audit fields are written onto the caller's entity object itself, so the
				// caller sees these changed values after the call returns.
				_LoaiGiayToEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null) _LoaiGiayToEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Uid is nullable on the entity; when it holds no value, a default-constructed
				// Guid is assigned before the update is sent.
				if(!_LoaiGiayToEntity.Uid.HasValue) _LoaiGiayToEntity.Uid = new System.Guid();
				// UpdateEntitiesDirectly issues one UPDATE for every row the filter matches,
				// writing the entity's changed fields; the entity is not refetched and the
				// affected-row count returned by the adapter is discarded.
				adapter.UpdateEntitiesDirectly(_LoaiGiayToEntity, filterBucket);
				// Set whenever the statement runs without throwing, even when zero rows matched,
				// so true does not prove that a row with this key existed.
				success = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}
        /// <summary>
        /// Same stamping as the key-based Update, but the caller's filter chooses the rows; with a
        /// broad filter every matching row receives the entity's changed field values in one
        /// statement.
        /// </summary>
        public static bool Update(LoaiGiayToEntity _LoaiGiayToEntity, RelationPredicateBucket filter)
        {
            // Checking license
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool success = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _LoaiGiayToEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LoaiGiayToEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_LoaiGiayToEntity.Uid.HasValue) _LoaiGiayToEntity.Uid = new System.Guid();
                // The caller's filter is used unmodified here, unlike the SelectAll overloads that
                // add a TrangThai condition to the bucket they are given.
                adapter.UpdateEntitiesDirectly(_LoaiGiayToEntity, filter);
                success = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return success;
        }
        /// <summary>
        /// Unlike the entity-based updates, this overload loads the row first and saves it through
        /// SaveEntity, so a key with no row returns false and nothing is inserted.
        /// </summary>
        public static bool Update(int LoaiGiayToId, int GiayToMauId, string Ten, double NumDate, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Checking license
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool success = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Constructing the entity with the key primes it for FetchEntity, which then loads
                // the row having that LoaiGiayToId.
                LoaiGiayToEntity entity = new LoaiGiayToEntity(LoaiGiayToId);
                // FetchEntity returns false when no row has this key; the whole assignment block
                // is then skipped and success stays false.
                if (adapter.FetchEntity(entity))
                {
                    entity.GiayToMauId = GiayToMauId;
                    entity.Ten = Ten;
                    entity.NumDate = NumDate;
                    entity.Uid = Uid;
                    entity.Oid = Oid;
                    entity.NguoiSuaId = NguoiSuaId;
                    entity.NgayChinhSua = NgayChinhSua;
                    entity.TrangThai = TrangThai;
                    entity.DonViChinhSua = DonViChinhSua;
                    // The global again replaces the DonViChinhSua argument assigned on the
                    // previous line.
                    entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!entity.Uid.HasValue) entity.Uid = new System.Guid();

                    // Because the entity was fetched from the database, this save updates the
                    // existing row rather than inserting one, and the true argument refetches it
                    // afterwards.
                    adapter.SaveEntity(entity, true);
                    success = true;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return success;
        }
		#endregion

		#region Delete
		/// <summary>
		/// Delete an entity using the supplied id
		/// </summary>
		/// <param name="LoaiGiayToId">ID of the LoaiGiayToEntity</param>
		/// <returns>Returns true if the entity could be deleted, false otherwise.</returns>
		public static bool Delete(int LoaiGiayToId)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching first lets the method return false when no row has this key;
				// DeleteByLoaiGiayToId further down deletes without loading and reports a row
				// count instead.
				LoaiGiayToEntity entity = new LoaiGiayToEntity(LoaiGiayToId);
				if(adapter.FetchEntity(entity))
				{
					// DeleteEntity removes the fetched row by its primary key; any exception it
					// raises propagates after the finally block disposes the adapter.
					adapter.DeleteEntity(entity);
				    success = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}
        /// <summary>
        /// Removes every LoaiGiayTo row in one statement, whatever its TrangThai, and reports no
        /// count back to the caller.
        /// </summary>
        public static void DeleteAll()
        {
            // Checking license
            if (!PRIRAVIA.License.Main.CheckLicense())
                return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter bucket places no restriction on DeleteEntitiesDirectly, so all
                // rows of the entity's table are deleted.
                adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", null);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }
        /// <summary>
        /// Deletes the rows matching the caller's filter and returns how many were removed; a
        /// result of 0 means either no match or a failed license check.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Checking license
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int success = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity name string tells DeleteEntitiesDirectly which table to target; the
                // returned value is the number of rows deleted.
                success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return success;
        }
		#endregion

		#region SingleDelete
		/// <summary>
		/// Direct delete by key without loading the row first; it returns 1 when the row existed
		/// and 0 when it did not.
		/// </summary>
		public static int DeleteByLoaiGiayToId(int LoaiGiayToId)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each DeleteBy method below builds the same kind of single equality predicate on its
			// own column and runs one direct delete, ignoring TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.LoaiGiayToId, ComparisonOperator.Equal, LoaiGiayToId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Removes every row referencing this GiayToMauId and returns the count; for example, three
		/// rows with GiayToMauId 4 give a result of 3.
		/// </summary>
		public static int DeleteByGiayToMauId(int GiayToMauId)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.GiayToMauId, ComparisonOperator.Equal, GiayToMauId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes by exact equality on Ten, not by pattern, so a partial name deletes nothing.
		/// </summary>
		public static int DeleteByTen(string Ten)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Ten, ComparisonOperator.Equal, Ten));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// NumDate is a double compared by equality, so only rows storing exactly this value are
		/// removed; a value differing in the last decimal place deletes nothing.
		/// </summary>
		public static int DeleteByNumDate(double NumDate)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NumDate, ComparisonOperator.Equal, NumDate));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Uid is not the key used by this class, so this may remove more than one row; the return
		/// value is the number removed.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Removes all rows with this Oid and returns the count of deleted rows.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Removes every row whose NguoiSuaId matches; the write methods above set that column from
		/// the logged-in user when one exists.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// DateTime equality needs the exact stored value, time of day included, so a date alone
		/// with a zero time matches only rows saved at exactly that instant.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Removes all rows with the given TrangThai; for example, false removes every row that the
		/// default read overloads would already hide.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Every write in this class stamps DonViChinhSua from the global, so this removes all rows
		/// written while the global held this value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("LoaiGiayToEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return success;
		}

		#endregion

		#region SelectOne
        /// <summary>
        /// Looks up by key with no TrangThai filter, unlike SelectByLoaiGiayToId, so rows in either
        /// state are returned.
        /// </summary>
        public static LoaiGiayToEntity SelectOne(int LoaiGiayToId)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			LoaiGiayToEntity entity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				entity = new LoaiGiayToEntity(LoaiGiayToId);
				// A missing row yields null rather than an empty entity, so callers must check for
				// null; a failed license check also returns null.
				if(!adapter.FetchEntity(entity))
				{
					entity = null;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
            return entity;
        }

		#endregion

		#region Select
		/// <summary>
		/// Defaults to no row limit (0), no sort, and only rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll( 0, null, true);
		}

		/// <summary>
		/// Same as SelectAll() but the caller chooses which TrangThai value to return.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll( 0, null, bStatus);
		}

		/// <summary>
		/// Keeps the default TrangThai of true while letting the caller set the row limit and sort
		/// order.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll( iTop, sorter, true);
		}
        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai condition and hands it to the
        /// filter-taking overload, which runs the license check again.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				return SelectAll( iTop, sorter, filterBucket);
		}
        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, so the bucket comes back
        /// modified; reusing the same bucket in a later call ANDs the status condition in once
        /// more. A null filter throws here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Every other SelectAll overload ends here; the filter passed in is used exactly as given.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Checking license
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The factory tells the collection which entity type to build, so each element
            // returned is a LoaiGiayToEntity.
            EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows returned, with 0 meaning no cap; sorter may be
				// null, leaving order to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}
		#endregion

		#region SelectRDT
		/// <summary>
		/// The RDT overloads mirror SelectAll but fill a plain DataTable instead of an entity
		/// collection, with the same defaults of no limit, no sort and TrangThai true.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
        /// <summary>
        /// Builds a new bucket with only the TrangThai condition, leaving nothing shared with the
        /// caller.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Checking license
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Checking license
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // As in the matching SelectAll overload, the caller's bucket gains the TrangThai
            // predicate and stays changed after the call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Every other SelectAllRDT overload ends here; the filter is used exactly as given.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// Starts empty; its columns are created by the fetch from the entity's field list.
			DataTable resultRDT = new DataTable();
			// This collection is never fetched into; it only supplies the entity factory used to
			// build the field list on the fetch line.
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields yields all fields of LoaiGiayToEntity, so the table gets one column
				// per field; the final false disallows duplicate rows, so identical rows come back
				// once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}

		#endregion

		#region Select

        /// <summary>
        /// Passing iID 0 excludes no row, so this checks the whole table for the value.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Reports whether any row other than iID holds the given value in the named column.
        /// Example: (5, "ten", "A") builds LoaiGiayToId &lt;&gt; 5 AND Ten = "A" and returns true
        /// if such a row exists.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // Checking license
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Only a positive id is excluded; 0 or a negative id leaves every row eligible.
            if (iID > 0)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.LoaiGiayToId, ComparisonOperator.NotEqual, iID));
            // Column names are matched case-insensitively by upper-casing both sides, and a null
            // strColumnName throws here. An unknown name adds no column predicate, so the result
            // then only says whether any row other than iID exists.
            if (strColumnName.ToUpper().Equals("LoaiGiayToId".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.LoaiGiayToId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GiayToMauId".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.GiayToMauId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Ten".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Ten, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NumDate".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NumDate, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // The collection only serves to test for existence; its contents are discarded after
            // counting.
            EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The limit of 1 is enough because only existence matters, not how many rows
                // match.
                adapter.FetchEntityCollection(collection, filterBucket, 1);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            if (collection.Count > 0)
               return true;
            return false;
        }

		/// <summary>
		/// Defaults to no limit, no sort and TrangThai true, so an existing row with TrangThai
		/// false is not found here; SelectOne finds it.
		/// </summary>
		public static EntityCollection SelectByLoaiGiayToId(int LoaiGiayToId)
		{
			return SelectByLoaiGiayToId(LoaiGiayToId, 0, null, true);
		}
		public static EntityCollection SelectByLoaiGiayToId(int LoaiGiayToId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGiayToId(LoaiGiayToId, iTop, sorter, true);
		}
		public static EntityCollection SelectByLoaiGiayToId(int LoaiGiayToId, bool bStatus)
		{
			return SelectByLoaiGiayToId(LoaiGiayToId, 0, null, bStatus);
		}
        /// <summary>
        /// Returns a collection even though the key matches at most one row; an empty collection
        /// means the row is absent or was excluded by its status.
        /// </summary>
        public static EntityCollection SelectByLoaiGiayToId(int LoaiGiayToId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.LoaiGiayToId, ComparisonOperator.Equal, LoaiGiayToId));
			// TrangThai is ANDed with the column condition in this method and in every
			// single-column Select and SelectRDT method below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// DataTable form of the key lookup: one column per entity field and at most one row.
		/// </summary>
		public static DataTable SelectByLoaiGiayToIdRDT(int LoaiGiayToId)
		{
			return SelectByLoaiGiayToIdRDT(LoaiGiayToId, 0, null, true);
		}
		public static DataTable SelectByLoaiGiayToIdRDT(int LoaiGiayToId, bool bStatus)
		{
			return SelectByLoaiGiayToIdRDT(LoaiGiayToId, 0, null, bStatus);
		}
		public static DataTable SelectByLoaiGiayToIdRDT(int LoaiGiayToId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGiayToIdRDT(LoaiGiayToId, iTop, sorter, true);
		}
		public static DataTable SelectByLoaiGiayToIdRDT(int LoaiGiayToId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable resultRDT = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.LoaiGiayToId, ComparisonOperator.Equal, LoaiGiayToId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same typed-list fetch as SelectAllRDT, with duplicate rows disallowed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}

		/// <summary>
		/// GiayToMauId can be shared by many rows, so iTop and sorter matter; for example iTop 10
		/// with a sort returns the first ten rows with TrangThai true in that order.
		/// </summary>
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId)
		{
			return SelectByGiayToMauId(GiayToMauId, 0, null, true);
		}
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId, int iTop, SortExpression sorter)
		{
			return SelectByGiayToMauId(GiayToMauId, iTop, sorter, true);
		}
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId, bool bStatus)
		{
			return SelectByGiayToMauId(GiayToMauId, 0, null, bStatus);
		}
        /// <summary>
        /// Full overload that the three shorter SelectByGiayToMauId overloads forward to, with the
        /// license check done here.
        /// </summary>
        public static EntityCollection SelectByGiayToMauId(int GiayToMauId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.GiayToMauId, ComparisonOperator.Equal, GiayToMauId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// DataTable counterpart of SelectByGiayToMauId with the same defaults and the same
		/// TrangThai condition.
		/// </summary>
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId)
		{
			return SelectByGiayToMauIdRDT(GiayToMauId, 0, null, true);
		}
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, bool bStatus)
		{
			return SelectByGiayToMauIdRDT(GiayToMauId, 0, null, bStatus);
		}
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, int iTop, SortExpression sorter)
		{
			return SelectByGiayToMauIdRDT(GiayToMauId, iTop, sorter, true);
		}
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable resultRDT = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.GiayToMauId, ComparisonOperator.Equal, GiayToMauId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}

		/// <summary>
		/// Exact match on Ten rather than a partial search, restricted to TrangThai true by
		/// default.
		/// </summary>
		public static EntityCollection SelectByTen(string Ten)
		{
			return SelectByTen(Ten, 0, null, true);
		}
		public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTen(Ten, iTop, sorter, true);
		}
		public static EntityCollection SelectByTen(string Ten, bool bStatus)
		{
			return SelectByTen(Ten, 0, null, bStatus);
		}
        public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// DataTable counterpart of SelectByTen; the table holds one column per entity field.
		/// </summary>
		public static DataTable SelectByTenRDT(string Ten)
		{
			return SelectByTenRDT(Ten, 0, null, true);
		}
		public static DataTable SelectByTenRDT(string Ten, bool bStatus)
		{
			return SelectByTenRDT(Ten, 0, null, bStatus);
		}
		public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTenRDT(Ten, iTop, sorter, true);
		}
		public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable resultRDT = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}

		/// <summary>
		/// Matches NumDate by double equality, so the argument must equal the stored value exactly
		/// to return a row.
		/// </summary>
		public static EntityCollection SelectByNumDate(double NumDate)
		{
			return SelectByNumDate(NumDate, 0, null, true);
		}
		public static EntityCollection SelectByNumDate(double NumDate, int iTop, SortExpression sorter)
		{
			return SelectByNumDate(NumDate, iTop, sorter, true);
		}
		public static EntityCollection SelectByNumDate(double NumDate, bool bStatus)
		{
			return SelectByNumDate(NumDate, 0, null, bStatus);
		}
        public static EntityCollection SelectByNumDate(double NumDate, int iTop, SortExpression sorter, bool bStatus)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NumDate, ComparisonOperator.Equal, NumDate));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// DataTable counterpart of SelectByNumDate with the same exact-equality rule.
		/// </summary>
		public static DataTable SelectByNumDateRDT(double NumDate)
		{
			return SelectByNumDateRDT(NumDate, 0, null, true);
		}
		public static DataTable SelectByNumDateRDT(double NumDate, bool bStatus)
		{
			return SelectByNumDateRDT(NumDate, 0, null, bStatus);
		}
		public static DataTable SelectByNumDateRDT(double NumDate, int iTop, SortExpression sorter)
		{
			return SelectByNumDateRDT(NumDate, iTop, sorter, true);
		}
		public static DataTable SelectByNumDateRDT(double NumDate, int iTop, SortExpression sorter, bool bStatus)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable resultRDT = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NumDate, ComparisonOperator.Equal, NumDate));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}

		/// <summary>
		/// Returns rows whose Uid equals the argument and whose TrangThai is true; several rows can
		/// share a Uid, so the result is a collection.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable resultRDT = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}

		/// <summary>
		/// Returns rows with this Oid and TrangThai true, with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// DataTable counterpart of SelectByOid with the same defaults.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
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
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable resultRDT = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}

		/// <summary>
		/// Returns rows last stamped with this NguoiSuaId that are still active, meaning TrangThai
		/// true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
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
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable resultRDT = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}

		/// <summary>
		/// The DateTime must match the stored value exactly, time part included, for a row to be
		/// returned.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable resultRDT = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}

		/// <summary>
		/// Returns rows stamped with this DonViChinhSua, which the writes in this class take from
		/// the global setting.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// DataTable counterpart of SelectByDonViChinhSua with the same defaults.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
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
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable resultRDT = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}

		/// <summary>
		/// Forwards with no sort order.
		/// </summary>
		public static EntityCollection SelectBy(int? _LoaiGiayToId, int? _GiayToMauId, string _Ten, double? _NumDate, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_LoaiGiayToId, _GiayToMauId, _Ten, _NumDate, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
        /// <summary>
        /// Query by example: each non-null argument adds an equality condition, all ANDed together,
        /// and null arguments are ignored. Example: only GiayToMauId 4 and TrangThai true given
        /// returns every active row with GiayToMauId 4.
        /// </summary>
        public static EntityCollection SelectBy(int? _LoaiGiayToId, int? _GiayToMauId, string _Ten, double? _NumDate, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Passing every criterion as null leaves the bucket empty, which fetches all rows up
			// to iTop.
			if(_LoaiGiayToId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.LoaiGiayToId, ComparisonOperator.Equal, _LoaiGiayToId));
			if(_GiayToMauId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.GiayToMauId, ComparisonOperator.Equal, _GiayToMauId));
			// Ten is a reference type, so null rather than HasValue marks it as absent; any
			// non-null string becomes an exact-match filter.
			if(_Ten != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
			if(_NumDate.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NumDate, ComparisonOperator.Equal, _NumDate));
			if(_Uid.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the single-column selects, status is not defaulted here: a null _TrangThai
			// returns rows in both states.
			if(_TrangThai.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// DataTable counterpart of SelectBy, forwarding with no sort order.
		/// </summary>
		public static DataTable SelectByRDT(int? _LoaiGiayToId, int? _GiayToMauId, string _Ten, double? _NumDate, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_LoaiGiayToId, _GiayToMauId, _Ten, _NumDate, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
        /// <summary>
        /// Uses the same criteria rules as SelectBy, with null arguments ignored and no default on
        /// TrangThai.
        /// </summary>
        public static DataTable SelectByRDT(int? _LoaiGiayToId, int? _GiayToMauId, string _Ten, double? _NumDate, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable resultRDT = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiGiayToEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			if(_LoaiGiayToId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.LoaiGiayToId, ComparisonOperator.Equal, _LoaiGiayToId));
			if(_GiayToMauId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.GiayToMauId, ComparisonOperator.Equal, _GiayToMauId));
			if(_Ten != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
			if(_NumDate.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NumDate, ComparisonOperator.Equal, _NumDate));
			if(_Uid.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same typed-list fetch as the other RDT methods, with duplicate rows disallowed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultRDT, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return resultRDT;
		}
		#endregion

		#region Max biến mục tiêu
		public static string MaxLoaiGiayToId()
		{
			// Forwards an empty filter, so the whole table is aggregated with no WHERE clause.
			return MaxLoaiGiayToId("");
		}
		/// <summary>
		/// Runs hand-built SQL through DataAccessAdapterFactory.ExcuteSelect instead of an adapter
		/// and returns the aggregate as text, which the caller parses if it needs a number.
		/// </summary>
		public static string MaxLoaiGiayToId(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string sql = "SELECT Max(LoaiGiayToId) FROM LoaiGiayTo";
			// strFilter is appended after WHERE exactly as written, so it must be a complete SQL
			// condition on this table's columns; a null filter throws on Equals. Example:
			// "TrangThai = 1" gives SELECT Max(LoaiGiayToId) FROM LoaiGiayTo WHERE TrangThai = 1.
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
				// A null table or a table with no rows makes the method fall through to its
				// empty-string return.
				if(resultRDT != null)
				{
					if(resultRDT.Rows.Count > 0)
					{
						// The single cell holding the aggregate is turned into text; with ids 3, 7
						// and 12 this gives "12". When no rows match, MAX yields a database NULL,
						// which arrives as DBNull and becomes the same empty text.
						return resultRDT.Rows[0][0].ToString();
					}
				}
			return "";
		}

		public static string MinLoaiGiayToId()
		{
			return MinLoaiGiayToId("");
		}
		/// <summary>
		/// Same shape as MaxLoaiGiayToId using MIN; with ids 3, 7 and 12 it returns "3".
		/// </summary>
		public static string MinLoaiGiayToId(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string sql = "SELECT Min(LoaiGiayToId) FROM LoaiGiayTo";
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(resultRDT != null)
				{
					if(resultRDT.Rows.Count > 0)
					{
						return resultRDT.Rows[0][0].ToString();
					}
				}
			return "";
		}

		public static string MaxGiayToMauId()
		{
			return MaxGiayToMauId("");
		}
		/// <summary>
		/// Aggregates GiayToMauId the same way, so the result is text and an optional raw WHERE
		/// condition narrows the rows.
		/// </summary>
		public static string MaxGiayToMauId(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string sql = "SELECT Max(GiayToMauId) FROM LoaiGiayTo";
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(resultRDT != null)
				{
					if(resultRDT.Rows.Count > 0)
					{
						return resultRDT.Rows[0][0].ToString();
					}
				}
			return "";
		}

		public static string MinGiayToMauId()
		{
			return MinGiayToMauId("");
		}
		/// <summary>
		/// MIN counterpart of MaxGiayToMauId with the same verbatim filter handling.
		/// </summary>
		public static string MinGiayToMauId(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string sql = "SELECT Min(GiayToMauId) FROM LoaiGiayTo";
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(resultRDT != null)
				{
					if(resultRDT.Rows.Count > 0)
					{
						return resultRDT.Rows[0][0].ToString();
					}
				}
			return "";
		}

		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Largest Oid as text, over the rows chosen by the optional raw WHERE condition.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string sql = "SELECT Max(Oid) FROM LoaiGiayTo";
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(resultRDT != null)
				{
					if(resultRDT.Rows.Count > 0)
					{
						return resultRDT.Rows[0][0].ToString();
					}
				}
			return "";
		}

		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Smallest Oid as text, with the same filter handling as MaxOid.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string sql = "SELECT Min(Oid) FROM LoaiGiayTo";
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(resultRDT != null)
				{
					if(resultRDT.Rows.Count > 0)
					{
						return resultRDT.Rows[0][0].ToString();
					}
				}
			return "";
		}

		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Largest NguoiSuaId as text; the values come from the user stamping done on writes.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string sql = "SELECT Max(NguoiSuaId) FROM LoaiGiayTo";
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(resultRDT != null)
				{
					if(resultRDT.Rows.Count > 0)
					{
						return resultRDT.Rows[0][0].ToString();
					}
				}
			return "";
		}

		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Smallest NguoiSuaId as text, with the same filter handling.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string sql = "SELECT Min(NguoiSuaId) FROM LoaiGiayTo";
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(resultRDT != null)
				{
					if(resultRDT.Rows.Count > 0)
					{
						return resultRDT.Rows[0][0].ToString();
					}
				}
			return "";
		}

		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Largest DonViChinhSua as text over the filtered rows.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string sql = "SELECT Max(DonViChinhSua) FROM LoaiGiayTo";
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(resultRDT != null)
				{
					if(resultRDT.Rows.Count > 0)
					{
						return resultRDT.Rows[0][0].ToString();
					}
				}
			return "";
		}

		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Smallest DonViChinhSua as text over the filtered rows.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string sql = "SELECT Min(DonViChinhSua) FROM LoaiGiayTo";
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(resultRDT != null)
				{
					if(resultRDT.Rows.Count > 0)
					{
						return resultRDT.Rows[0][0].ToString();
					}
				}
			return "";
		}

		/// <summary>Returns the total number of data objects.</summary>
		/// <returns>Return the total number of data objects.</returns>
		public static int Count()
		{
			// Counts every row, active or not, because no filter is added.
			return Count("");
		}
		/// <summary>Returns the total number of data objects.</summary>
		/// <param name="strFilter">WHERE condition, empty for all rows</param>
		/// <returns>Returns the total number of data objects.</returns>
		public static int Count(string strFilter)
		{
			// Checking license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			// Stays 0 when the query returns no table, no rows, or text that does not parse.
			int Count = 0;
			string sql = "SELECT COUNT(*) FROM LoaiGiayTo";
			// Same verbatim WHERE append as the Max and Min methods, so strFilter must be a
			// complete condition and must not be null.
			if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
			DataTable resultRDT = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(resultRDT != null)
			{
				if(resultRDT.Rows.Count > 0)
				{
					// The sql variable is reused to hold the count as text before it is parsed.
					sql = resultRDT.Rows[0][0].ToString();
					// TryParse sets Count to 0 on failure instead of throwing; for example "42"
					// yields 42.
					int.TryParse(sql, out Count);
				}
			}
			return Count;
		}
		#endregion
	}
}
