/*
 * Provides static insert, update, delete, query and aggregate operations for rows of the
 * DangKySauBienDong table, using LLBLGen Pro adapter calls on DangKySauBienDongEntity. Every
 * operation starts with License.Main.CheckLicense, either directly or through the overload it
 * delegates to. When that check fails the operation returns a neutral value (null, false, 0 or an
 * empty string) without touching the database. Each method that goes through an adapter creates
 * its own from DataAccessAdapterFactory and disposes it in a finally block, so no connection state
 * is shared between calls. Write methods stamp DonViChinhSua, and NguoiSuaId when a user is signed
 * in, from GlobalVariables.Main before saving. Short overloads fill in a row limit of 0, a null
 * sorter or TrangThai true and delegate to the fullest overload, while Max, Min and Count build
 * SQL text and run it through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.ComponentModel;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
using System.Data.OleDb;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{	
	/// <summary>
	/// Holds only static methods and no fields, so it is used without an instance and keeps no
	/// state between calls; methods reach one another only by an overload delegating to a fuller
	/// overload of the same name.
	/// </summary>
	public class DangKySauBienDongManagerBase
	{		
		#region Insert		
		/// <summary>
		/// Saves the passed entity through the adapter, which inserts it when the entity is new,
		/// and returns that same instance; it returns null only when the license check fails.
		/// Before saving it overwrites the audit fields: DonViChinhSua always takes
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId takes the signed-in user's
		/// NguoiDungId only when GlobalVariables.Main.User is set. Otherwise NguoiSuaId keeps
		/// whatever the caller put there. An exception from the save reaches the caller after the
		/// adapter has been disposed.
		/// </summary>
		public static DangKySauBienDongEntity Insert(DangKySauBienDongEntity _DangKySauBienDongEntity)
        {
            // The guard returns before any adapter exists, so a failed check leaves both the
            // database and the passed entity unchanged; every other path returns the entity, so a
            // null result here means the check failed.
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
            // Each call gets its own adapter, and the finally block disposes it whether SaveEntity
            // succeeds or throws, so an exception reaches the caller without leaving this adapter
            // open.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The stamp is applied to the caller's entity object itself, so DonViChinhSua on
				// the caller's instance changes even if the save later throws.
				_DangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true asks the adapter to refetch the row after saving, so values filled
				// in by the database are read back into this same instance before it is returned.
				adapter.SaveEntity(_DangKySauBienDongEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// Returns the caller's own object rather than a new one, so the caller sees the
			// stamped and refetched values on the instance it passed in.
			return _DangKySauBienDongEntity;
		}	
		
		/// <summary>
		/// Builds a new entity from a value for every column, including an explicit
		/// DangKySauBienDongId, and saves it. The NguoiSuaId and DonViChinhSua arguments are not
		/// always what gets stored, because the audit stamp below replaces them. For example, with
		/// LoaiTacNhanThayDoiCSDL equal to 2, a call passing DonViChinhSua 7 stores 2. Returns the
		/// saved entity, or null when the license check fails.
		/// </summary>
		public static DangKySauBienDongEntity Insert(int DangKySauBienDongId, int BienDongId, int GiayChungNhanId, int LoaiDangKy, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
            // The entity is created before the adapter and outside the try block, so a failure
            // while creating the adapter leaves nothing half-saved.
            DangKySauBienDongEntity _DangKySauBienDongEntity = new DangKySauBienDongEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DangKySauBienDongEntity.DangKySauBienDongId = DangKySauBienDongId;
				_DangKySauBienDongEntity.BienDongId = BienDongId;
				_DangKySauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_DangKySauBienDongEntity.LoaiDangKy = LoaiDangKy;
				_DangKySauBienDongEntity.NoiDung = NoiDung;
				_DangKySauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
				_DangKySauBienDongEntity.Uid = Uid;
				_DangKySauBienDongEntity.Oid = Oid;
				_DangKySauBienDongEntity.NguoiSuaId = NguoiSuaId;
				_DangKySauBienDongEntity.NgayChinhSua = NgayChinhSua;
				_DangKySauBienDongEntity.TrangThai = TrangThai;
				_DangKySauBienDongEntity.DonViChinhSua = DonViChinhSua;
				// This assignment runs after the one above it, so the value stored for
				// DonViChinhSua always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and
				// never from the DonViChinhSua argument.
				_DangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is signed in; with a
				// signed-in user whose NguoiDungId is 15, a call passing 3 stores 15.
				if (GlobalVariables.Main.User != null)
					_DangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The save refetches the row, so the returned instance carries the values as
				// stored, including both stamped audit fields.
				adapter.SaveEntity(_DangKySauBienDongEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// After a passed license check this overload never returns null; a save failure
			// surfaces as an exception instead.
			return _DangKySauBienDongEntity;
		}
		
		/// <summary>
		/// Works like the overload above but never assigns DangKySauBienDongId, so the key keeps
		/// the value a new entity starts with until the refetching save reads back the value the
		/// database stored.
		/// </summary>
		public static DangKySauBienDongEntity Insert(int BienDongId, int GiayChungNhanId, int LoaiDangKy, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
            DangKySauBienDongEntity _DangKySauBienDongEntity = new DangKySauBienDongEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DangKySauBienDongEntity.BienDongId = BienDongId;
				_DangKySauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_DangKySauBienDongEntity.LoaiDangKy = LoaiDangKy;
				_DangKySauBienDongEntity.NoiDung = NoiDung;
				_DangKySauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
				_DangKySauBienDongEntity.Uid = Uid;
				_DangKySauBienDongEntity.Oid = Oid;
				_DangKySauBienDongEntity.NguoiSuaId = NguoiSuaId;
				_DangKySauBienDongEntity.NgayChinhSua = NgayChinhSua;
				_DangKySauBienDongEntity.TrangThai = TrangThai;
				_DangKySauBienDongEntity.DonViChinhSua = DonViChinhSua;
				// As in every write method here, the argument assigned on the line above is
				// replaced, so the stored DonViChinhSua is the global setting.
				_DangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Any failure in SaveEntity surfaces as an exception after the adapter is
				// disposed; this overload returns null only from the license check.
				adapter.SaveEntity(_DangKySauBienDongEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DangKySauBienDongEntity;
		}
		#endregion
		
		#region Update		
		/// <summary>
		/// Writes the entity's changed fields directly to the row whose DangKySauBienDongId equals
		/// the entity's key, with one update statement and no fetch first. The adapter writes only
		/// the fields the entity marks as changed, and the audit fields count as changed because
		/// they are set here. Returns false only when the license check fails; otherwise it returns
		/// true.
		/// </summary>
		public static bool Update(DangKySauBienDongEntity _DangKySauBienDongEntity)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return false;
            // Starts false, so an exception thrown from the update leaves nothing to return, and
            // the caller gets the exception instead.
            bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This filter limits the direct update to the row with the entity's own key; an
				// update with an empty filter would change every row in the table.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DangKySauBienDongId, ComparisonOperator.Equal, _DangKySauBienDongEntity.DangKySauBienDongId));
				// The stamp is set on the entity object before the update, so the stamped
				// DonViChinhSua and NguoiSuaId are among the changed fields written to the row.
				_DangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_DangKySauBienDongEntity.Uid.HasValue)
					_DangKySauBienDongEntity.Uid = new Guid();
				// The number of updated rows that the adapter returns is not read, so an entity
				// whose key matches no row still gives a true result.
				adapter.UpdateEntitiesDirectly(_DangKySauBienDongEntity, filter);
				// True means only that the update call finished without an exception.
				result = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return result;
		}		
		
		/// <summary>
		/// Applies the entity's changed fields to every row that matches the caller's filter, so
		/// one call can change many rows. For example, a filter on BienDongId 10 with NoiDung set
		/// on the entity writes that NoiDung, plus the audit stamp, to all rows with BienDongId 10.
		/// The filter is passed through as given, and the result is true whenever the call
		/// completes, however many rows matched.
		/// </summary>
		public static bool Update(DangKySauBienDongEntity _DangKySauBienDongEntity, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return false;
            bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// Stamping happens before the update, so every matched row also receives the
				// current DonViChinhSua and, with a signed-in user, that user's NguoiSuaId.
				_DangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_DangKySauBienDongEntity.Uid.HasValue)
					_DangKySauBienDongEntity.Uid = new Guid();
				// The entity is used only as a carrier of changed field values; its own key does
				// not restrict which rows are written, only the filter does.
				adapter.UpdateEntitiesDirectly(_DangKySauBienDongEntity, filter);
				result = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return result;
		}
		
		/// <summary>
		/// Loads the row by key, overwrites its columns with the arguments and saves it. Unlike the
		/// entity-based overloads, it returns false when no row has that key, so it does report a
		/// missing row. DonViChinhSua and, when a user is signed in, NguoiSuaId are replaced by the
		/// audit stamp, as in the inserts.
		/// </summary>
		public static bool Update(int DangKySauBienDongId, int BienDongId, int GiayChungNhanId, int LoaiDangKy, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return false;
            bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				DangKySauBienDongEntity _DangKySauBienDongEntity = new DangKySauBienDongEntity(DangKySauBienDongId);
				// FetchEntity returns false when the key is not found; all assignments are then
				// skipped and result stays false.
				if(adapter.FetchEntity(_DangKySauBienDongEntity))
				{
					_DangKySauBienDongEntity.BienDongId = BienDongId;
					_DangKySauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_DangKySauBienDongEntity.LoaiDangKy = LoaiDangKy;
					_DangKySauBienDongEntity.NoiDung = NoiDung;
					_DangKySauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
					_DangKySauBienDongEntity.Uid = Uid;
					_DangKySauBienDongEntity.Oid = Oid;
					_DangKySauBienDongEntity.NguoiSuaId = NguoiSuaId;
					_DangKySauBienDongEntity.NgayChinhSua = NgayChinhSua;
					_DangKySauBienDongEntity.TrangThai = TrangThai;
					_DangKySauBienDongEntity.DonViChinhSua = DonViChinhSua;
					// Replaces the DonViChinhSua argument assigned just above, as in the inserts.
					_DangKySauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_DangKySauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if(!_DangKySauBienDongEntity.Uid.HasValue)
						_DangKySauBienDongEntity.Uid = new Guid();
					// Because the entity came from a fetch it is not new, so this save updates the
					// existing row; the refetch brings the stored values back into the entity,
					// which is then dropped.
					adapter.SaveEntity(_DangKySauBienDongEntity, true);
					
					// Set only after a successful save; an exception from the save skips it and
					// reaches the caller.
					result = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return result;
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// Removes the row with the given key after first loading it. Returns true only when the
		/// row existed and the delete call finished; a missing key returns false and no delete is
		/// sent.
		/// </summary>
		public static bool Delete(int DangKySauBienDongId)		{
            if (!License.Main.CheckLicense()) //neu ko hop le
                return false;
            bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DangKySauBienDongEntity _DangKySauBienDongEntity = new DangKySauBienDongEntity(DangKySauBienDongId);
				// The fetch is an extra round trip used only to learn whether the key exists
				// before deleting.
				if(adapter.FetchEntity(_DangKySauBienDongEntity))
				{
					// The delete is driven by the fetched entity, so only that one row is removed.
					adapter.DeleteEntity(_DangKySauBienDongEntity);
					result = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return result;
		}
        
        /// <summary>
        /// Xoa tat ca
        /// </summary>
        public static void DeleteAll()
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter puts no condition on the delete, so every row of the table is
                // removed, whatever its TrangThai; nothing is returned, so the caller cannot see
                // how many rows went.
                adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }
        
		/// <summary>
		/// Deletes every row matching the caller's filter directly in the database and returns how
		/// many rows were removed. It also returns 0 when the license check fails, so a 0 does not
		/// prove that no row matched. Passing null makes the same call as DeleteAll and removes
		/// every row.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            // Stays 0 if the license check passes but the delete throws; in that case the
            // exception reaches the caller instead.
            int affectedrows = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly returns the number of affected rows, which goes straight
				// back to the caller.
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Unlike Delete, this removes by key without loading the row first and returns the
		/// affected-row count rather than a bool. The count is 1 when the key exists and 0 when it
		/// does not.
		/// </summary>
		public static int DeleteByDangKySauBienDongId(int DangKySauBienDongId)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			// The filter is built before the adapter is created, so only the database call sits
			// inside try.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DangKySauBienDongId, ComparisonOperator.Equal, DangKySauBienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Removes all rows whose BienDongId equals the argument in one direct delete, in either
		/// TrangThai state. For example, three rows with BienDongId 10 give a return value of 3.
		/// Each DeleteBy method below keeps this pattern of one equality test and a returned count.
		/// </summary>
		public static int DeleteByBienDongId(int BienDongId)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Removes every row with this GiayChungNhanId, active or not, and returns the count; 0
		/// also covers a failed license check.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Removes every row with this LoaiDangKy value in one statement; the count can be large,
		/// since many rows may share one LoaiDangKy.
		/// </summary>
		public static int DeleteByLoaiDangKy(int LoaiDangKy)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.LoaiDangKy, ComparisonOperator.Equal, LoaiDangKy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Compares NoiDung as a whole value, so a row matches only when its stored text equals the
		/// argument under the database's string comparison; text that merely contains the argument
		/// is not removed.
		/// </summary>
		public static int DeleteByNoiDung(string NoiDung)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Matches ThoiDiemBatDau exactly, including the time part. A DateTime at midnight does not
		/// remove rows whose ThoiDiemBatDau falls later on the same day.
		/// </summary>
		public static int DeleteByThoiDiemBatDau(DateTime ThoiDiemBatDau)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Matches on the full Uid value; every row with that Uid is removed and the count
		/// returned.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Removes every row with this Oid and returns the count, in either TrangThai state.
		/// </summary>
		public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// NguoiSuaId is the field the write methods stamp from the signed-in user, so this removes
		/// every row whose last stamp carried that NguoiDungId.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Like the ThoiDiemBatDau delete, this needs an exact NgayChinhSua match down to the time
		/// part, not just the same calendar day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Removes all rows in one TrangThai state. For example, DeleteByTrangThai(false) removes
		/// exactly the rows that the Select overloads hide by default, since those overloads filter
		/// on TrangThai true.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		
		/// <summary>
		/// Write methods stamp DonViChinhSua from LoaiTacNhanThayDoiCSDL, so this removes every row
		/// whose last write happened under that setting value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            int affectedrows = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKySauBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return affectedrows;
		}
		#endregion
		
		#region Select	
		#region SelectOne
		/// <summary>
		/// Returns the entity with the given key. It returns null both when no row has the key and
		/// when the license check fails. Unlike the SelectBy methods it does not test TrangThai, so
		/// a row in either state is returned.
		/// </summary>
		public static DangKySauBienDongEntity SelectOne(int DangKySauBienDongId)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
            DangKySauBienDongEntity _DangKySauBienDongEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DangKySauBienDongEntity entity = new DangKySauBienDongEntity(DangKySauBienDongId);
				// The entity is handed out only when the fetch found the row; on a miss the
				// unfilled instance is dropped and the result stays null.
				if(adapter.FetchEntity(entity))
				{
					_DangKySauBienDongEntity = entity;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return _DangKySauBienDongEntity;
		}
		#endregion
		#region SelectAll
		/// <summary>
		/// Shortcut for rows with TrangThai true, a row limit of 0 and no sort order.
		/// </summary>
		public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
        {
            // Keeps the defaults of a 0 limit and no sorter but lets the caller pick which
            // TrangThai state to read.
            return SelectAll(0, null, bStatus);
        }

		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort but fixes TrangThai to true, so inactive rows are
            // left out.
            return SelectAll(iTop, sorter, true);
        }

		/// <summary>
		/// Builds a fresh filter holding only the TrangThai test and passes it to the filter
		/// overload, so none of the caller's objects are changed.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// Adds the TrangThai test to the caller's own filter bucket before fetching, so the bucket
		/// keeps that extra predicate afterwards. If it is reused for a second call with the
		/// opposite bStatus, it carries both tests, and together they match no row.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus,RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			// Add joins this test to the caller's predicates with AND, so rows must pass the
			// caller's conditions and have the requested TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// Core fetch: fills a new collection of DangKySauBienDongEntity with rows matching the
		/// filter, up to iTop rows, in sorter order. A null sorter sends no sort order, so row
		/// order is whatever the database returns. Returns null only on license failure; otherwise
		/// it returns a collection that may be empty.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			// The factory tells the collection which entity type to create for each fetched row.
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // A limit of 0, which the short overloads pass, fetches every matching row; a
                // positive iTop caps the count, for example 5 with a sorter gives the first five
                // rows in that order.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// The collection is returned even when empty, so callers check Count rather than null,
			// except after a failed license check.
			return collection;
		}	
		#endregion
		#region SelectAllRDT
		/// <summary>
		/// DataTable counterpart of SelectAll with the same defaults: rows come back as plain
		/// columns instead of entity objects.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            // Lets the caller choose the TrangThai state while keeping no limit and no sort.
            return SelectAllRDT(0, null, bStatus);
        }


		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Fixes TrangThai to true while keeping the caller's limit and sort.
            return SelectAllRDT(iTop, sorter, true);
        }

		/// <summary>
		/// Like the entity version, this builds its own filter, so no caller object is changed.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);
        }
        
		/// <summary>
		/// Adds the TrangThai test to the caller's bucket, which keeps it after the call, as in the
		/// matching SelectAll overload.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>
		/// Fills a new DataTable with the entity's columns for rows matching the filter. The
		/// collection is never filled; it only supplies its factory, whose CreateFields gives the
		/// column set to select.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false tells the adapter not to allow duplicate rows, so identical
				// result rows appear once in the table; the limit and sort work as in the entity
				// fetch.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The table is returned even when it has no rows; null comes only from the license
			// check.
			return dt;
		}	
		#endregion
		#region CheckDataAvailable
		//check gia tri co ton tai hay khong
		public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // With iID 0 no row is excluded, so this answers whether any row at all holds the
            // value in that column.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        
        //check gia tri co ton tai hay khong
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed license check also returns false, which reads the same as "value not
            // present" to a caller checking for duplicates.
            if (!License.Main.CheckLicense()) //neu ko hop le
                return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row. This lets an edit screen check that no other row
			// already holds a value. For example, iID 5 with column "BienDongId" and value 10 asks
			// whether any row other than 5 has BienDongId 10.
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DangKySauBienDongId, ComparisonOperator.NotEqual, iID));
			// Both sides are upper-cased before comparing, so "noidung" and "NOIDUNG" both select
			// NoiDung. A name matching no column adds no test, leaving only the iID exclusion, and
			// the result then says whether any other row exists at all. A null strColumnName
			// throws at ToUpper.
			if(strColumnName.ToUpper().Equals("DangKySauBienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DangKySauBienDongId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoaiDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.LoaiDangKy, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThoiDiemBatDau".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			// objValue goes into the predicate as given, with no conversion in this method.
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches at most one row, which is enough to decide existence. TrangThai is not
				// tested, so a row in either state counts as holding the value.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Any fetched row means the value is already taken.
			if(collection.Count > 0)				return true;
			return false;
		}
		#endregion
		#region SelectByDangKySauBienDongId
		public static EntityCollection SelectByDangKySauBienDongId(int DangKySauBienDongId)
        {
            // Key lookup that returns a collection: the row with this DangKySauBienDongId if its
            // TrangThai is true, with no limit and no sort. Unlike SelectOne, a row whose
            // TrangThai is false is left out.
            return SelectByDangKySauBienDongId(DangKySauBienDongId, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByDangKySauBienDongId(int DangKySauBienDongId, int iTop, SortExpression sorter)
        {
            // Keeps TrangThai true; iTop and sorter hardly matter here, since at most one row can
            // match the key.
            return SelectByDangKySauBienDongId(DangKySauBienDongId, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByDangKySauBienDongId(int DangKySauBienDongId, bool bStatus)
        {
            // Lets the caller read the key's row in a chosen TrangThai state; with false, an
            // active row gives an empty collection.
            return SelectByDangKySauBienDongId(DangKySauBienDongId, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByDangKySauBienDongId(int DangKySauBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Every SelectByX collection method below follows this shape: an equality test on one
            // column plus a TrangThai test, a fetch into a new collection, and null only on
            // license failure.
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The two predicates are joined with AND, so both the key and the TrangThai state must
			// match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DangKySauBienDongId, ComparisonOperator.Equal, DangKySauBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByDangKySauBienDongIdRDT(int DangKySauBienDongId)
        {
            // DataTable form of the key lookup, with TrangThai true, no limit and no sort.
            return SelectByDangKySauBienDongIdRDT(DangKySauBienDongId, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByDangKySauBienDongIdRDT(int DangKySauBienDongId, bool bStatus)
        {
            return SelectByDangKySauBienDongIdRDT(DangKySauBienDongId, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByDangKySauBienDongIdRDT(int DangKySauBienDongId, int iTop, SortExpression sorter)
        {
            return SelectByDangKySauBienDongIdRDT(DangKySauBienDongId, iTop, sorter, true);
        }

		/// <summary>
		/// DataTable form of the key lookup: the same two-part filter, with the entity's columns as
		/// table columns and duplicate rows merged.
		/// </summary>
		public static System.Data.DataTable SelectByDangKySauBienDongIdRDT(int DangKySauBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DangKySauBienDongId, ComparisonOperator.Equal, DangKySauBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection only supplies the column list through its factory; the matching
				// rows go into dt.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectByBienDongId
		/// <summary>
		/// Rows for one BienDongId with TrangThai true; unlike the key lookups, several rows can
		/// come back.
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId)
        {
            return SelectByBienDongId(BienDongId, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
            return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// For example, BienDongId 10 with bStatus true fetches rows where BienDongId is 10 and
			// TrangThai is true; adding iTop 5 and a sorter returns the first five such rows in
			// that order.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId)
        {
            // DataTable form for one BienDongId, TrangThai true, no limit and no sort.
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }

		/// <summary>
		/// Same filter as the collection form, but rows land in a DataTable whose columns come from
		/// the entity's field set.
		/// </summary>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectByGiayChungNhanId
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            // Rows for one GiayChungNhanId with TrangThai true, no limit and no sort.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The GiayChungNhanId test and the TrangThai test must both hold; inactive rows for
			// the same GiayChungNhanId need bStatus false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            // DataTable form for one GiayChungNhanId with the default TrangThai true.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }

		/// <summary>
		/// Fills a DataTable instead of a collection; an empty table, not null, means no row
		/// matched.
		/// </summary>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectByLoaiDangKy
		public static EntityCollection SelectByLoaiDangKy(int LoaiDangKy)
        {
            // Rows of one LoaiDangKy in the active state; many rows can share a LoaiDangKy, so a
            // positive iTop may be worth passing.
            return SelectByLoaiDangKy(LoaiDangKy, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByLoaiDangKy(int LoaiDangKy, int iTop, SortExpression sorter)
        {
            return SelectByLoaiDangKy(LoaiDangKy, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByLoaiDangKy(int LoaiDangKy, bool bStatus)
        {
            return SelectByLoaiDangKy(LoaiDangKy, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByLoaiDangKy(int LoaiDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Filters on exact LoaiDangKy equality together with the chosen TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.LoaiDangKy, ComparisonOperator.Equal, LoaiDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByLoaiDangKyRDT(int LoaiDangKy)
        {
            // DataTable form for one LoaiDangKy with TrangThai true.
            return SelectByLoaiDangKyRDT(LoaiDangKy, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByLoaiDangKyRDT(int LoaiDangKy, bool bStatus)
        {
            return SelectByLoaiDangKyRDT(LoaiDangKy, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByLoaiDangKyRDT(int LoaiDangKy, int iTop, SortExpression sorter)
        {
            return SelectByLoaiDangKyRDT(LoaiDangKy, iTop, sorter, true);
        }

		/// <summary>
		/// DataTable with one row per matching record, identical rows merged, capped by iTop when
		/// it is positive.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiDangKyRDT(int LoaiDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.LoaiDangKy, ComparisonOperator.Equal, LoaiDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectByNoiDung
		public static EntityCollection SelectByNoiDung(string NoiDung)
        {
            // Rows whose NoiDung equals the argument exactly, TrangThai true; partial text does
            // not match.
            return SelectByNoiDung(NoiDung, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
        {
            return SelectByNoiDung(NoiDung, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
        {
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Whole-value comparison on NoiDung, joined with the TrangThai test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung)
        {
            // DataTable form of the exact NoiDung lookup with TrangThai true.
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
        }

		/// <summary>
		/// Same exact-text filter as the collection form, returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectByThoiDiemBatDau
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau)
        {
            // Rows whose ThoiDiemBatDau equals the argument to the exact time, TrangThai true; a
            // date at midnight misses rows timed later that day.
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
        {
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, bool bStatus)
        {
            return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime is compared for equality, not as a range.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau)
        {
            // DataTable form of the exact ThoiDiemBatDau lookup with TrangThai true.
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, bool bStatus)
        {
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
        {
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, iTop, sorter, true);
        }

		/// <summary>
		/// Exact ThoiDiemBatDau plus TrangThai, returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectByUid
		public static EntityCollection SelectByUid(Guid Uid)
        {
            // Rows carrying this Uid with TrangThai true, no limit and no sort.
            return SelectByUid(Uid, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on the whole Uid value, joined with the TrangThai test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable form of the Uid lookup with TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

		/// <summary>
		/// Uid and TrangThai filter, returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectByOid
		public static EntityCollection SelectByOid(int Oid)
        {
            // Rows for one Oid with TrangThai true, no limit and no sort.
            return SelectByOid(Oid, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on Oid joined with the TrangThai test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
        {
            // DataTable form of the Oid lookup with TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

		/// <summary>
		/// Oid and TrangThai filter, returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectByNguoiSuaId
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Rows whose NguoiSuaId, the field stamped from the signed-in user on each write,
            // equals the argument, with TrangThai true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on NguoiSuaId joined with the TrangThai test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable form of the NguoiSuaId lookup with TrangThai true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

		/// <summary>
		/// NguoiSuaId and TrangThai filter, returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectByNgayChinhSua
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Rows whose NgayChinhSua equals the argument exactly, time included, with TrangThai
            // true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact NgayChinhSua equality, not a same-day range, joined with the TrangThai test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable form of the NgayChinhSua lookup with TrangThai true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

		/// <summary>
		/// NgayChinhSua and TrangThai filter, returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectByDonViChinhSua
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Rows whose DonViChinhSua, the value stamped from LoaiTacNhanThayDoiCSDL on each
            // write, equals the argument, with TrangThai true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on DonViChinhSua joined with the TrangThai test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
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
		
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable form of the DonViChinhSua lookup with TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        
        /// <summary>
		/// Lay tat ca
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

		/// <summary>
		/// DonViChinhSua and TrangThai filter, returned as a DataTable; this is the last of the
		/// single-column lookups.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region SelectBy
		public static EntityCollection SelectBy(int? _DangKySauBienDongId, int? _BienDongId, int? _GiayChungNhanId, int? _LoaiDangKy, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // Passes a null sorter, so matching rows come back in whatever order the database
            // returns.
            return SelectBy(_DangKySauBienDongId, _BienDongId, _GiayChungNhanId, _LoaiDangKy, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        
        /// <summary>
		/// Lay Filter
		/// </summary>
		public static EntityCollection SelectBy(int? _DangKySauBienDongId, int? _BienDongId, int? _GiayChungNhanId, int? _LoaiDangKy, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			// Query by example: each argument left null adds no test, and each argument given adds
			// an equality test, all joined with AND. For example, passing only _BienDongId 10 and
			// _TrangThai true fetches rows with BienDongId 10 and TrangThai true. With every
			// argument null the filter is empty, so every row, up to iTop, comes back in both
			// TrangThai states.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_DangKySauBienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DangKySauBienDongId, ComparisonOperator.Equal, _DangKySauBienDongId));
			if(_BienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if(_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_LoaiDangKy.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.LoaiDangKy, ComparisonOperator.Equal, _LoaiDangKy));
			// NoiDung is a string, so it is checked against null instead of HasValue; any non-null
			// string adds an exact-text test.
			if(_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_ThoiDiemBatDau.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is optional here, unlike in the SelectByX methods, so leaving it null
			// returns rows in both states.
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // A 0 iTop fetches every matching row; the sorter may be null.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return collection;
		}
		
        /// <summary>
		/// Lay Filter
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _DangKySauBienDongId, int? _BienDongId, int? _GiayChungNhanId, int? _LoaiDangKy, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // Same filter rules as the full overload, with no sort order.
            return SelectByRDT(_DangKySauBienDongId, _BienDongId, _GiayChungNhanId, _LoaiDangKy, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        
        /// <summary>
		/// Lay Filter
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _DangKySauBienDongId, int? _BienDongId, int? _GiayChungNhanId, int? _LoaiDangKy, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new DangKySauBienDongEntityFactory());
			// Built exactly like the collection form: one AND-joined equality test per argument
			// that is not null.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_DangKySauBienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DangKySauBienDongId, ComparisonOperator.Equal, _DangKySauBienDongId));
			if(_BienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if(_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_LoaiDangKy.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.LoaiDangKy, ComparisonOperator.Equal, _LoaiDangKy));
			if(_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_ThoiDiemBatDau.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filtered rows fill dt with the entity's columns, and duplicate rows are
				// merged.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#endregion
		
		#region MaxMin
		public static string MaxDangKySauBienDongId()
        {
            // Passing an empty filter means the SQL gets no WHERE clause, so the maximum covers
            // every row in either TrangThai state.
            return MaxDangKySauBienDongId("");
        }
        
        /// <summary>
		/// Tra ve Max DangKySauBienDongId
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri lon nhat</returns>
		public static string MaxDangKySauBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // strFilter is appended after WHERE as SQL text, so it must be a condition written
            // with the table's column names. For example, "BienDongId = 10" gives SELECT
            // Max(DangKySauBienDongId) FROM DangKySauBienDong WHERE BienDongId = 10.
            string qry = "SELECT Max(DangKySauBienDongId) FROM DangKySauBienDong";
			// A null strFilter throws here, and an empty one leaves the query without a WHERE
			// clause.
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			// This goes through the factory's ExcuteSelect rather than an adapter instance, so
			// there is no adapter to dispose in this method.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    // The first cell is returned as text, so a maximum of 42 comes back as "42"
				    // and the caller must parse it.
				    return dt.Rows[0][0].ToString();
                }
			}
			// Also reached when ExcuteSelect gives no table or no rows, so the caller sees the
			// same empty string as after a failed license check.
			return "";
		}		
		
		public static string MinDangKySauBienDongId()
        {
            // Minimum over all rows, with no WHERE clause.
            return MinDangKySauBienDongId("");
        }
        
        /// <summary>
		/// Tra ve Min DangKySauBienDongId
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri nho nhat</returns>
		public static string MinDangKySauBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Same shape as the Max query, with Min; strFilter is raw SQL placed after WHERE.
            string qry = "SELECT Min(DangKySauBienDongId) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    // A minimum of 3 comes back as "3"; the caller parses it if it needs a number.
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MaxBienDongId()
        {
            // Highest BienDongId over all rows.
            return MaxBienDongId("");
        }
        
        /// <summary>
		/// Tra ve Max BienDongId
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri lon nhat</returns>
		public static string MaxBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Aggregates BienDongId, optionally narrowed by the SQL condition in strFilter.
            string qry = "SELECT Max(BienDongId) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MinBienDongId()
        {
            // Lowest BienDongId over all rows.
            return MinBienDongId("");
        }
        
        /// <summary>
		/// Tra ve Min BienDongId
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri nho nhat</returns>
		public static string MinBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Min over BienDongId, with strFilter as an optional SQL condition.
            string qry = "SELECT Min(BienDongId) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MaxGiayChungNhanId()
        {
            // Highest GiayChungNhanId over all rows.
            return MaxGiayChungNhanId("");
        }
        
        /// <summary>
		/// Tra ve Max GiayChungNhanId
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri lon nhat</returns>
		public static string MaxGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Max over GiayChungNhanId; the result comes back as text.
            string qry = "SELECT Max(GiayChungNhanId) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MinGiayChungNhanId()
        {
            // Lowest GiayChungNhanId over all rows.
            return MinGiayChungNhanId("");
        }
        
        /// <summary>
		/// Tra ve Min GiayChungNhanId
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri nho nhat</returns>
		public static string MinGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Min over GiayChungNhanId; the result comes back as text.
            string qry = "SELECT Min(GiayChungNhanId) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MaxLoaiDangKy()
        {
            // Highest LoaiDangKy over all rows.
            return MaxLoaiDangKy("");
        }
        
        /// <summary>
		/// Tra ve Max LoaiDangKy
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri lon nhat</returns>
		public static string MaxLoaiDangKy(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Max over LoaiDangKy with an optional SQL condition.
            string qry = "SELECT Max(LoaiDangKy) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MinLoaiDangKy()
        {
            // Lowest LoaiDangKy over all rows.
            return MinLoaiDangKy("");
        }
        
        /// <summary>
		/// Tra ve Min LoaiDangKy
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri nho nhat</returns>
		public static string MinLoaiDangKy(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Min over LoaiDangKy with an optional SQL condition.
            string qry = "SELECT Min(LoaiDangKy) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MaxOid()
        {
            // Highest Oid over all rows.
            return MaxOid("");
        }
        
        /// <summary>
		/// Tra ve Max Oid
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri lon nhat</returns>
		public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Max over Oid; a non-empty strFilter becomes the WHERE clause as written.
            string qry = "SELECT Max(Oid) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MinOid()
        {
            // Lowest Oid over all rows.
            return MinOid("");
        }
        
        /// <summary>
		/// Tra ve Min Oid
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri nho nhat</returns>
		public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Min over Oid; a non-empty strFilter becomes the WHERE clause as written.
            string qry = "SELECT Min(Oid) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MaxNguoiSuaId()
        {
            // Highest NguoiSuaId over all rows.
            return MaxNguoiSuaId("");
        }
        
        /// <summary>
		/// Tra ve Max NguoiSuaId
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri lon nhat</returns>
		public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Max over NguoiSuaId, the field stamped from the signed-in user on writes.
            string qry = "SELECT Max(NguoiSuaId) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MinNguoiSuaId()
        {
            // Lowest NguoiSuaId over all rows.
            return MinNguoiSuaId("");
        }
        
        /// <summary>
		/// Tra ve Min NguoiSuaId
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri nho nhat</returns>
		public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Min over NguoiSuaId, with an optional SQL condition.
            string qry = "SELECT Min(NguoiSuaId) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MaxDonViChinhSua()
        {
            // Highest DonViChinhSua over all rows.
            return MaxDonViChinhSua("");
        }
        
        /// <summary>
		/// Tra ve Max DonViChinhSua
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri lon nhat</returns>
		public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Max over DonViChinhSua, the field stamped from LoaiTacNhanThayDoiCSDL on writes.
            string qry = "SELECT Max(DonViChinhSua) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		public static string MinDonViChinhSua()
        {
            // Lowest DonViChinhSua over all rows.
            return MinDonViChinhSua("");
        }
        
        /// <summary>
		/// Tra ve Min DonViChinhSua
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		/// <returns> Gia tri nho nhat</returns>
		public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return "";
            // Min over DonViChinhSua, with an optional SQL condition; the result is returned as
            // text.
            string qry = "SELECT Min(DonViChinhSua) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if(dt.Rows.Count > 0)
                {
				    return dt.Rows[0][0].ToString();
                }
			}
			return "";
		}		
		
		#endregion
		
		#region Count
        public static int Count()
        {
            // Counts every row, active or not, because an empty filter adds no WHERE clause.
            return Count("");
        }
        
        /// <summary>
		/// Phuong thuc tra ve tong so ban ghi
		/// </summary>
		/// <param name="strFilter">Dieu kien loc</param>
		public static int Count(string strFilter)
        {
            if (!License.Main.CheckLicense()) //neu ko hop le
                return 0;
            // Stays 0 when the query yields no table or no row, so the caller gets 0 for those
            // cases as well as for a failed license check.
            int i = 0;
            // For example, strFilter "TrangThai = 1" gives SELECT COUNT(*) FROM DangKySauBienDong
            // WHERE TrangThai = 1; strFilter is raw SQL and must not be null.
            string qry = "SELECT COUNT(*) FROM DangKySauBienDong";
			if(!strFilter.Equals(""))
				qry = qry + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(qry);
			if (dt != null)
			{
                if (dt.Rows.Count > 0)
                {
                    // qry is reused to hold the count's text, since the SQL string is no longer
                    // needed once the query has run.
                    qry = dt.Rows[0][0].ToString();
                    // TryParse leaves i at 0 when the text is not an int, so "57" gives 57 and
                    // text that does not parse gives 0.
                    Int32.TryParse(qry, out i);
                }
			}
            // The count is returned as an int, unlike the Max and Min methods, which return text.
            return i;
		}	
		#endregion
	}
}
