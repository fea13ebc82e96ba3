/*
 * Wraps every create, read, update and delete operation on the DanToc table in static methods,
 * each built on LLBLGen Pro adapters and the generated DanToc entity, factory and field index
 * types. Each method that reaches the database first calls License.Main.CheckLicense and, when it
 * fails, returns null, false, 0 or an empty string without touching data. Each call creates its
 * own adapter through DataAccessAdapterFactory.CreateAdapter and disposes it in a finally block,
 * so no connection or state is shared between calls. Writes stamp the audit fields DonViChinhSua
 * and NguoiSuaId from GlobalVariables.Main before saving. Reads come in two shapes: an
 * EntityCollection of DanTocEntity objects, or a DataTable from the RDT variants. Min, max and
 * count run raw SQL through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// All members are static and stateless; short overloads only fill in default arguments (row
	/// limit 0, no sorter, status true) and forward to the full overload, which does the license
	/// check and the database work.
	/// </summary>
	public class DanTocManagerBase
	{		
		/// <summary>
		/// Saves a caller-built entity as a new row and returns that same instance. It returns null
		/// when the license check fails, so callers must test the result before use.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DanTocEntity Insert(PRIRAVIA.DAL.EntityClasses.DanTocEntity _DanTocEntity)
		{
			// Failing the license check returns null before any adapter is created, so nothing is
			// opened and nothing needs disposing.
			if (!License.Main.CheckLicense()) return null;

			// A fresh adapter per call; the try/finally below guarantees it is disposed even when
			// SaveEntity throws, and the exception still reaches the caller.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit field is always taken from the global setting, whatever the caller put
				// on the entity.
				_DanTocEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user the entity keeps whatever NguoiSuaId it already carried;
                // otherwise the current user's NguoiDungId replaces it.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _DanTocEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The second argument true asks LLBLGen to refetch the row after saving, so the
				// returned entity reflects the values as stored.
				adapter.SaveEntity(_DanTocEntity, true);			
			}
			finally
			{
				// The null test guards disposal when CreateAdapter itself produced no adapter.
				if (adapter!=null) adapter.Dispose();				
			}	
			// The caller's own object is returned, now holding any values read back by the
			// refetch.
			return _DanTocEntity;
		}	
	
		/// <summary>
		/// Builds a new entity from explicit column values, including the key DanTocId, saves it
		/// and returns it, or returns null when the license check fails.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DanTocEntity Insert(Int32 DanTocId,String TenDanToc,String TenGoiKhac,Guid Uid,Int32 Oid,Int32 NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,Int32 DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.DanTocEntity _DanTocEntity = new PRIRAVIA.DAL.EntityClasses.DanTocEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is set explicitly here, unlike the overload below, so the caller is
				// responsible for choosing a DanTocId that is not already in use.
				_DanTocEntity.DanTocId = DanTocId;
				_DanTocEntity.TenDanToc = TenDanToc;
				_DanTocEntity.TenGoiKhac = TenGoiKhac;
				_DanTocEntity.Uid = Uid;
				_DanTocEntity.Oid = Oid;
				_DanTocEntity.NguoiSuaId = NguoiSuaId;
				_DanTocEntity.NgayChinhSua = NgayChinhSua;
				_DanTocEntity.TrangThai = TrangThai;
				_DanTocEntity.DonViChinhSua = DonViChinhSua;
			// This global value replaces the DonViChinhSua argument assigned just above, so the
			// stored value comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL rather than from
			// the parameter.
			_DanTocEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId follows the same rule: the argument survives only when no user is
                // logged in.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _DanTocEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Saved as a new row with refetch; a key clash or constraint error surfaces as an
				// exception after the adapter is disposed.
				adapter.SaveEntity(_DanTocEntity, true);			
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return _DanTocEntity;
		}	
		
		/// <summary>
		/// Same as the overload above but without a DanTocId argument, so the key is left for the
		/// database to supply and is read back by the refetch.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DanTocEntity Insert(String TenDanToc,String TenGoiKhac,Guid Uid,Int32 Oid,Int32 NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,Int32 DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.DanTocEntity _DanTocEntity = new PRIRAVIA.DAL.EntityClasses.DanTocEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DanTocId is never assigned in this overload; only the descriptive and audit
				// columns come from the arguments.
				_DanTocEntity.TenDanToc = TenDanToc;
				_DanTocEntity.TenGoiKhac = TenGoiKhac;
				_DanTocEntity.Uid = Uid;
				_DanTocEntity.Oid = Oid;
				_DanTocEntity.NguoiSuaId = NguoiSuaId;
				_DanTocEntity.NgayChinhSua = NgayChinhSua;
				_DanTocEntity.TrangThai = TrangThai;
				_DanTocEntity.DonViChinhSua = DonViChinhSua;
			// As in the other inserts, the global value overrides the DonViChinhSua argument.
			_DanTocEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _DanTocEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetching after the insert is what lets the caller read the key the row
				// received from the returned entity.
				adapter.SaveEntity(_DanTocEntity, true);			
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return _DanTocEntity;
		}	
				
		/// <summary>
		/// Writes the entity's changed fields to the row whose DanTocId equals the entity's
		/// DanTocId. Returns false only when the license check fails; a database error throws
		/// instead of returning false.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DanTocEntity _DanTocEntity)
		{
			if (!License.Main.CheckLicense()) return false;

			bool result = false;			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// The target row is chosen by the entity's current DanTocId, so the entity must
				// carry its key even though it need not have been fetched.
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DanTocId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DanTocEntity.DanTocId));
				_DanTocEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _DanTocEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity; when it has no value one is filled in from new
                // Guid() before the update is sent.
                if (!_DanTocEntity.Uid.HasValue) _DanTocEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues a single UPDATE without loading the row first;
				// only fields marked as changed on the entity, including the audit fields set
				// above, are written.
				adapter.UpdateEntitiesDirectly(_DanTocEntity, filter);			
				// The number of affected rows returned by UpdateEntitiesDirectly is not read, so
				// true here does not mean that a row with this DanTocId existed.
				result = true;
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return result;						
		}		
		
		/// <summary>
		/// Applies the entity's changed fields to every row matched by the caller's filter, which
		/// may be many rows or, with an empty bucket, the whole table.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DanTocEntity _DanTocEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return false;

			bool result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit fields are stamped on the entity, so they are written to every row the
				// filter matches.
				_DanTocEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _DanTocEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_DanTocEntity.Uid.HasValue) _DanTocEntity.Uid = new Guid();
				// One UPDATE statement covers all matching rows; a filter that matches nothing
				// still yields true below.
				adapter.UpdateEntitiesDirectly(_DanTocEntity, filter);			
				result = true;
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return result;						
		}
		
		/// <summary>
		/// Loads the row by key, overwrites its columns with the arguments and saves it. Returns
		/// false when the license check fails or when no row has that DanTocId.
		/// </summary>
		public static bool Update(Int32 DanTocId,String TenDanToc,String TenGoiKhac,Guid Uid,Int32 Oid,Int32 NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,Int32 DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return false;

			bool result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// The constructor taking DanTocId sets the primary key that FetchEntity uses to
				// locate the row.
				PRIRAVIA.DAL.EntityClasses.DanTocEntity _DanTocEntity  = new PRIRAVIA.DAL.EntityClasses.DanTocEntity(DanTocId);
				// FetchEntity returns false when no row has this key; the block is then skipped
				// and result stays false, so nothing is written.
				if (adapter.FetchEntity(_DanTocEntity))
				{					

					_DanTocEntity.TenDanToc = TenDanToc;
					_DanTocEntity.TenGoiKhac = TenGoiKhac;
					_DanTocEntity.Uid = Uid;
					_DanTocEntity.Oid = Oid;
					_DanTocEntity.NguoiSuaId = NguoiSuaId;
					_DanTocEntity.NgayChinhSua = NgayChinhSua;
					_DanTocEntity.TrangThai = TrangThai;
					_DanTocEntity.DonViChinhSua = DonViChinhSua;
				// The fetched row's DonViChinhSua is overwritten by the global value after the
				// argument was applied, as in the inserts.
				_DanTocEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _DanTocEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The Uid argument is a non-nullable Guid, so after it is assigned this test
                // always finds a value.
                if (!_DanTocEntity.Uid.HasValue) _DanTocEntity.Uid = new Guid();
					// Because the entity came from a fetch, SaveEntity updates the existing row
					// rather than inserting, and refetches it afterwards.
					adapter.SaveEntity(_DanTocEntity, true);						
					result = true;
				}			
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return result;			
		}
		
		/// <summary>
		/// Deletes the row with the given key. Returns true only when the row was found and the
		/// delete ran, false when it was missing or the license check failed.
		/// </summary>
		public static bool Delete(Int32 DanTocId)
		{	
			if (!License.Main.CheckLicense()) return false;

			bool result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				PRIRAVIA.DAL.EntityClasses.DanTocEntity _DanTocEntity  = new PRIRAVIA.DAL.EntityClasses.DanTocEntity(DanTocId);
				// Fetching first costs a second round trip but lets the method report a missing
				// row as false instead of silently deleting nothing.
				if (adapter.FetchEntity(_DanTocEntity))
				{
					// DeleteEntity removes the fetched row by its primary key; a constraint
					// violation from related rows throws and result stays false.
					adapter.DeleteEntity(_DanTocEntity);
                    result = true;
				}			
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return result;
		}
		
		/// <summary>
		/// Removes every row of the DanToc entity's table; the row count is discarded and nothing
		/// is returned.
		/// </summary>
		public static void DeleteAll()
		{
			// Returning early on a failed license check leaves the table untouched.
			if (!License.Main.CheckLicense()) return;

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
				// A null filter puts no WHERE restriction on the delete, so all rows go in one
				// statement.
				adapter.DeleteEntitiesDirectly("DanTocEntity", null);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
		}
		
		/// <summary>
		/// Deletes all rows matched by the caller's filter and returns how many were removed; 0
		/// both when nothing matched and when the license check failed.
		/// </summary>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
				// DeleteEntitiesDirectly runs one DELETE without loading entities and returns the
				// affected row count.
				count = adapter.DeleteEntitiesDirectly("DanTocEntity", filter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return count;
		}
		
		/// <summary>
		/// Deletes by key in one statement without fetching first, returning the number of rows
		/// removed, 0 or 1 for an existing or missing key.
		/// </summary>
		public static int DeleteByDanTocId(Int32 DanTocId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			// The filter is built before the adapter exists, so the try/finally only has to cover
			// the database call.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DanTocId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DanTocId));			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// The entity name string must match the generated entity so LLBLGen can resolve
				// which table to delete from.
				count = adapter.DeleteEntitiesDirectly("DanTocEntity", filter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return count;
		}
		
		/// <summary>
		/// Deletes every row whose TenDanToc equals the argument exactly and returns the count,
		/// which can exceed 1 since the column is not the key.
		/// </summary>
		public static int DeleteByTenDanToc(String TenDanToc)
		{
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenDanToc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenDanToc));			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// Matching is an equality comparison done by the database, so any case or
				// collation rules are the database's own.
				count = adapter.DeleteEntitiesDirectly("DanTocEntity", filter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return count;
		}
		
		/// <summary>
		/// Deletes every row whose TenGoiKhac equals the argument and returns how many rows went.
		/// </summary>
		public static int DeleteByTenGoiKhac(String TenGoiKhac)
		{
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenGoiKhac, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenGoiKhac));			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// Same direct delete as the other DeleteBy methods; only the compared field
				// differs.
				count = adapter.DeleteEntitiesDirectly("DanTocEntity", filter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return count;
		}
		
		/// <summary>
		/// Deletes all rows carrying the given Uid and returns the count removed.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// No fetch precedes the delete, so a Uid that matches nothing simply returns 0.
				count = adapter.DeleteEntitiesDirectly("DanTocEntity", filter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return count;
		}
		
		/// <summary>
		/// Deletes all rows whose Oid equals the argument and returns the count.
		/// </summary>
		public static int DeleteByOid(Int32 Oid)
		{
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// Returns the affected row count straight from the adapter.
				count = adapter.DeleteEntitiesDirectly("DanTocEntity", filter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return count;
		}
		
		/// <summary>
		/// Deletes every row last edited by the given NguoiSuaId and returns the count.
		/// </summary>
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// Can remove many rows at once, since one editor id may appear on any number of
				// rows.
				count = adapter.DeleteEntitiesDirectly("DanTocEntity", filter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return count;
		}
		
		/// <summary>
		/// Deletes rows whose NgayChinhSua equals the argument exactly, including the time part,
		/// and returns the count.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// Because the comparison is equality on a full DateTime, passing only a date
				// matches rows stored at exactly midnight of that day.
				count = adapter.DeleteEntitiesDirectly("DanTocEntity", filter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return count;
		}
		
		/// <summary>
		/// Deletes every row whose TrangThai equals the flag, which can be half or all of the
		/// table, and returns the count.
		/// </summary>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TrangThai));			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One DELETE statement; the count tells the caller how many rows had that status.
				count = adapter.DeleteEntitiesDirectly("DanTocEntity", filter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return count;
		}
		
		/// <summary>
		/// Deletes rows whose DonViChinhSua equals the argument and returns the count.
		/// </summary>
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;

			int count = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// Same pattern as the other DeleteBy methods; a failed license check returns 0
				// before this line is reached.
				count = adapter.DeleteEntitiesDirectly("DanTocEntity", filter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return count;
		}
		
		
		/// <summary>
		/// Returns the entity with the given key, or null when no such row exists or the license
		/// check failed; it does not filter on TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DanTocEntity SelectOne(Int32 DanTocId)
		{
			if (!License.Main.CheckLicense()) return null;

			// Starting at null means a missing row falls through to return null without a separate
			// branch.
			PRIRAVIA.DAL.EntityClasses.DanTocEntity _DanTocEntity = null;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
				// A temporary instance receives the fetch so that a half-filled entity is never
				// handed back when the row is missing.
				PRIRAVIA.DAL.EntityClasses.DanTocEntity _DanTocEntityTemp  = new PRIRAVIA.DAL.EntityClasses.DanTocEntity(DanTocId);			
				// Only when FetchEntity finds the row is the temporary promoted to the result.
				if (adapter.FetchEntity(_DanTocEntityTemp))
				{
					_DanTocEntity = _DanTocEntityTemp;
				}			
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			// Callers cannot tell a missing row from a failed license check, since both yield
			// null.
			return _DanTocEntity;
		}

		/// <summary>
		/// All rows with TrangThai true, unsorted and unlimited.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

        /// <summary>
        /// All rows whose TrangThai equals bStatus, unsorted and unlimited.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

		/// <summary>
		/// Up to iTop rows with TrangThai true in the given order; iTop 0 returns every matching
		/// row.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectAll(iTop, sorter, true);
		}

        /// <summary>
        /// Builds a fresh filter holding only the TrangThai test and forwards to the filter-taking
        /// overload.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // PredicateExpression.Add joins predicates with AND, so this is the sole restriction
            // in the new bucket.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai test to the caller's own filter and fetches; the bucket is changed in
        /// place, so reusing it for a later call stacks another TrangThai predicate on it.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            // Combined with the caller's predicates by AND, so a row must meet both the caller's
            // conditions and the status test.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Base overload for entity reads: fetches with the filter as given, adding no TrangThai
        /// test, so both statuses come back unless the filter says otherwise.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            // The DanTocEntityFactory tells the collection which entity type to create for each
            // fetched row.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection  = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // iTop limits the rows returned, with 0 meaning no limit in LLBLGen; sorter may be
                // null for database order; a null filter fetches the whole table.
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
            // The collection is returned even when empty; null comes only from the license check.
            return entityCollection;
        }

		/// <summary>
		/// DataTable form of SelectAll: all rows with TrangThai true.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

        /// <summary>
        /// DataTable of all rows whose TrangThai equals bStatus.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

		/// <summary>
		/// DataTable of up to iTop rows with TrangThai true, in sorter order.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectAllRDT(iTop, sorter, true);
		}

        /// <summary>
        /// Builds a filter with only the TrangThai test and forwards to the DataTable base
        /// overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai test to the caller's bucket in place and forwards; the same reuse
        /// caution as the entity version applies.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Base overload for DataTable reads: the filter is applied as given, with no TrangThai
        /// test added here.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            // The table starts with no columns; FetchTypedList creates them from the field set it
            // is given.
            DataTable entityCollection  = new DataTable();
            // This collection is never filled; it only supplies its factory so CreateFields can
            // produce the full DanToc field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // FetchTypedList projects every DanToc field into the table; the last argument
                // false disallows duplicate rows, and iTop and sorter work as in the entity
                // overload.
                adapter.FetchTypedList(_DanTocCollection.EntityFactoryToUse.CreateFields(), entityCollection, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Existence test without excluding any row: true when some row has objValue in the named
		/// column.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Reports whether some row other than the one with DanTocId iID has objValue in the named
		/// column, as used to test uniqueness. For iID 5, "tendantoc" and "Kinh" the filter becomes
		/// DanTocId != 5 AND TenDanToc = "Kinh".
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check returns false, which reads the same as the value not being
			// present.
			if (!License.Main.CheckLicense()) return false;
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter= new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Only a positive iID excludes a row; 0 or a negative id checks the whole table.
			if (iID > 0)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DanTocId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID));
			// Column names are compared upper-cased against the field index names, so "tendantoc"
			// and "TenDanToc" both match; strColumnName must not be null.
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.DanTocFieldIndex.DanTocId.ToString().ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DanTocId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// Each column test is independent; at most one can match a given name since the field
			// names differ.
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.DanTocFieldIndex.TenDanToc.ToString().ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenDanToc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.DanTocFieldIndex.TenGoiKhac.ToString().ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenGoiKhac, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.DanTocFieldIndex.Uid.ToString().ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.DanTocFieldIndex.Oid.ToString().ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.DanTocFieldIndex.NguoiSuaId.ToString().ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.DanTocFieldIndex.NgayChinhSua.ToString().ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai.ToString().ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// When strColumnName matches no field, no value predicate is added, and the result
			// then only says whether any row other than iID exists.
			if (strColumnName.ToUpper().Equals(PRIRAVIA.DAL.DanTocFieldIndex.DonViChinhSua.ToString().ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
					
			// Used only to receive at most one matching row; TrangThai is not filtered, so
			// inactive rows count as taken.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
				// Fetching a limit of 1 row is enough to decide existence and keeps the query
				// cheap.
				adapter.FetchEntityCollection(_DanTocCollection, filter, 1);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}

			// Any fetched row means the value is already present.
			if (_DanTocCollection.Count > 0)	
				return true;
				
			return false;						
		}

		/// <summary>
		/// Rows with this DanTocId and TrangThai true, returned as a collection that holds at most
		/// one entity since the key is unique.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(Int32	DanTocId)
		{
            return SelectByDanTocId(DanTocId, 0, null, true);
		}

		/// <summary>
		/// Same with a row limit and sorter, TrangThai fixed to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(Int32	DanTocId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDanTocId(DanTocId, iTop, sorter, true);
		}

        /// <summary>
        /// Lets the caller ask for the key with TrangThai false, to find an inactive row.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(Int32	DanTocId, bool bStatus)
        {
            return SelectByDanTocId(DanTocId, 0, null, bStatus);
        }

        /// <summary>
        /// Unlike SelectOne, a row whose TrangThai differs from bStatus is excluded, so an existing
        /// key can yield an empty collection.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanTocId(Int32	DanTocId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DanTocId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DanTocId));
            // The status test is ANDed with the key test built just above.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // The collection is filled in place and returned after the adapter is disposed.
                adapter.FetchEntityCollection(_DanTocCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return _DanTocCollection;
		}

		/// <summary>
		/// DataTable of the row with this key and TrangThai true.
		/// </summary>
		public static DataTable SelectByDanTocIdRDT(Int32	DanTocId)
		{
			return SelectByDanTocIdRDT(DanTocId, 0, null, true);
		}

        /// <summary>
        /// DataTable of the row with this key whose TrangThai equals bStatus.
        /// </summary>
        public static DataTable SelectByDanTocIdRDT(Int32 DanTocId, bool bStatus)
        {
            return SelectByDanTocIdRDT(DanTocId, 0, null, bStatus);
        }

		/// <summary>
		/// DataTable by key with row limit and sorter, TrangThai true.
		/// </summary>
		public static DataTable SelectByDanTocIdRDT(Int32	DanTocId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDanTocIdRDT(DanTocId, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable counterpart of the entity overload above: key test AND TrangThai test,
        /// projected through FetchTypedList.
        /// </summary>
        public static DataTable SelectByDanTocIdRDT(Int32 DanTocId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable entityCollection  = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DanTocId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DanTocId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // The unfilled collection again only supplies the field list for the projection.
                adapter.FetchTypedList(_DanTocCollection.EntityFactoryToUse.CreateFields(), entityCollection, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Rows whose TenDanToc equals the argument and whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenDanToc(String	TenDanToc)
		{
            return SelectByTenDanToc(TenDanToc, 0, null, true);
		}

		/// <summary>
		/// Same with row limit and sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenDanToc(String	TenDanToc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByTenDanToc(TenDanToc, iTop, sorter, true);
		}

        /// <summary>
        /// Same with an explicit status flag.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenDanToc(String TenDanToc, bool bStatus)
        {
            return SelectByTenDanToc(TenDanToc, 0, null, bStatus);
        }

        /// <summary>
        /// Builds TenDanToc equality AND TrangThai equality and fetches up to iTop entities in
        /// sorter order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenDanToc(String TenDanToc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenDanToc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenDanToc));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // An empty collection means no row has that name with that status.
                adapter.FetchEntityCollection(_DanTocCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return _DanTocCollection;
		}

		/// <summary>
		/// DataTable of rows with this TenDanToc and TrangThai true.
		/// </summary>
		public static DataTable SelectByTenDanTocRDT(String	TenDanToc)
		{
			return SelectByTenDanTocRDT(TenDanToc, 0, null, true);
		}

        /// <summary>
        /// DataTable of rows with this TenDanToc and the given status.
        /// </summary>
        public static DataTable SelectByTenDanTocRDT(String TenDanToc, bool bStatus)
        {
            return SelectByTenDanTocRDT(TenDanToc, 0, null, bStatus);
        }

		/// <summary>
		/// DataTable with row limit and sorter, TrangThai true.
		/// </summary>
		public static DataTable SelectByTenDanTocRDT(String	TenDanToc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByTenDanTocRDT(TenDanToc, iTop, sorter, true);
		}

        /// <summary>
        /// Projects all DanToc fields for rows matching TenDanToc AND TrangThai into a new
        /// DataTable.
        /// </summary>
        public static DataTable SelectByTenDanTocRDT(String TenDanToc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable entityCollection  = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenDanToc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenDanToc));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // Duplicates are disallowed, though every row already differs by its key column.
                adapter.FetchTypedList(_DanTocCollection.EntityFactoryToUse.CreateFields(), entityCollection, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Rows whose TenGoiKhac equals the argument and whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenGoiKhac(String	TenGoiKhac)
		{
            return SelectByTenGoiKhac(TenGoiKhac, 0, null, true);
		}

		/// <summary>
		/// Same with row limit and sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenGoiKhac(String	TenGoiKhac, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByTenGoiKhac(TenGoiKhac, iTop, sorter, true);
		}

        /// <summary>
        /// Same with an explicit status flag.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenGoiKhac(String TenGoiKhac, bool bStatus)
        {
            return SelectByTenGoiKhac(TenGoiKhac, 0, null, bStatus);
        }

        /// <summary>
        /// TenGoiKhac equality ANDed with the status test, fetched as entities.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenGoiKhac(String TenGoiKhac, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenGoiKhac, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenGoiKhac));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // iTop 0 fetches every matching row.
                adapter.FetchEntityCollection(_DanTocCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return _DanTocCollection;
		}

		/// <summary>
		/// DataTable of rows with this TenGoiKhac and TrangThai true.
		/// </summary>
		public static DataTable SelectByTenGoiKhacRDT(String	TenGoiKhac)
		{
			return SelectByTenGoiKhacRDT(TenGoiKhac, 0, null, true);
		}

        /// <summary>
        /// DataTable of rows with this TenGoiKhac and the given status.
        /// </summary>
        public static DataTable SelectByTenGoiKhacRDT(String TenGoiKhac, bool bStatus)
        {
            return SelectByTenGoiKhacRDT(TenGoiKhac, 0, null, bStatus);
        }

		/// <summary>
		/// DataTable with row limit and sorter, TrangThai true.
		/// </summary>
		public static DataTable SelectByTenGoiKhacRDT(String	TenGoiKhac, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByTenGoiKhacRDT(TenGoiKhac, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable counterpart of the TenGoiKhac entity query.
        /// </summary>
        public static DataTable SelectByTenGoiKhacRDT(String TenGoiKhac, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable entityCollection  = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenGoiKhac, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenGoiKhac));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                adapter.FetchTypedList(_DanTocCollection.EntityFactoryToUse.CreateFields(), entityCollection, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Rows with this Uid and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid	Uid)
		{
            return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Same with row limit and sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid	Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByUid(Uid, iTop, sorter, true);
		}

        /// <summary>
        /// Same with an explicit status flag.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Uid equality ANDed with the status test; more than one row can come back if Uid values
        /// repeat.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // Fetched into the collection created above, in sorter order when a sorter is
                // given.
                adapter.FetchEntityCollection(_DanTocCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return _DanTocCollection;
		}

		/// <summary>
		/// DataTable of rows with this Uid and TrangThai true.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid	Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

        /// <summary>
        /// DataTable of rows with this Uid and the given status.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

		/// <summary>
		/// DataTable with row limit and sorter, TrangThai true.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid	Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByUidRDT(Uid, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable counterpart of the Uid entity query.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable entityCollection  = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                adapter.FetchTypedList(_DanTocCollection.EntityFactoryToUse.CreateFields(), entityCollection, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Rows with this Oid and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32	Oid)
		{
            return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Same with row limit and sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32	Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByOid(Oid, iTop, sorter, true);
		}

        /// <summary>
        /// Same with an explicit status flag.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Oid equality ANDed with the status test, fetched as entities.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // Same fetch call as the other SelectBy overloads; only the first predicate
                // differs.
                adapter.FetchEntityCollection(_DanTocCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return _DanTocCollection;
		}

		/// <summary>
		/// DataTable of rows with this Oid and TrangThai true.
		/// </summary>
		public static DataTable SelectByOidRDT(Int32	Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

        /// <summary>
        /// DataTable of rows with this Oid and the given status.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

		/// <summary>
		/// DataTable with row limit and sorter, TrangThai true.
		/// </summary>
		public static DataTable SelectByOidRDT(Int32	Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByOidRDT(Oid, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable counterpart of the Oid entity query.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable entityCollection  = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                adapter.FetchTypedList(_DanTocCollection.EntityFactoryToUse.CreateFields(), entityCollection, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Rows last edited by this NguoiSuaId with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32	NguoiSuaId)
		{
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Same with row limit and sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32	NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

        /// <summary>
        /// Same with an explicit status flag.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// NguoiSuaId equality ANDed with the status test; one editor can account for many rows, so
        /// iTop can cap the result.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // The sorter decides which rows survive when iTop cuts the result short.
                adapter.FetchEntityCollection(_DanTocCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return _DanTocCollection;
		}

		/// <summary>
		/// DataTable of rows with this NguoiSuaId and TrangThai true.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32	NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

        /// <summary>
        /// DataTable of rows with this NguoiSuaId and the given status.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

		/// <summary>
		/// DataTable with row limit and sorter, TrangThai true.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32	NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable counterpart of the NguoiSuaId entity query.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable entityCollection  = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                adapter.FetchTypedList(_DanTocCollection.EntityFactoryToUse.CreateFields(), entityCollection, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Rows whose NgayChinhSua equals the argument exactly, with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime	NgayChinhSua)
		{
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Same with row limit and sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime	NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Same with an explicit status flag.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Exact DateTime equality ANDed with the status test; there is no date-range form here, so
        /// a value differing by any time component does not match.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // The matched rows are loaded as entities in sorter order.
                adapter.FetchEntityCollection(_DanTocCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return _DanTocCollection;
		}

		/// <summary>
		/// DataTable of rows with this exact NgayChinhSua and TrangThai true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime	NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

        /// <summary>
        /// DataTable of rows with this exact NgayChinhSua and the given status.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

		/// <summary>
		/// DataTable with row limit and sorter, TrangThai true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime	NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable counterpart of the NgayChinhSua entity query.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable entityCollection  = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                adapter.FetchTypedList(_DanTocCollection.EntityFactoryToUse.CreateFields(), entityCollection, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Rows with this DonViChinhSua and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32	DonViChinhSua)
		{
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Same with row limit and sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32	DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Same with an explicit status flag.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// DonViChinhSua equality ANDed with the status test, fetched as entities.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                // Returns an empty collection when nothing matches.
                adapter.FetchEntityCollection(_DanTocCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return _DanTocCollection;
		}

		/// <summary>
		/// DataTable of rows with this DonViChinhSua and TrangThai true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32	DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

        /// <summary>
        /// DataTable of rows with this DonViChinhSua and the given status.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

		/// <summary>
		/// DataTable with row limit and sorter, TrangThai true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32	DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// DataTable counterpart of the DonViChinhSua entity query.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable entityCollection  = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
                adapter.FetchTypedList(_DanTocCollection.EntityFactoryToUse.CreateFields(), entityCollection, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Query by example without a sorter; every non-null argument becomes an equality test.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy ( Int32? _DanTocId, String _TenDanToc, String _TenGoiKhac, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop)
		{
			return SelectBy(_DanTocId, _TenDanToc, _TenGoiKhac, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Each non-null argument adds one equality predicate, all joined by AND; null arguments
		/// are ignored. For _TenDanToc "Kinh", _TrangThai true and the rest null, the query is
		/// TenDanToc = "Kinh" AND TrangThai = true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy ( Int32? _DanTocId, String _TenDanToc, String _TenGoiKhac, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// License failure yields null, distinct from the empty collection a query with no
			// matches returns.
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection  = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Nullable arguments are tested against null, so a default such as 0 or false is still
			// a real filter value, not "any".
			if (_DanTocId != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DanTocId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DanTocId));
			// For strings only null means "any"; an empty string is compared like any other value.
			if (_TenDanToc != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenDanToc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenDanToc));
			if (_TenGoiKhac != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenGoiKhac, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenGoiKhac));
			if (_Uid != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if (_Oid != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the SelectByX methods, TrangThai is not forced to true here: passing null
			// returns rows of both statuses.
			if (_TrangThai != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
				// With every argument null the filter is empty and the fetch returns the whole
				// table, capped only by iTop.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			
			return entityCollection;
		}
		
		
		/// <summary>
		/// DataTable query by example without a sorter.
		/// </summary>
		public static DataTable SelectByRDT ( Int32? _DanTocId, String _TenDanToc, String _TenGoiKhac, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_DanTocId, _TenDanToc, _TenGoiKhac, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Same predicate building as SelectBy, but the result is projected into a DataTable
		/// through FetchTypedList.
		/// </summary>
		public static DataTable SelectByRDT ( Int32? _DanTocId, String _TenDanToc, String _TenGoiKhac, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable entityCollection  = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanTocCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every non-null argument adds an ANDed equality test, exactly as in the entity
			// version.
			if (_DanTocId != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DanTocId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DanTocId));
			if (_TenDanToc != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenDanToc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenDanToc));
			if (_TenGoiKhac != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TenGoiKhac, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenGoiKhac));
			if (_Uid != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if (_Oid != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null )
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanTocFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{					
				// The unfilled collection supplies the field list; duplicates are disallowed as in
				// the other RDT reads.
				adapter.FetchTypedList(_DanTocCollection.EntityFactoryToUse.CreateFields(), entityCollection, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter!=null) adapter.Dispose();				
			}
			return entityCollection;
		}
		
		
		/// <summary>
		/// Largest DanTocId in the whole table, as a string.
		/// </summary>
		public static string MaxDanTocId()
		{
			return MaxDanTocId("");
		}

		/// <summary>
		/// Returns the largest DanTocId among rows matching strFilter, as text, or an empty string
		/// when the license check fails or no row is returned.
		/// </summary>
		public static string MaxDanTocId(string strFilter)
		{
			// The empty string doubles as the failure value, so callers must check for it before
			// parsing a number.
			if (!License.Main.CheckLicense()) return "";

			// Raw SQL against the DanToc table rather than an LLBLGen predicate, so strFilter must
			// use database column names.
			string sSQL = "SELECT Max(DanTocId) FROM DanToc";
			// strFilter must not be null, since Equals is called on it; an empty string leaves the
			// query without a WHERE clause.
			if (!strFilter.Equals(""))
			  sSQL += " WHERE " + strFilter;
			// The filter text is appended as given and sent through ExcuteSelect, so it must be
			// valid SQL in the database's own dialect.
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count>0)
				{
					// MAX over no matching rows still yields one row holding a database null,
					// which ToString turns into an empty string, the same value as failure.
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Smallest DanTocId in the whole table, as a string.
		/// </summary>
		public static string MinDanTocId()
		{
			return MinDanTocId("");
		}

		/// <summary>
		/// Smallest DanTocId among rows matching strFilter, built the same way as MaxDanTocId.
		/// </summary>
		public static string MinDanTocId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Min(DanTocId) FROM DanToc";
			// As with Max, a null strFilter throws here, and an empty one means no WHERE clause.
			if (!strFilter.Equals(""))
			  sSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count>0)
				{
					// The first cell of the first row holds the aggregate; its text form depends
					// on the column type and current culture.
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest Oid in the whole table, as a string.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Largest Oid among rows matching strFilter, returned as text; an empty string means
		/// failure, no rows or a null aggregate.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Max(Oid) FROM DanToc";
			if (!strFilter.Equals(""))
			  sSQL += " WHERE " + strFilter;
			// The assembled SQL is run directly; strFilter is pasted after WHERE unchanged.
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count>0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Smallest Oid in the whole table, as a string.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Smallest Oid among rows matching strFilter, following the same SQL-building and
		/// empty-string rules as the other aggregates.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Min(Oid) FROM DanToc";
			if (!strFilter.Equals(""))
			  sSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count>0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest NguoiSuaId in the whole table, as a string.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Largest NguoiSuaId among rows matching strFilter, returned as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Max(NguoiSuaId) FROM DanToc";
			if (!strFilter.Equals(""))
			  sSQL += " WHERE " + strFilter;
			// A null DataTable from ExcuteSelect falls through to the empty-string return below.
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count>0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Smallest NguoiSuaId in the whole table, as a string.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Smallest NguoiSuaId among rows matching strFilter, returned as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Min(NguoiSuaId) FROM DanToc";
			if (!strFilter.Equals(""))
			  sSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count>0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest DonViChinhSua in the whole table, as a string.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Largest DonViChinhSua among rows matching strFilter, returned as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Max(DonViChinhSua) FROM DanToc";
			if (!strFilter.Equals(""))
			  sSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count>0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Smallest DonViChinhSua in the whole table, as a string.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Smallest DonViChinhSua among rows matching strFilter, returned as text.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";

			string sSQL = "SELECT Min(DonViChinhSua) FROM DanToc";
			if (!strFilter.Equals(""))
			  sSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count>0)
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Number of rows in the whole table, counting both TrangThai values.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Counts rows matching strFilter with raw SQL and returns the number, or 0 when the
		/// license check fails, the query returns nothing, or the result cannot be parsed.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense()) return 0;

			// Starting at 0 makes every failure path return 0, indistinguishable from an empty
			// table.
			int iCount = 0;
			// COUNT(*) always yields one row, even when no rows match.
			string sSQL = "SELECT COUNT(*) FROM DanToc";
			if (!strFilter.Equals(""))
			  sSQL += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count>0)
				{
					// The sSQL variable is reused to hold the count's text before it is parsed.
					sSQL = dataTable.Rows[0][0].ToString();
					// TryParse sets iCount to 0 when the text is not a valid Int32, so a parse
					// failure also reads as zero rows.
					Int32.TryParse(sSQL, out iCount);
				}
			}
			// For a table of 12 rows and an empty filter, the query returns "12", which parses to
			// 12 here.
			return iCount;
		}
	}
}
