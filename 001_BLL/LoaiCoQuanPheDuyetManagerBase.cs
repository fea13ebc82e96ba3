/*
 * Static data-access methods for the LoaiCoQuanPheDuyet table, built on LLBLGen adapter calls.
 * They cover inserts, updates and deletes, lookups that return either an EntityCollection or a
 * DataTable, and raw-SQL min, max and count queries. Every method that reaches the database first
 * calls PRIRAVIA.License.Main.CheckLicense; when that fails it returns null, false, 0 or an empty
 * string without touching the database. Each call creates its own adapter through
 * DataAccessAdapterFactory and disposes it in a finally block, so no connection state is shared
 * between calls. Most lookups match a bStatus flag against TrangThai, and that flag defaults to
 * true.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// All members are static and the class holds no fields, so callers use it without an instance
	/// and calls do not depend on one another's order. The only shared inputs are the license check
	/// and GlobalVariables.Main, which the write methods read.
	/// </summary>
	public class LoaiCoQuanPheDuyetManagerBase
	{

		/// <summary>
		/// Saves a caller-built entity and returns that same instance. A failed license check
		/// returns null before anything is written. Exceptions from SaveEntity reach the caller
		/// after the adapter is disposed.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity Insert(PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity _LoaiCoQuanPheDuyetEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// A fresh adapter per call means nothing opened here outlives this method. The finally
			// block below releases it even when SaveEntity throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Whatever DonViChinhSua the caller set is replaced by the global value. Every
				// write in this class stamps the row this way.
				_LoaiCoQuanPheDuyetEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever the entity already carries; it
				// is overwritten only when a user exists.
				if (GlobalVariables.Main.User != null)
				{
					_LoaiCoQuanPheDuyetEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				// The second argument, true, asks LLBLGen to refetch the row after saving. Values
				// the database fills in, such as a generated key, are then present on the entity
				// that is returned.
				adapter.SaveEntity(_LoaiCoQuanPheDuyetEntity, true);
			}
			finally
			{
				// Runs on success and on exception alike, so the connection held by the adapter is
				// always released.
				if (adapter != null) adapter.Dispose();
			}

			// The caller gets back its own object, now refetched, not a copy.
			return _LoaiCoQuanPheDuyetEntity;
		}


		/// <summary>
		/// Builds a new entity from individual values, including an explicit primary key
		/// LoaiCoQuanPheDuyetId, and saves it. The DonViChinhSua argument never reaches the
		/// database because it is overwritten before the save. The NguoiSuaId argument survives
		/// only when no user is logged in.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity Insert(int LoaiCoQuanPheDuyetId, string MaCoQuanPheDuyet, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity _LoaiCoQuanPheDuyetEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_LoaiCoQuanPheDuyetEntity.LoaiCoQuanPheDuyetId = LoaiCoQuanPheDuyetId;
				_LoaiCoQuanPheDuyetEntity.MaCoQuanPheDuyet = MaCoQuanPheDuyet;
				_LoaiCoQuanPheDuyetEntity.MoTa = MoTa;
				_LoaiCoQuanPheDuyetEntity.Uid = Uid;
				_LoaiCoQuanPheDuyetEntity.Oid = Oid;
				_LoaiCoQuanPheDuyetEntity.NguoiSuaId = NguoiSuaId;
				_LoaiCoQuanPheDuyetEntity.NgayChinhSua = NgayChinhSua;
				_LoaiCoQuanPheDuyetEntity.TrangThai = TrangThai;
				_LoaiCoQuanPheDuyetEntity.DonViChinhSua = DonViChinhSua;
			
				// This second assignment replaces the DonViChinhSua set two lines earlier. For
				// example, passing 7 still stores LoaiTacNhanThayDoiCSDL.
				_LoaiCoQuanPheDuyetEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_LoaiCoQuanPheDuyetEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				adapter.SaveEntity(_LoaiCoQuanPheDuyetEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return _LoaiCoQuanPheDuyetEntity;
		}

		/// <summary>
		/// Same as the previous overload but without a key, so the key comes from the database. The
		/// refetch in SaveEntity puts the generated key on the returned entity.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity Insert(string MaCoQuanPheDuyet, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity _LoaiCoQuanPheDuyetEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_LoaiCoQuanPheDuyetEntity.MaCoQuanPheDuyet = MaCoQuanPheDuyet;
				_LoaiCoQuanPheDuyetEntity.MoTa = MoTa;
				_LoaiCoQuanPheDuyetEntity.Uid = Uid;
				_LoaiCoQuanPheDuyetEntity.Oid = Oid;
				_LoaiCoQuanPheDuyetEntity.NguoiSuaId = NguoiSuaId;
				_LoaiCoQuanPheDuyetEntity.NgayChinhSua = NgayChinhSua;
				_LoaiCoQuanPheDuyetEntity.TrangThai = TrangThai;
				_LoaiCoQuanPheDuyetEntity.DonViChinhSua = DonViChinhSua;
			
				// Overrides the DonViChinhSua argument, as in the other insert paths.
				_LoaiCoQuanPheDuyetEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_LoaiCoQuanPheDuyetEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				adapter.SaveEntity(_LoaiCoQuanPheDuyetEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return _LoaiCoQuanPheDuyetEntity;
		}
		/// <summary>
		/// Writes the entity's changed fields straight to the row whose LoaiCoQuanPheDuyetId equals
		/// the entity's key. No fetch happens first. Returns false only when the license check
		/// fails; an exception propagates instead of returning false.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity _LoaiCoQuanPheDuyetEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key is read from the entity passed in, so it must already hold the target
				// row's id. An unset key builds a predicate on whatever default the entity
				// exposes.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, _LoaiCoQuanPheDuyetEntity.LoaiCoQuanPheDuyetId));

				_LoaiCoQuanPheDuyetEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_LoaiCoQuanPheDuyetEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				// Gives Uid a default-constructed Guid when it is null, so the direct update never
				// sends a null Uid.
				if(!_LoaiCoQuanPheDuyetEntity.Uid.HasValue) _LoaiCoQuanPheDuyetEntity.Uid = new System.Guid();

				// UpdateEntitiesDirectly issues one UPDATE for every row matching the filter. It
				// writes only the entity fields that were changed and does not load or refetch the
				// entity. Its row count is discarded here.
				adapter.UpdateEntitiesDirectly(_LoaiCoQuanPheDuyetEntity, filter);
				// ret becomes true once the UPDATE returns, even if zero rows matched the key.
				ret = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

        /// <summary>
        /// Like the previous overload but the caller chooses which rows to update. The same changed
        /// fields and audit stamps go to every row the filter matches. A filter with no predicates
        /// matches the whole table.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity _LoaiCoQuanPheDuyetEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_LoaiCoQuanPheDuyetEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_LoaiCoQuanPheDuyetEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				if(!_LoaiCoQuanPheDuyetEntity.Uid.HasValue) _LoaiCoQuanPheDuyetEntity.Uid = new System.Guid();

				// Every matching row receives the same values, for example the same NguoiSuaId and
				// DonViChinhSua stamps.
				adapter.UpdateEntitiesDirectly(_LoaiCoQuanPheDuyetEntity, filter);
				ret = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Loads the row by key, copies every argument onto it, then saves it. Returns false when
		/// the license check fails or no row has that key, and true after a successful save.
		/// </summary>
		public static bool Update(int LoaiCoQuanPheDuyetId, string MaCoQuanPheDuyet, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity _LoaiCoQuanPheDuyetEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity(LoaiCoQuanPheDuyetId);
				// FetchEntity returns false when no row has the key. The else branch then returns
				// before anything is changed.
				if (adapter.FetchEntity(_LoaiCoQuanPheDuyetEntity))
				{
					_LoaiCoQuanPheDuyetEntity.MaCoQuanPheDuyet = MaCoQuanPheDuyet;
					_LoaiCoQuanPheDuyetEntity.MoTa = MoTa;
					_LoaiCoQuanPheDuyetEntity.Uid = Uid;
					_LoaiCoQuanPheDuyetEntity.Oid = Oid;
					_LoaiCoQuanPheDuyetEntity.NguoiSuaId = NguoiSuaId;
					_LoaiCoQuanPheDuyetEntity.NgayChinhSua = NgayChinhSua;
					_LoaiCoQuanPheDuyetEntity.TrangThai = TrangThai;
					_LoaiCoQuanPheDuyetEntity.DonViChinhSua = DonViChinhSua;
				}
				else
				{
					// Returning from inside try still runs the finally block, so the adapter is
					// disposed on this path too.
					return ret;
				}
				
				// DonViChinhSua and NguoiSuaId copied from the arguments above are replaced here
				// exactly as in the insert paths.
				_LoaiCoQuanPheDuyetEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_LoaiCoQuanPheDuyetEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				if(!_LoaiCoQuanPheDuyetEntity.Uid.HasValue) _LoaiCoQuanPheDuyetEntity.Uid = new System.Guid();

				// Because the entity was fetched, SaveEntity performs an UPDATE of the changed
				// fields rather than an INSERT. It then refetches the row.
				adapter.SaveEntity(_LoaiCoQuanPheDuyetEntity, true);
				ret = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes one row by key using two round trips, a fetch and then a delete. Returns true
		/// only when the row existed and DeleteEntity returned without throwing.
		/// </summary>
		public static bool Delete(int LoaiCoQuanPheDuyetId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity _LoaiCoQuanPheDuyetEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity(LoaiCoQuanPheDuyetId);
				// When the key is absent nothing is deleted and ret stays false. This separates
				// "not found" from "deleted", which the count-returning DeleteBy methods report as
				// 0.
				if (adapter.FetchEntity(_LoaiCoQuanPheDuyetEntity))
				{
					adapter.DeleteEntity(_LoaiCoQuanPheDuyetEntity);
					ret = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Removes every row of the table in one statement and returns nothing. The only sign of a
		/// skipped run, such as a failed license check, is that the rows remain.
		/// </summary>
		public static  void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity name string selects the table, and a null filter puts no WHERE
				// condition on the DELETE.
				adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", null);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes every row matching the caller's bucket and returns the number of rows removed. A
		/// failed license check returns 0, the same as matching nothing.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecord = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly returns the affected row count without loading entities,
				// so no per-row events or fetches occur.
				iRecord = adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iRecord;
		}

		/// <summary>
		/// Deletes by key in a single statement without fetching first. Returns 1 when the row
		/// existed and 0 when it did not, unlike Delete, which reports a bool.
		/// </summary>
		public static int DeleteByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecord = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The filter is built before the adapter exists, so a failure here never leaves an
			// undisposed adapter.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, LoaiCoQuanPheDuyetId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecord = adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iRecord;
		}

		/// <summary>
		/// Removes every row whose MaCoQuanPheDuyet equals the argument exactly. Several rows can
		/// share the value, so the count can exceed 1.
		/// </summary>
		public static int DeleteByMaCoQuanPheDuyet(string MaCoQuanPheDuyet)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecord = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet, ComparisonOperator.Equal, MaCoQuanPheDuyet));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecord = adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iRecord;
		}

		/// <summary>
		/// Exact equality on MoTa; rows with similar but not identical text are kept. Returns how
		/// many rows were removed.
		/// </summary>
		public static int DeleteByMoTa(string MoTa)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecord = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecord = adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iRecord;
		}

		/// <summary>
		/// Deletes rows whose Uid equals the given Guid and returns the count.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecord = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecord = adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iRecord;
		}

		/// <summary>
		/// Deletes every row with the given Oid; the count tells the caller how many there were.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecord = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecord = adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iRecord;
		}

		/// <summary>
		/// Deletes every row last edited by the given NguoiSuaId, regardless of TrangThai.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecord = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecord = adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iRecord;
		}

		/// <summary>
		/// The DateTime is compared for equality, so it must match the stored value down to its
		/// stored precision. A date with no time part matches only rows stored at midnight of that
		/// day.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecord = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecord = adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iRecord;
		}

		/// <summary>
		/// Passing false deletes all rows whose TrangThai is false, and passing true deletes all
		/// rows whose TrangThai is true. Either way the call can remove a large part of the table.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecord = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecord = adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iRecord;
		}

		/// <summary>
		/// Deletes by the DonViChinhSua value that the write methods stamp from
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. Returns the number of rows removed.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecord = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecord = adapter.DeleteEntitiesDirectly("LoaiCoQuanPheDuyetEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return iRecord;
		}
		
		/// <summary>
		/// Returns the entity with the given key, or null when it is absent or the license check
		/// fails. Unlike the SelectBy lookups, TrangThai is not checked.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity SelectOne(int LoaiCoQuanPheDuyetId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity _LoaiCoQuanPheDuyetEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity _tmpLoaiCoQuanPheDuyetEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoQuanPheDuyetEntity(LoaiCoQuanPheDuyetId);
				// The entity is built in a temporary and handed out only after a successful fetch.
				// A miss yields null instead of an unfilled entity that still carries the key.
				if (adapter.FetchEntity(_tmpLoaiCoQuanPheDuyetEntity))
				{
					_LoaiCoQuanPheDuyetEntity = _tmpLoaiCoQuanPheDuyetEntity;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _LoaiCoQuanPheDuyetEntity;
		}

		/// <summary>
		/// Convenience overload: no row limit, no sort, and only rows whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

        /// <summary>
        /// Same as SelectAll() but lets the caller ask for rows whose TrangThai is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

		/// <summary>
		/// Keeps the caller's limit and sort and defaults TrangThai to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The TrangThai predicate is added to the caller's own bucket, so the bucket keeps that
        /// condition after the call. filter must not be null, or the Add call throws.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// Core collection fetch that every SelectAll overload reaches. It fills a collection
		/// created with the LoaiCoQuanPheDuyet entity factory, so every element is that entity
		/// type.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter,RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop limits the number of rows and sorter orders them. The wrappers pass 0 for
				// iTop, which LLBLGen treats as no limit, and null for sorter, meaning no ORDER
				// BY.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// DataTable counterpart of SelectAll(): all rows whose TrangThai is true, unsorted.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like its collection counterpart, this adds the TrangThai condition to the caller's
        /// bucket and needs that bucket to be non-null.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>
		/// Fetches rows into a plain DataTable instead of entities. The collection exists only to
		/// borrow its entity factory, which supplies the field list, so the table's columns follow
		/// the entity's fields.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter,RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dtbReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates, which asks for distinct rows. Rows are
				// returned as data only; no change tracking exists on the result.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtbReturn;
		}
		
		/// <summary>
		/// Checks the whole table, with no row excluded, for any row whose named column equals
		/// objValue.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Answers whether some other row already holds objValue in the named column. A positive
		/// iID excludes that row, so the check can run while editing it. For example, (5,
		/// "MaCoQuanPheDuyet", "ABC") matches rows where the id is not 5 and the code is "ABC".
		/// TrangThai is ignored, so inactive rows also count.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Ids of 0 or less add no exclusion. That is how the two-argument overload checks
			// every row.
			if(iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.NotEqual, iID));
			// Column names are matched case-insensitively by upper-casing both sides, so
			// "macoquanpheduyet" works too. A name matching none of these nine columns adds no
			// column predicate, and the call then reports whether any row, other than iID, exists.
			// strColumnName must not be null.
			if(strColumnName.ToUpper().Equals("LoaiCoQuanPheDuyetId".ToUpper()))filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MaCoQuanPheDuyet".ToUpper()))filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MoTa".ToUpper()))filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches at most one row, since only the existence of a match is needed.
				adapter.FetchEntityCollection(coll, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// One fetched row is enough to return true; zero rows return false. A failed license
			// check also returns false and cannot be told apart from "not found".
			if (coll.Count > 0) return true; else return false;
		}
        

		/// <summary>
		/// Lookup by key that still applies the TrangThai filter, defaulting to true. A row with
		/// TrangThai false is therefore missing from the result, unlike with SelectOne.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId)
		{
			return SelectByLoaiCoQuanPheDuyetId(LoaiCoQuanPheDuyetId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCoQuanPheDuyetId(LoaiCoQuanPheDuyetId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId, bool bStatus)
		{
			return SelectByLoaiCoQuanPheDuyetId(LoaiCoQuanPheDuyetId, 0, null, bStatus);
		}

        /// <summary>
        /// Combines the key and TrangThai conditions with AND. The collection holds at most the one
        /// row with that key, and is empty when the key is absent or its status differs.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, LoaiCoQuanPheDuyetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>
		/// DataTable form of the key lookup, with TrangThai defaulting to true.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId)
		{
			return SelectByLoaiCoQuanPheDuyetIdRDT(LoaiCoQuanPheDuyetId, 0, null, true);
		}
		public static System.Data.DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId, bool bStatus)
		{
			return SelectByLoaiCoQuanPheDuyetIdRDT(LoaiCoQuanPheDuyetId, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCoQuanPheDuyetIdRDT(LoaiCoQuanPheDuyetId, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the collection version, fetched into a DataTable through the entity's
		/// field list with distinct rows.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dtbReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, LoaiCoQuanPheDuyetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtbReturn;
		}
		/// <summary>
		/// Finds rows by exact MaCoQuanPheDuyet, defaulting to rows whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanPheDuyet(string MaCoQuanPheDuyet)
		{
			return SelectByMaCoQuanPheDuyet(MaCoQuanPheDuyet, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanPheDuyet(string MaCoQuanPheDuyet, int iTop, SortExpression sorter)
		{
			return SelectByMaCoQuanPheDuyet(MaCoQuanPheDuyet, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanPheDuyet(string MaCoQuanPheDuyet, bool bStatus)
		{
			return SelectByMaCoQuanPheDuyet(MaCoQuanPheDuyet, 0, null, bStatus);
		}

        /// <summary>
        /// Both predicates are ANDed, so a matching code on a row whose TrangThai is false is
        /// excluded unless bStatus is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanPheDuyet(string MaCoQuanPheDuyet, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet, ComparisonOperator.Equal, MaCoQuanPheDuyet));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>
		/// DataTable form of the MaCoQuanPheDuyet lookup, defaulting to TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByMaCoQuanPheDuyetRDT(string MaCoQuanPheDuyet)
		{
			return SelectByMaCoQuanPheDuyetRDT(MaCoQuanPheDuyet, 0, null, true);
		}
		public static System.Data.DataTable SelectByMaCoQuanPheDuyetRDT(string MaCoQuanPheDuyet, bool bStatus)
		{
			return SelectByMaCoQuanPheDuyetRDT(MaCoQuanPheDuyet, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByMaCoQuanPheDuyetRDT(string MaCoQuanPheDuyet, int iTop, SortExpression sorter)
		{
			return SelectByMaCoQuanPheDuyetRDT(MaCoQuanPheDuyet, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByMaCoQuanPheDuyetRDT(string MaCoQuanPheDuyet, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dtbReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet, ComparisonOperator.Equal, MaCoQuanPheDuyet));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtbReturn;
		}
		/// <summary>
		/// Exact-match lookup on MoTa, restricted to TrangThai true by default.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}

        /// <summary>
        /// MoTa equality plus TrangThai equality; an empty result means no row meets both.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>
		/// DataTable variant of the MoTa lookup.
		/// </summary>
		public static System.Data.DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		public static System.Data.DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
		/// <summary>
		/// Builds the MoTa and TrangThai conditions and fills a new DataTable with the matching
		/// distinct rows.
		/// </summary>
		public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dtbReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtbReturn;
		}
		/// <summary>
		/// Lookup by Uid, defaulting to rows whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

        /// <summary>
        /// Uid equality ANDed with the status flag.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>
		/// DataTable variant of the Uid lookup.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Returns an empty table, not null, when nothing matches; null comes only from a failed
		/// license check.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dtbReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtbReturn;
		}
		/// <summary>
		/// Lookup by Oid with TrangThai defaulting to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

        /// <summary>
        /// Oid equality ANDed with TrangThai; several rows may share an Oid.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>
		/// DataTable variant of the Oid lookup.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Same Oid and status filter, fetched into a fresh DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dtbReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtbReturn;
		}
		/// <summary>
		/// Rows last edited by the given NguoiSuaId, defaulting to TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

        /// <summary>
        /// NguoiSuaId equality ANDed with the status flag.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>
		/// DataTable variant of the NguoiSuaId lookup.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Fills a new DataTable with the matching rows; iTop 0 leaves it unlimited.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dtbReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtbReturn;
		}
        /// <summary>
        /// Lookup by exact NgayChinhSua, defaulting to TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

		/// <summary>
		/// The date must equal the stored value exactly, including the time part, and TrangThai
		/// must match bStatus.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return coll;
        }
        /// <summary>
        /// DataTable variant of the NgayChinhSua lookup.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
		/// <summary>
		/// Exact date match plus status, fetched as distinct rows into a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dtbReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtbReturn;
		}
		/// <summary>
		/// Lookup by the DonViChinhSua stamp, with TrangThai defaulting to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

        /// <summary>
        /// DonViChinhSua equality ANDed with TrangThai.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}
		/// <summary>
		/// DataTable variant of the DonViChinhSua lookup.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dtbReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtbReturn;
		}
		/// <summary>
		/// Overload without a sort order; delegates with a null sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _LoaiCoQuanPheDuyetId, string _MaCoQuanPheDuyet, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectBy(_LoaiCoQuanPheDuyetId, _MaCoQuanPheDuyet, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua,  iTop, null);
		}
		/// <summary>
		/// Query by example: each non-null argument adds an equality condition, and all conditions
		/// are ANDed. A null argument leaves that column unconstrained. Unlike the other lookups,
		/// TrangThai is filtered only when _TrangThai has a value, so all nulls return every row up
		/// to iTop. For example, passing only _Oid = 3 and _TrangThai = true returns active rows
		/// with Oid 3.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _LoaiCoQuanPheDuyetId, string _MaCoQuanPheDuyet, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The nullable wrapper itself is passed as the compared value; a null argument never
			// gets here because of the HasValue test.
			if(_LoaiCoQuanPheDuyetId.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, _LoaiCoQuanPheDuyetId));
			if(_MaCoQuanPheDuyet != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet, ComparisonOperator.Equal, _MaCoQuanPheDuyet));
			if(_MoTa != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_Uid.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return coll;
		}
		
		/// <summary>
		/// DataTable overload without a sort order; delegates with a null sorter.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _LoaiCoQuanPheDuyetId, string _MaCoQuanPheDuyet, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_LoaiCoQuanPheDuyetId, _MaCoQuanPheDuyet, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua,  iTop, null);
		}
		/// <summary>
		/// Same optional-condition filter as SelectBy, returned as a DataTable instead of entities.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _LoaiCoQuanPheDuyetId, string _MaCoQuanPheDuyet, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			System.Data.DataTable dtbReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanPheDuyetEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_LoaiCoQuanPheDuyetId.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, _LoaiCoQuanPheDuyetId));
			if(_MaCoQuanPheDuyet != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet, ComparisonOperator.Equal, _MaCoQuanPheDuyet));
			if(_MoTa != null)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_Uid.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches distinct rows using the entity's field list as the columns, with
				// whatever predicates were added above.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtbReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtbReturn;
		}

		/// <summary>
		/// Highest key in the whole table, as a string.
		/// </summary>
		public static string MaxLoaiCoQuanPheDuyetId()
		{
			return MaxLoaiCoQuanPheDuyetId("");
		}
		/// <summary>
		/// Runs a raw aggregate query and returns its single value as text. strFilter, when not
		/// empty, is appended verbatim after WHERE, so it must be a complete SQL condition on this
		/// table's columns. A null strFilter throws on Equals.
		/// </summary>
		public static string MaxLoaiCoQuanPheDuyetId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			// This query uses the table and column names directly, bypassing the LLBLGen predicate
			// system the other lookups use.
			string strSQL = "SELECT Max(LoaiCoQuanPheDuyetId) FROM LoaiCoQuanPheDuyet";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			// ExcuteSelect receives plain SQL text. A null table or a table with no rows leads to
			// the empty-string return at the end.
			System.Data.DataTable dtbTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbTemp != null)
            {
                if (dtbTemp.Rows.Count > 0)
                {
                    // On an empty table, or when no row passes the filter, MAX yields NULL.
                    // DBNull's ToString then gives an empty string, the same result as a failed
                    // license check.
                    return dtbTemp.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Lowest key in the whole table, as a string.
		/// </summary>
		public static string MinLoaiCoQuanPheDuyetId()
		{
			return MinLoaiCoQuanPheDuyetId("");
		}
		/// <summary>
		/// Same pattern as MaxLoaiCoQuanPheDuyetId, using MIN. The result is text, so callers parse
		/// it themselves; an empty string means no value.
		/// </summary>
		public static string MinLoaiCoQuanPheDuyetId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(LoaiCoQuanPheDuyetId) FROM LoaiCoQuanPheDuyet";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			System.Data.DataTable dtbTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbTemp != null)
            {
                if (dtbTemp.Rows.Count > 0)
                {
                    return dtbTemp.Rows[0][0].ToString();
                }
            }
			return "";
		}
		/// <summary>
		/// Highest Oid across all rows.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Raw MAX(Oid) with an optional verbatim WHERE condition. An empty string results when the
		/// query returns no usable value.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(Oid) FROM LoaiCoQuanPheDuyet";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			System.Data.DataTable dtbTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbTemp != null)
            {
                if (dtbTemp.Rows.Count > 0)
                {
                    return dtbTemp.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Lowest Oid across all rows.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Raw MIN(Oid) with the same filter and empty-result rules as MaxOid.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(Oid) FROM LoaiCoQuanPheDuyet";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			System.Data.DataTable dtbTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbTemp != null)
            {
                if (dtbTemp.Rows.Count > 0)
                {
                    return dtbTemp.Rows[0][0].ToString();
                }
            }
			return "";
		}
		/// <summary>
		/// Highest NguoiSuaId across all rows.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// MAX over NguoiSuaId with an optional WHERE condition. Rows whose NguoiSuaId is NULL are
		/// ignored by the SQL aggregate.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiCoQuanPheDuyet";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			System.Data.DataTable dtbTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbTemp != null)
            {
                if (dtbTemp.Rows.Count > 0)
                {
                    return dtbTemp.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Lowest NguoiSuaId across all rows.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// MIN over NguoiSuaId; the value comes back as text from the first cell.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiCoQuanPheDuyet";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			System.Data.DataTable dtbTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbTemp != null)
            {
                if (dtbTemp.Rows.Count > 0)
                {
                    return dtbTemp.Rows[0][0].ToString();
                }
            }
			return "";
		}
		/// <summary>
		/// Highest DonViChinhSua across all rows.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// MAX over DonViChinhSua with an optional verbatim WHERE condition.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiCoQuanPheDuyet";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			System.Data.DataTable dtbTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbTemp != null)
            {
                if (dtbTemp.Rows.Count > 0)
                {
                    return dtbTemp.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Lowest DonViChinhSua across all rows.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// MIN over DonViChinhSua, returned as text, or an empty string when nothing comes back.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiCoQuanPheDuyet";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			System.Data.DataTable dtbTemp = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbTemp != null)
            {
                if (dtbTemp.Rows.Count > 0)
                {
                    return dtbTemp.Rows[0][0].ToString();
                }
            }
			return "";
		}

		/// <summary>
		/// Counts every row in the table, whatever its TrangThai.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Counts rows with raw SQL, optionally restricted by a verbatim WHERE condition. Returns 0
		/// when the license check fails, the query returns nothing, or the value cannot be parsed.
		/// A count of 0 therefore does not prove the table is empty.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iCount = 0;
			string strSQL = "SELECT COUNT(*) FROM LoaiCoQuanPheDuyet";
			if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					// The strSQL variable is reused to hold the count's text, which is no longer
					// SQL at this point.
					strSQL = dtb.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 if the text is not a valid int. For example,
					// "12" gives 12 and an empty cell gives 0.
					int.TryParse(strSQL, out iCount);
				}
			}
			return iCount;
		}
	}
}
