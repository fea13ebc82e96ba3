/*
 * Provides static create, read, update, delete and query helpers for rows of the NgayNghi table,
 * which LLBLGen Pro adapters map to NgayNghiEntity. Every path to the database first passes a
 * License.Main.CheckLicense call. When that check fails, the path returns a neutral value (null,
 * false, 0 or an empty string) without touching data, so callers cannot tell a license failure
 * from an empty result. Adapter-based methods each create their own adapter from
 * DataAccessAdapterFactory and dispose it in a finally block, so no connection is shared between
 * calls. Writes stamp DonViChinhSua, and NguoiSuaId when a user is logged in, from
 * GlobalVariables.Main before saving. Query overloads chain down to one method per shape that
 * builds a RelationPredicateBucket, while the Max, Min and Count helpers send raw SQL text through
 * DataAccessAdapterFactory.ExcuteSelect.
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
	/// Has no fields and only static members, so the only shared state the methods read is
	/// GlobalVariables.Main and License.Main, and the methods can be called in any order.
	/// </summary>
	public class NgayNghiManagerBase
	{
		#region Insert
		/// <summary>
		/// Saves the caller's entity after overwriting its audit fields and returns that same
		/// instance. SaveEntity is called with refetch set to true, so values the database holds
		/// after the save are read back into the entity. Returns null without saving when the
		/// license check fails. Database errors are not caught here; they propagate to the caller
		/// after the adapter is disposed.
		/// </summary>
		public static NgayNghiEntity Insert(NgayNghiEntity _NgayNghiEntity)
		{
            if (!License.Main.CheckLicense()) return null;

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DonViChinhSua always comes from the global setting and replaces whatever the
				// caller put on the entity.
				_NgayNghiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced only when a user is logged in; with no user the entity
				// keeps the value the caller gave it.
				if(GlobalVariables.Main.User != null)
					_NgayNghiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Whether this inserts or updates depends on the entity's state, so a fetched
				// entity passed here is written back as an update rather than added as a new row.
				adapter.SaveEntity(_NgayNghiEntity, true);
			}
			finally
			{
				// The adapter is disposed on both the success path and the exception path, so a
				// failed save does not leave a connection open.
				if (adapter != null)
					adapter.Dispose();
			}
			return _NgayNghiEntity;
		}
		/// <summary>
		/// Builds a new entity from individual values, including an explicit NgayNghiId, and saves
		/// it as a new row. The DonViChinhSua argument never reaches the database because the
		/// global value replaces it. The NguoiSuaId argument survives only when no user is logged
		/// in. Returns the saved entity, or null when the license check fails.
		/// </summary>
		public static NgayNghiEntity Insert(int NgayNghiId, DateTime Ngay, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;
			
			NgayNghiEntity entity = new NgayNghiEntity();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				entity.NgayNghiId = NgayNghiId;
				entity.Ngay = Ngay;
				entity.MoTa = MoTa;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.DonViChinhSua = DonViChinhSua;
				// This assignment replaces the value set on the previous line, so the stored
				// DonViChinhSua is always GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. For
				// example, a call passing 5 while the global setting is 2 stores 2.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The entity is new, so SaveEntity issues an insert; with refetch on, the returned
				// entity reflects the row as stored.
				adapter.SaveEntity(entity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entity;
		}
		/// <summary>
		/// Same as the previous overload except that NgayNghiId is never assigned, so the key is
		/// left to the database or the entity's defaults. The refetching save then loads the stored
		/// row, so the returned entity carries whatever key value that row has. The audit-field
		/// overrides work exactly as in the other insert overloads.
		/// </summary>
		public static NgayNghiEntity Insert(DateTime Ngay, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;
			
			NgayNghiEntity entity = new NgayNghiEntity();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				entity.Ngay = Ngay;
				entity.MoTa = MoTa;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.DonViChinhSua = DonViChinhSua;
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(entity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entity;
		}
		#endregion

		#region Update
		/// <summary>
		/// Writes the entity's changed fields to the row whose NgayNghiId equals the entity's own
		/// NgayNghiId. It uses a direct UPDATE statement rather than fetch-and-save, so the entity
		/// does not need to have been fetched first. Returns true whenever UpdateEntitiesDirectly
		/// completes without an exception; the affected-row count is discarded, so a key that
		/// matches no row still yields true.
		/// </summary>
		public static bool Update(NgayNghiEntity _NgayNghiEntity)
		{
            if (!License.Main.CheckLicense()) return false;

			bool bResult = false;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				IRelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter pins the update to one key value; for example, an entity with
				// NgayNghiId 7 produces an UPDATE limited to rows with NgayNghiId equal to 7.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayNghiId, ComparisonOperator.Equal, _NgayNghiEntity.NgayNghiId));
				_NgayNghiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_NgayNghiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Uid is assigned a value when it has none, so the entity never reaches the update
				// with Uid null.
				if (!_NgayNghiEntity.Uid.HasValue) _NgayNghiEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues one UPDATE for every row matching the filter and
				// writes only the fields marked as changed on the entity, which include the audit
				// fields set just above.
				adapter.UpdateEntitiesDirectly(_NgayNghiEntity, filter);
				bResult = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bResult;
		}
		/// <summary>
		/// Applies the entity's changed fields to every row the caller's filter matches, so one
		/// call can change many rows; a bucket with no predicates matches the whole table. The
		/// audit fields and Uid are set exactly as in the key-based overload. The result is true on
		/// any completed call, however many rows changed.
		/// </summary>
		public static bool Update(NgayNghiEntity _NgayNghiEntity, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return false;

			bool bResult = false;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_NgayNghiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_NgayNghiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_NgayNghiEntity.Uid.HasValue) _NgayNghiEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_NgayNghiEntity, filter);
				bResult = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bResult;
		}
		/// <summary>
		/// Updates by fetching first: loads the row by key, copies every parameter onto it, and
		/// saves it back. Returns false without writing when no row has that key, and true after a
		/// successful save. As in the insert overloads, the DonViChinhSua argument is always
		/// replaced by the global value, and NguoiSuaId is replaced when a user is logged in.
		/// </summary>
		public static bool Update(int NgayNghiId, DateTime Ngay, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return false;
			
			bool bResult = false;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				NgayNghiEntity entity = new NgayNghiEntity(NgayNghiId);
				// FetchEntity fills the entity from the row with this key and returns false when
				// there is none; apart from the license check, this is the only way the method
				// returns false.
				if (adapter.FetchEntity(entity))
				{
					entity.Ngay = Ngay;
					entity.MoTa = MoTa;
					entity.Uid = Uid;
					entity.Oid = Oid;
					entity.NguoiSuaId = NguoiSuaId;
					entity.NgayChinhSua = NgayChinhSua;
					entity.TrangThai = TrangThai;
					entity.DonViChinhSua = DonViChinhSua;
					entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null)
						entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!entity.Uid.HasValue) entity.Uid = new Guid();
					// The entity came from a fetch, so SaveEntity issues an update of the changed
					// fields, and refetch reloads the stored values into this local entity, which
					// the method does not return.
					adapter.SaveEntity(entity, true);
					bResult = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bResult;
		}
		#endregion

		#region Delete
		/// <summary>
		/// Deletes one row by key after first confirming it exists, which costs two database round
		/// trips when it does. Returns false when the key is not found, where DeleteByNgayNghiId
		/// would return 0 instead.
		/// </summary>
		public static bool Delete(int NgayNghiId)
		{
            if (!License.Main.CheckLicense()) return false;
			
			bool bResult = false;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				NgayNghiEntity entity = new NgayNghiEntity(NgayNghiId);
				if (adapter.FetchEntity(entity))
				{
					adapter.DeleteEntity(entity);
					bResult = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bResult;
		}
		/// <summary>
		/// Removes every NgayNghi row, because DeleteEntitiesDirectly with a null filter adds no
		/// WHERE clause. The entity is named by the string "NgayNghiEntity", so that text must
		/// match the generated entity name, and any mismatch only shows up at run time. The
		/// affected-row count is discarded.
		/// </summary>
		public static void DeleteAll()
		{
            if (!License.Main.CheckLicense()) return;
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.DeleteEntitiesDirectly("NgayNghiEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
		/// <summary>
		/// Deletes every row matching the caller's filter in one statement and returns the
		/// affected-row count, or 0 when the license check fails. A bucket with no predicates
		/// deletes the whole table, just like DeleteAll.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iResult = 0;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("NgayNghiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		/// <summary>
		/// Deletes by key without fetching first and returns the number of rows removed, so a
		/// result of 0 means no row had that key.
		/// </summary>
		public static int DeleteByNgayNghiId(int NgayNghiId)
		{
            if (!License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayNghiId, ComparisonOperator.Equal, NgayNghiId));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("NgayNghiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		/// <summary>
		/// The equality test uses the whole DateTime passed, including its time part, so only rows
		/// whose stored Ngay equals that exact value are removed.
		/// </summary>
		public static int DeleteByNgay(DateTime Ngay)
		{
            if (!License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Ngay, ComparisonOperator.Equal, Ngay));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("NgayNghiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		/// <summary>
		/// Removes rows whose MoTa equals the given text; the database performs the comparison, so
		/// its collation decides case and accent matching.
		/// </summary>
		public static int DeleteByMoTa(string MoTa)
		{
            if (!License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("NgayNghiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		/// <summary>
		/// Removes every row carrying this Uid and returns how many there were, which can be more
		/// than one.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
            if (!License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("NgayNghiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		/// <summary>
		/// Removes every row whose Oid equals the argument and returns the count removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
            if (!License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("NgayNghiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		/// <summary>
		/// Writes through this class stamp NguoiSuaId from the logged-in user's NguoiDungId, so
		/// this removes rows whose stored NguoiSuaId equals the given id, whoever wrote them.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("NgayNghiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		/// <summary>
		/// Like DeleteByNgay, this matches the full DateTime value, time part included.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("NgayNghiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		/// <summary>
		/// For example, DeleteByTrangThai(false) removes exactly the rows that SelectAll(false)
		/// would return.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("NgayNghiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		/// <summary>
		/// Writes through this class set DonViChinhSua from
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this removes every row stored with the
		/// given value of that field. It returns the count removed.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("NgayNghiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iResult;
		}
		#endregion
		
		#region Select
		/// <summary>
		/// Returns the row with this key as an entity, or null when none exists or the license
		/// check fails. Unlike the SelectAll and SelectBy families, it applies no TrangThai
		/// condition, so the row is returned whatever its TrangThai.
		/// </summary>
		public static NgayNghiEntity SelectOne(int NgayNghiId)
		{
            if (!License.Main.CheckLicense()) return null;
			
			NgayNghiEntity entityResult = null;
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				NgayNghiEntity entity = new NgayNghiEntity(NgayNghiId);
				if (adapter.FetchEntity(entity))
				{
					entityResult = entity;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityResult;
		}
		/// <summary>
		/// With no arguments, returns every row whose TrangThai is true, with no row limit and no
		/// sort order.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Passing false returns only rows whose TrangThai is false. Only the filter-only overload
		/// leaves TrangThai out entirely.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// iTop caps the number of rows returned, and 0 means no cap; TrangThai defaults to true.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai condition and hands it to the filter
		/// overload, which does the fetch and checks the license a second time. For example,
		/// SelectAll(10, null, true) returns at most ten rows with TrangThai true, in the order the
		/// database yields them.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Adds the TrangThai condition to the caller's bucket itself rather than to a copy, so the
		/// bucket keeps that predicate after the call. Passing the same bucket again adds a second
		/// TrangThai condition that must also hold; with a different bStatus, no row can satisfy
		/// both. A null bucket throws before any fetch.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// This is the only SelectAll overload that reaches the database. It applies the filter as
		/// given, with no TrangThai condition of its own, and fetches up to iTop rows (0 for all)
		/// in sorter order (null for none).
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;

			// The factory tells the collection which entity type to build for each fetched row.
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		#endregion

		#region SelectRDT
		/// <summary>
		/// Returns the same rows as SelectAll(), but as a DataTable of field values instead of
		/// entity objects.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// Same TrangThai rule as SelectAll(bool), with the result returned as a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// iTop and sorter behave as in SelectAll; TrangThai defaults to true.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Wraps bStatus in a fresh bucket and passes it to the filter overload, which checks the
		/// license again and fills the table.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Like its SelectAll counterpart, this adds the TrangThai predicate to the caller's own
		/// bucket, so the bucket is changed after the call.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Fills a new DataTable with one column per NgayNghi field and one row per match, applying
		/// the filter, iTop and sorter as SelectAll does. It adds no TrangThai condition, and it
		/// returns an empty table rather than null when nothing matches.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable dtResult = new DataTable();
			// The collection is never filled; it exists only so its factory can supply the field
			// list that defines the table's columns.
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final argument disallows duplicates, so rows that are identical in every
				// field are returned once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion

		#region UtilityFunction
		/// <summary>
		/// Reports whether any row holds the given value in the named column, with no row excluded
		/// from the search.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Returns true if at least one row matches. A positive iID leaves the row with that key
		/// out of the search, so a row's own value is not counted against it. For example,
		/// CheckDataAvailable(5, "mota", "Tet") looks for rows whose NgayNghiId is not 5 and whose
		/// MoTa equals "Tet". TrangThai is not filtered unless it is the named column.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            if (!License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A zero or negative iID adds no exclusion, which is how the two-argument overload
			// searches every row.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayNghiId, ComparisonOperator.NotEqual, iID));
			// Column names are matched without regard to case, because both sides are upper-cased.
			// A name that matches none of these checks adds no value condition, and the method
			// then returns true if any row other than iID exists. A null column name throws here.
			// objValue must suit the chosen column's type.
			if (strColumnName.ToUpper().Equals("NgayNghiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayNghiId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Ngay".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Ngay, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only existence matters, so at most one row is fetched.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The count can only be 0 or 1 here, because of the one-row limit above.
			if (collection.Count > 0) 
				return true;
			else 
				return false;
		}
		#endregion

		#region SelectByForeignKey
		/// <summary>
		/// Returns rows with this key and TrangThai true, so it differs from SelectOne by returning
		/// a collection and by skipping a row whose TrangThai is false.
		/// </summary>
		public static EntityCollection SelectByNgayNghiId(int NgayNghiId)
		{
			return SelectByNgayNghiId(NgayNghiId, 0, null, true);
		}
		/// <summary>
		/// Adds a row cap and sort order to the key lookup; TrangThai defaults to true.
		/// </summary>
		public static EntityCollection SelectByNgayNghiId(int NgayNghiId, int iTop, SortExpression sorter)
		{
			return SelectByNgayNghiId(NgayNghiId, iTop, sorter, true);
		}
		/// <summary>
		/// Lets the caller pick which TrangThai value the keyed row must have.
		/// </summary>
		public static EntityCollection SelectByNgayNghiId(int NgayNghiId, bool bStatus)
		{
			return SelectByNgayNghiId(NgayNghiId, 0, null, bStatus);
		}
		/// <summary>
		/// Both conditions must hold, so a row that has the key but the other TrangThai value
		/// yields an empty collection rather than null. Null is returned only when the license
		/// check fails.
		/// </summary>
		public static EntityCollection SelectByNgayNghiId(int NgayNghiId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayNghiId, ComparisonOperator.Equal, NgayNghiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		#endregion
		
		#region SelectRDTByForeignKey
		/// <summary>
		/// DataTable form of SelectByNgayNghiId, with TrangThai defaulting to true.
		/// </summary>
		public static DataTable SelectByNgayNghiIdRDT(int NgayNghiId)
		{
			return SelectByNgayNghiIdRDT(NgayNghiId, 0, null, true);
		}
		public static DataTable SelectByNgayNghiIdRDT(int NgayNghiId, bool bStatus)
		{
			return SelectByNgayNghiIdRDT(NgayNghiId, 0, null, bStatus);
		}
		public static DataTable SelectByNgayNghiIdRDT(int NgayNghiId, int iTop, SortExpression sorter)
		{
			return SelectByNgayNghiIdRDT(NgayNghiId, iTop, sorter, true);
		}
		/// <summary>
		/// Builds the same key-and-TrangThai filter as SelectByNgayNghiId and fills a DataTable
		/// with it, using the collection only for its field list.
		/// </summary>
		public static DataTable SelectByNgayNghiIdRDT(int NgayNghiId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayNghiId, ComparisonOperator.Equal, NgayNghiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		
		#region SelectByForeignKey
		/// <summary>
		/// Returns rows whose Ngay equals this exact DateTime and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByNgay(DateTime Ngay)
		{
			return SelectByNgay(Ngay, 0, null, true);
		}
		public static EntityCollection SelectByNgay(DateTime Ngay, int iTop, SortExpression sorter)
		{
			return SelectByNgay(Ngay, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgay(DateTime Ngay, bool bStatus)
		{
			return SelectByNgay(Ngay, 0, null, bStatus);
		}
		/// <summary>
		/// Ngay must equal the stored value exactly, time part included, and TrangThai must equal
		/// bStatus. Both conditions are built into a fresh bucket, so the caller's objects are not
		/// changed.
		/// </summary>
		public static EntityCollection SelectByNgay(DateTime Ngay, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Ngay, ComparisonOperator.Equal, Ngay));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		#endregion
		
		#region SelectRDTByForeignKey
		/// <summary>
		/// DataTable form of SelectByNgay, with TrangThai defaulting to true.
		/// </summary>
		public static DataTable SelectByNgayRDT(DateTime Ngay)
		{
			return SelectByNgayRDT(Ngay, 0, null, true);
		}
		public static DataTable SelectByNgayRDT(DateTime Ngay, bool bStatus)
		{
			return SelectByNgayRDT(Ngay, 0, null, bStatus);
		}
		public static DataTable SelectByNgayRDT(DateTime Ngay, int iTop, SortExpression sorter)
		{
			return SelectByNgayRDT(Ngay, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as SelectByNgay, with the results returned as rows of field values.
		/// </summary>
		public static DataTable SelectByNgayRDT(DateTime Ngay, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Ngay, ComparisonOperator.Equal, Ngay));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		
		#region SelectByForeignKey
		/// <summary>
		/// Returns rows whose MoTa equals the text and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}
		/// <summary>
		/// The text comparison runs in the database, so case sensitivity follows its collation;
		/// TrangThai must equal bStatus.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		#endregion
		
		#region SelectRDTByForeignKey
		/// <summary>
		/// DataTable form of SelectByMoTa, with TrangThai defaulting to true.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
		/// <summary>
		/// Same MoTa and TrangThai filter as SelectByMoTa, filling a new DataTable.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		
		#region SelectByForeignKey
		/// <summary>
		/// Returns every row carrying this Uid with TrangThai true; more than one row can match.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// Combines the Uid match with bStatus and fetches up to iTop rows, where 0 means all.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		#endregion
		
		#region SelectRDTByForeignKey
		/// <summary>
		/// DataTable form of SelectByUid, with TrangThai defaulting to true.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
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
		/// <summary>
		/// Same Uid and TrangThai filter, with the results returned as a DataTable.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		
		#region SelectByForeignKey
		/// <summary>
		/// Returns rows whose Oid equals the argument and whose TrangThai is true.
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
		/// <summary>
		/// Oid and TrangThai must both match; iTop and sorter behave as in SelectAll.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		#endregion
		
		#region SelectRDTByForeignKey
		/// <summary>
		/// DataTable form of SelectByOid, with TrangThai defaulting to true.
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
		/// <summary>
		/// Same Oid and TrangThai filter, with the results returned as a DataTable.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		
		#region SelectByForeignKey
		/// <summary>
		/// Returns rows last stamped with this NguoiSuaId whose TrangThai is true.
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
		/// <summary>
		/// NguoiSuaId and TrangThai must both match; the result is an empty collection when none
		/// do.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		#endregion
		
		#region SelectRDTByForeignKey
		/// <summary>
		/// DataTable form of SelectByNguoiSuaId, with TrangThai defaulting to true.
		/// </summary>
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
		/// <summary>
		/// Same NguoiSuaId and TrangThai filter, with the results returned as a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		
		#region SelectByForeignKey
		/// <summary>
		/// Returns rows whose NgayChinhSua equals this exact DateTime and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// As with Ngay, the full DateTime value including its time part must match, and TrangThai
		/// must equal bStatus.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		#endregion
		
		#region SelectRDTByForeignKey
		/// <summary>
		/// DataTable form of SelectByNgayChinhSua, with TrangThai defaulting to true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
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
		/// <summary>
		/// Same NgayChinhSua and TrangThai filter, with the results returned as a DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		
		#region SelectByForeignKey
		/// <summary>
		/// Returns rows with this DonViChinhSua value and TrangThai true.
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
		/// <summary>
		/// DonViChinhSua and TrangThai must both match; iTop of 0 returns every match.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		#endregion
		
		#region SelectRDTByForeignKey
		/// <summary>
		/// DataTable form of SelectByDonViChinhSua, with TrangThai defaulting to true.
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
		/// <summary>
		/// Same DonViChinhSua and TrangThai filter, with the results returned as a DataTable.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			
			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		
		#region SelectByCollection
		/// <summary>
		/// Same query as the overload below, with no sort order.
		/// </summary>
		public static EntityCollection SelectBy(int? _NgayNghiId, DateTime? _Ngay, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_NgayNghiId, _Ngay, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Queries by example: each argument left null adds no condition, and each non-null
		/// argument adds an equality condition that must hold together with the others. For
		/// example, SelectBy(null, null, "Tet", null, null, null, null, true, null, 0) returns
		/// every row with MoTa "Tet" and TrangThai true. With every argument null, the whole table
		/// is returned, up to iTop rows. Unlike the SelectByX family, TrangThai is filtered only
		/// when _TrangThai has a value.
		/// </summary>
		public static EntityCollection SelectBy(int? _NgayNghiId, DateTime? _Ngay, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_NgayNghiId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayNghiId, ComparisonOperator.Equal, _NgayNghiId));
			if (_Ngay.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Ngay, ComparisonOperator.Equal, _Ngay));
			// _MoTa is a reference type, so null, rather than HasValue, marks it as absent.
			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// This is the only place in the query-by-example path where TrangThai can be
			// constrained.
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		#endregion
		
		#region SelectRdtByCollection
		/// <summary>
		/// DataTable form of SelectBy with no sort order.
		/// </summary>
		public static DataTable SelectByRDT(int? _NgayNghiId, DateTime? _Ngay, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_NgayNghiId, _Ngay, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Builds the same optional-condition filter as SelectBy and fills a DataTable instead of a
		/// collection. It returns an empty table, not null, when nothing matches.
		/// </summary>
		public static DataTable SelectByRDT(int? _NgayNghiId, DateTime? _Ngay, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;

			DataTable dtResult = new DataTable();
			EntityCollection collection = new EntityCollection(new NgayNghiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_NgayNghiId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayNghiId, ComparisonOperator.Equal, _NgayNghiId));
			if (_Ngay.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Ngay, ComparisonOperator.Equal, _Ngay));
			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		
		#region MaxValue
		/// <summary>
		/// Returns the largest NgayNghiId in the whole table as text.
		/// </summary>
		public static string MaxNgayNghiId()
		{
			return MaxNgayNghiId("");
		}
		/// <summary>
		/// Runs raw SQL and returns the first cell as text. strFilter is appended verbatim after
		/// WHERE, so it must be a complete SQL condition over the table's column names: for
		/// example, "Oid = 3" gives SELECT Max(NgayNghiId) FROM NgayNghi WHERE Oid = 3. A null
		/// strFilter throws at the Equals call. No TrangThai condition is added.
		/// </summary>
		public static string MaxNgayNghiId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

			string strResult;
			string strSql = "SELECT Max(NgayNghiId) FROM NgayNghi";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			// A null table, or a table with no rows, falls through to the empty-string return.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// When no row matches, MAX yields SQL NULL and DBNull's ToString returns an
					// empty string, so callers get an empty string in that case too and must check
					// for it before parsing.
					strResult = dt.Rows[0][0].ToString();
					return strResult;
				}
			}
			return "";
		}
		/// <summary>
		/// Returns the smallest NgayNghiId in the whole table as text.
		/// </summary>
		public static string MinNgayNghiId()
		{
			return MinNgayNghiId("");
		}
		/// <summary>
		/// Mirrors MaxNgayNghiId with MIN. strFilter is raw WHERE text, and an empty string is
		/// returned when there is no result.
		/// </summary>
		public static string MinNgayNghiId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

			string strResult;
			string strSql = "SELECT Min(NgayNghiId) FROM NgayNghi";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					strResult = dt.Rows[0][0].ToString();
					return strResult;
				}
			}
			return "";
		}
		/// <summary>
		/// Returns the largest Oid in the whole table as text.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Same raw-SQL pattern as MaxNgayNghiId, with the aggregate over Oid. The text result, for
		/// example "12", has to be parsed by the caller.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 
			
			string strResult;
			string strSql = "SELECT Max(Oid) FROM NgayNghi";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					strResult = dt.Rows[0][0].ToString();
					return strResult;
				}
			}
			return "";
		}
		/// <summary>
		/// Returns the smallest Oid in the whole table as text.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// MIN over Oid with an optional raw WHERE condition; returns an empty string when nothing
		/// matches or the query returns no table.
		/// </summary>
		public static string MinOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

			string strResult;
			string strSql = "SELECT Min(Oid) FROM NgayNghi";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					strResult = dt.Rows[0][0].ToString();
					return strResult;
				}
			}
			return "";
		}
		/// <summary>
		/// Returns the largest NguoiSuaId in the whole table as text.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// MAX over NguoiSuaId, restricted by strFilter when it is not empty; a null strFilter
		/// throws.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

			string strResult;
			string strSql = "SELECT Max(NguoiSuaId) FROM NgayNghi";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					strResult = dt.Rows[0][0].ToString();
					return strResult;
				}
			}
			return "";
		}
		/// <summary>
		/// Returns the smallest NguoiSuaId in the whole table as text.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// MIN over NguoiSuaId with the same filter and empty-result rules as the other Max and Min
		/// helpers.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

			string strResult;
			string strSql = "SELECT Min(NguoiSuaId) FROM NgayNghi";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					strResult = dt.Rows[0][0].ToString();
					return strResult;
				}
			}
			return "";
		}
		/// <summary>
		/// Returns the largest DonViChinhSua in the whole table as text.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// MAX over DonViChinhSua, with strFilter inserted verbatim as the WHERE condition.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

			string strResult;
			string strSql = "SELECT Max(DonViChinhSua) FROM NgayNghi";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					strResult = dt.Rows[0][0].ToString();
					return strResult;
				}
			}
			return "";
		}
		/// <summary>
		/// Returns the smallest DonViChinhSua in the whole table as text.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// MIN over DonViChinhSua; an empty string covers no matching rows, no table returned and a
		/// failed license check alike.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return ""; 

			string strResult;
			string strSql = "SELECT Min(DonViChinhSua) FROM NgayNghi";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					strResult = dt.Rows[0][0].ToString();
					return strResult;
				}
			}
			return "";
		}
		#endregion
		
		#region Count
		/// <summary>
		/// Counts every row in the table, whatever its TrangThai.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		/// <summary>
		/// Counts rows with raw SQL, optionally restricted by strFilter, which is appended verbatim
		/// after WHERE. For example, "TrangThai = 1" gives SELECT COUNT(*) FROM NgayNghi WHERE
		/// TrangThai = 1. A null strFilter throws at the Equals call.
		/// </summary>
		public static int Count(string strFilter)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iResult = 0;
			string strSql = "SELECT COUNT(*) FROM NgayNghi";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// strSql is reused here to hold the count as text.
					strSql = dt.Rows[0][0].ToString();
					// TryParse leaves iResult at 0 when the text is not a valid int, so a failed
					// parse, a missing table and a failed license check all return 0.
					int.TryParse(strSql, out iResult);
				}
			}
			return iResult;
		}
		#endregion
	}
}
