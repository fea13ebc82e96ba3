/*
 * Provides static insert, update, delete and query helpers for the DanhMucGhiChuTrang1 table.
 * Every public path reaches License.Main.CheckLicense before touching the database. When that
 * check fails, it returns null, false, zero or an empty string, or simply returns. Each
 * adapter-based method creates its own adapter from DataAccessAdapterFactory and disposes it in a
 * finally block, so calls share no connection state. The only shared state is the static
 * GlobalVariables.Main values that the write methods stamp onto entities. Query methods form
 * overload chains in which short forms fill in iTop 0, a null sorter and TrangThai true, then hand
 * off to a full form that builds an AND-joined RelationPredicateBucket. The Max, Min and Count
 * helpers instead build raw SQL text and run it through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using PRIRAVIA.GlobalVariables;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL{
	/// <summary>
	/// Business logic for PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity Table.
	/// </summary>	
	public class DanhMucGhiChuTrang1ManagerBase
	{
		/// <summary>
		/// Insert entity with Entity Object
		/// </summary>
		/// <param name="_DanhMucGhiChuTrang1Entity">DanhMucGhiChuTrang1Entity object to be inserted</param>
		/// <returns>DanhMucGhiChuTrang1Entity</returns>
		public static DanhMucGhiChuTrang1Entity Insert(DanhMucGhiChuTrang1Entity _DanhMucGhiChuTrang1Entity)
		{
			// The caller's own entity object is written to and returned, not a copy. DonViChinhSua
			// is overwritten with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId is
			// overwritten with the user's NguoiDungId when a user is set. A failed license check
			// returns null before any of this happens, so null means nothing was saved.
			if (!License.Main.CheckLicense()) return null;

			// The adapter is created before the try, so the finally block only disposes an adapter
			// that was actually obtained. If CreateAdapter itself throws, no cleanup is needed.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// These stamps run after the caller has filled the entity, so any DonViChinhSua or
				// NguoiSuaId the caller chose is replaced. When GlobalVariables.Main.User is null,
				// NguoiSuaId keeps whatever the entity already held, which may be unset.
				_DanhMucGhiChuTrang1Entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _DanhMucGhiChuTrang1Entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch the row after saving.
				// Database-generated values, such as a key assigned on insert or column defaults,
				// therefore appear on the entity that is returned.
				adapter.SaveEntity(_DanhMucGhiChuTrang1Entity, true);
			
			}
			finally
			{
				// Dispose runs whether SaveEntity succeeds or throws, so the adapter's connection
				// is released before any database exception reaches the caller.
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1Entity;
		}
		/// <summary>
		/// Insert entity with all fields of the entity
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">int</param>
		/// <param name="NoiDungGhiChuTrang1">string, size = 1000</param>
		/// <param name="Uid">System.Guid, size = 16</param>
		/// <param name="Oid">int</param>
		/// <param name="NguoiSuaId">int</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">bool</param>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>DanhMucGhiChuTrang1Entity</returns>
		public static DanhMucGhiChuTrang1Entity Insert(int DanhMucGhiChuTrang1Id, string NoiDungGhiChuTrang1, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Builds a new entity from every argument, including an explicit
			// DanhMucGhiChuTrang1Id, and inserts it. The DonViChinhSua argument never reaches the
			// database because the stamp below replaces it. The NguoiSuaId argument survives only
			// when no user is logged in.
			if (!License.Main.CheckLicense()) return null;

			DanhMucGhiChuTrang1Entity _DanhMucGhiChuTrang1Entity = new DanhMucGhiChuTrang1Entity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DanhMucGhiChuTrang1Entity.DanhMucGhiChuTrang1Id = DanhMucGhiChuTrang1Id;
				_DanhMucGhiChuTrang1Entity.NoiDungGhiChuTrang1 = NoiDungGhiChuTrang1;
				_DanhMucGhiChuTrang1Entity.Uid = Uid;
				_DanhMucGhiChuTrang1Entity.Oid = Oid;
				_DanhMucGhiChuTrang1Entity.NguoiSuaId = NguoiSuaId;
				_DanhMucGhiChuTrang1Entity.NgayChinhSua = NgayChinhSua;
				_DanhMucGhiChuTrang1Entity.TrangThai = TrangThai;
				_DanhMucGhiChuTrang1Entity.DonViChinhSua = DonViChinhSua;

				// Example: called with DonViChinhSua 7 while LoaiTacNhanThayDoiCSDL holds 2, the
				// row is saved with 2 and the argument 7 is discarded. To store a particular
				// value, change the global setting rather than the argument.
				_DanhMucGhiChuTrang1Entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _DanhMucGhiChuTrang1Entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The refetch loads the stored row back into the new entity, and that entity is
				// what the caller receives. A database error escapes as an exception, and no
				// entity is returned.
				adapter.SaveEntity(_DanhMucGhiChuTrang1Entity, true);
			
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1Entity;
		}
		
		/// <summary>
		/// Insert entity with all fields except the identity
		/// </summary>
		/// <param name="NoiDungGhiChuTrang1">string, size = 1000</param>
		/// <param name="Uid">System.Guid, size = 16</param>
		/// <param name="Oid">int</param>
		/// <param name="NguoiSuaId">int</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">bool</param>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>DanhMucGhiChuTrang1Entity</returns>
		public static DanhMucGhiChuTrang1Entity Insert(string NoiDungGhiChuTrang1, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Follows the same flow as the full-field insert but never assigns
			// DanhMucGhiChuTrang1Id. Whatever key the database stores for the new row is read back
			// by the refetch inside SaveEntity and is visible on the returned entity.
			if (!License.Main.CheckLicense()) return null;

			DanhMucGhiChuTrang1Entity _DanhMucGhiChuTrang1Entity = new DanhMucGhiChuTrang1Entity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DanhMucGhiChuTrang1Entity.NoiDungGhiChuTrang1 = NoiDungGhiChuTrang1;
				_DanhMucGhiChuTrang1Entity.Uid = Uid;
				_DanhMucGhiChuTrang1Entity.Oid = Oid;
				_DanhMucGhiChuTrang1Entity.NguoiSuaId = NguoiSuaId;
				_DanhMucGhiChuTrang1Entity.NgayChinhSua = NgayChinhSua;
				_DanhMucGhiChuTrang1Entity.TrangThai = TrangThai;
				_DanhMucGhiChuTrang1Entity.DonViChinhSua = DonViChinhSua;

				// Order matters here: the DonViChinhSua argument written just above is replaced by
				// the global value. NguoiSuaId is replaced next whenever GlobalVariables.Main.User
				// is set, so both arguments are only fallbacks at most.
				_DanhMucGhiChuTrang1Entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _DanhMucGhiChuTrang1Entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DanhMucGhiChuTrang1Entity, true);
			
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1Entity;
		}
		
		/// <summary>
		/// Update entity
		/// </summary>
		/// <param name="_DanhMucGhiChuTrang1Entity">DanhMucGhiChuTrang1Entity object to be updated</param>
		/// <returns>Bool</returns>
		public static bool Update(DanhMucGhiChuTrang1Entity _DanhMucGhiChuTrang1Entity)
		{
			// Turns the entity into a direct UPDATE limited to rows whose DanhMucGhiChuTrang1Id
			// equals the entity's key, without loading the row first. The method returns true once
			// UpdateEntitiesDirectly finishes without throwing. The affected-row count it returns
			// is not examined, so a key that matches nothing still yields true.
			if (!License.Main.CheckLicense()) return false;

			bool _Result = false;		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter takes the entity's current in-memory key value. If the caller changed
				// that key on the object, the new value decides which row is matched.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, ComparisonOperator.Equal, _DanhMucGhiChuTrang1Entity.DanhMucGhiChuTrang1Id));
				// The caller's entity is modified in place by these stamps, even though it serves
				// only as a template of new values for the statement.
				_DanhMucGhiChuTrang1Entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _DanhMucGhiChuTrang1Entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Uid is nullable on the entity. This line gives it a Guid value before the update
				// whenever it has none, and leaves an existing Uid as it is.
				if(!_DanhMucGhiChuTrang1Entity.Uid.HasValue) _DanhMucGhiChuTrang1Entity.Uid = default(System.Guid);
				// UpdateEntitiesDirectly writes the entity's changed fields to every row the
				// filter selects. Fields the caller never set on this object keep their stored
				// values, and the entity itself is not refreshed from the database.
				adapter.UpdateEntitiesDirectly(_DanhMucGhiChuTrang1Entity, filter);
				// Reached only when no exception was thrown. Any database error leaves _Result
				// false in principle, but in fact propagates out of the method after the adapter
				// is disposed.
				_Result = true;
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		
		/// <summary>
		/// Update rows matching a filter with the values of the entity
		/// </summary>
		/// <param name="_DanhMucGhiChuTrang1Entity">DanhMucGhiChuTrang1Entity object holding the new values</param>
		/// <param name="filter">Filter selecting the rows to update</param>
		/// <returns>Bool</returns>
		public static bool Update(DanhMucGhiChuTrang1Entity _DanhMucGhiChuTrang1Entity, RelationPredicateBucket filter)
		{
			// Applies the entity's changed fields to every row the caller's filter selects, which
			// may be many rows or none. The stamps and Uid handling are the same as in the
			// key-based overload. Nothing here adds a key or TrangThai predicate, so the caller's
			// filter alone decides the scope of the update.
			if (!License.Main.CheckLicense()) return false;

			bool _Result = false;		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity passed in is stamped in place, so after the call it carries
				// LoaiTacNhanThayDoiCSDL and, with a user logged in, that user's id, whatever the
				// caller had set.
				_DanhMucGhiChuTrang1Entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _DanhMucGhiChuTrang1Entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_DanhMucGhiChuTrang1Entity.Uid.HasValue) _DanhMucGhiChuTrang1Entity.Uid = default(System.Guid);
				// True here means only that the statement ran without an exception. How many rows
				// changed is not reported back to the caller.
				adapter.UpdateEntitiesDirectly(_DanhMucGhiChuTrang1Entity, filter);
				_Result = true;
				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		/// <summary>
		/// Update using all fields of the entity
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">int</param>
		/// <param name="NoiDungGhiChuTrang1">string, size = 1000</param>
		/// <param name="Uid">System.Guid, size = 16</param>
		/// <param name="Oid">int</param>
		/// <param name="NguoiSuaId">int</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">bool</param>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>Bool</returns>
		public static bool Update(int DanhMucGhiChuTrang1Id, string NoiDungGhiChuTrang1, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Unlike the entity overloads, this one loads the row by key first and returns false
			// when no such row exists, so its result tells whether a row was found. It makes two
			// round trips, FetchEntity and then SaveEntity, each through the same adapter.
			if (!License.Main.CheckLicense()) return false;

			bool _Result = false;		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the key and fetching it fills all stored columns.
				// The assignments below therefore overwrite fetched values rather than start from
				// an empty object.
				DanhMucGhiChuTrang1Entity _DanhMucGhiChuTrang1Entity = new DanhMucGhiChuTrang1Entity(DanhMucGhiChuTrang1Id);
				if(adapter.FetchEntity(_DanhMucGhiChuTrang1Entity))
				{
					// Every non-key column is overwritten from the arguments, and no argument
					// means "keep the stored value". A caller who wants to change one field must
					// pass the current values of all the others.
					_DanhMucGhiChuTrang1Entity.NoiDungGhiChuTrang1 = NoiDungGhiChuTrang1;
					_DanhMucGhiChuTrang1Entity.Uid = Uid;
					_DanhMucGhiChuTrang1Entity.Oid = Oid;
					_DanhMucGhiChuTrang1Entity.NguoiSuaId = NguoiSuaId;
					_DanhMucGhiChuTrang1Entity.NgayChinhSua = NgayChinhSua;
					_DanhMucGhiChuTrang1Entity.TrangThai = TrangThai;
					_DanhMucGhiChuTrang1Entity.DonViChinhSua = DonViChinhSua;
					// Example: with a DonViChinhSua argument of 5 and a logged-in user whose
					// NguoiDungId is 12, the saved row gets LoaiTacNhanThayDoiCSDL as
					// DonViChinhSua. It also gets 12 as NguoiSuaId, whatever NguoiSuaId was
					// passed.
					_DanhMucGhiChuTrang1Entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null) _DanhMucGhiChuTrang1Entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if(!_DanhMucGhiChuTrang1Entity.Uid.HasValue) _DanhMucGhiChuTrang1Entity.Uid = default(System.Guid);
					// SaveEntity on a fetched entity issues an UPDATE of the fields that differ
					// and then refetches. The local entity mirrors the stored row afterwards,
					// though it is not returned.
					adapter.SaveEntity(_DanhMucGhiChuTrang1Entity, true);
					_Result = true;
				}

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
		}

		/// <summary>
		/// Delete an entity
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">Id of the DanhMucGhiChuTrang1Entity object to be deleted</param>
		/// <returns>Bool</returns>
		public static bool Delete(int DanhMucGhiChuTrang1Id)
		{
			// Fetches the row first so it can return false when the key does not exist. When the
			// row does exist, DeleteEntity removes exactly that entity.
			// DeleteByDanhMucGhiChuTrang1Id, by contrast, deletes in one statement and reports a
			// row count instead of a flag.
			if (!License.Main.CheckLicense()) return false;

			bool _Result = false;		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DanhMucGhiChuTrang1Entity _DanhMucGhiChuTrang1Entity = new DanhMucGhiChuTrang1Entity(DanhMucGhiChuTrang1Id);
				if(adapter.FetchEntity(_DanhMucGhiChuTrang1Entity))
				{
					adapter.DeleteEntity(_DanhMucGhiChuTrang1Entity);
					_Result = true;
				}

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		/// <summary>
		/// Delete all rows in the db that correspond to this entity
		/// </summary>
		public static void DeleteAll()
		{
			// Passing a null filter to DeleteEntitiesDirectly removes every row of the table in
			// one statement, regardless of TrangThai. The returned count is discarded, and a
			// failed license check returns silently, so the caller cannot tell whether anything
			// was deleted.
			if (!License.Main.CheckLicense()) return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter resolves the target table from this literal entity name. Every
				// delete helper in the class relies on the same string matching the entity's name.
				adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang1Entity", null);

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Delete an entity by condition
		/// </summary>
		/// <param name="filter">Filter to use to delete DanhMucGhiChuTrang1Entity object</param>
		/// <returns>Deleted rows count</returns>
		public static Int32 DeleteByCondition(RelationPredicateBucket filter)
		{
			// Deletes whatever rows the caller's filter selects and returns the count that
			// DeleteEntitiesDirectly reports. Zero means either no match or a failed license
			// check, and the caller cannot tell the two apart.
			if (!License.Main.CheckLicense()) return 0;

			int _Result = 0;		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang1Entity", filter);

				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		
		/// <summary>
		/// Delete rows in the db by DanhMucGhiChuTrang1Id
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">int</param>
		/// <returns>Deleted rows count</returns>
		public static int DeleteByDanhMucGhiChuTrang1Id(int DanhMucGhiChuTrang1Id)
		{
			 // Builds an equality filter on the key before the adapter is created, then deletes in
			 // a single statement without loading anything. The result is the number of rows
			 // removed, which is 0 when no row has that key.
			 if (!License.Main.CheckLicense()) return 0;

			int _Result = 0;		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, ComparisonOperator.Equal, DanhMucGhiChuTrang1Id));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang1Entity", filter);

				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		/// <summary>
		/// Delete rows in the db by NoiDungGhiChuTrang1
		/// </summary>
		/// <param name="NoiDungGhiChuTrang1">string, size = 1000</param>
		/// <returns>Deleted rows count</returns>
		public static int DeleteByNoiDungGhiChuTrang1(string NoiDungGhiChuTrang1)
		{
			 // Uses an Equal predicate rather than a pattern match, so the whole text must compare
			 // equal, with case and trailing-space handling left to the database. Example: rows
			 // holding 'abc', 'abc' and 'abcd' give a result of 2 for the argument 'abc'.
			 if (!License.Main.CheckLicense()) return 0;

			int _Result = 0;		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1, ComparisonOperator.Equal, NoiDungGhiChuTrang1));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang1Entity", filter);

				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		/// <summary>
		/// Delete rows in the db by Uid
		/// </summary>
		/// <param name="Uid">System.Guid, size = 16</param>
		/// <returns>Deleted rows count</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			 // Removes every row carrying this Uid and returns how many were deleted. Nothing here
			 // relies on Uid being unique, so the count can exceed one.
			 if (!License.Main.CheckLicense()) return 0;

			int _Result = 0;		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang1Entity", filter);

				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		/// <summary>
		/// Delete rows in the db by Oid
		/// </summary>
		/// <param name="Oid">int</param>
		/// <returns>Deleted rows count</returns>
		public static int DeleteByOid(int Oid)
		{
			 // Deletes all rows with the given Oid in one statement, for either TrangThai value,
			 // because no status predicate is added. The return value is the affected-row count.
			 if (!License.Main.CheckLicense()) return 0;

			int _Result = 0;		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang1Entity", filter);

				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		/// <summary>
		/// Delete rows in the db by NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">int</param>
		/// <returns>Deleted rows count</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			 // Removes every row whose NguoiSuaId matches. The write methods in this class fill
			 // that column from GlobalVariables.Main.User whenever a user is set. The deleted-row
			 // count is returned.
			 if (!License.Main.CheckLicense()) return 0;

			int _Result = 0;		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang1Entity", filter);

				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		/// <summary>
		/// Delete rows in the db by NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <returns>Deleted rows count</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			 // Compares the full DateTime, including its time part, so a date-only value removes
			 // only rows stored at that exact instant. Example: passing midnight of a day leaves a
			 // row stamped at 09:15 on that same day untouched.
			 if (!License.Main.CheckLicense()) return 0;

			int _Result = 0;		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang1Entity", filter);

				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		/// <summary>
		/// Delete rows in the db by TrangThai
		/// </summary>
		/// <param name="TrangThai">bool</param>
		/// <returns>Deleted rows count</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			 // Deletes every row whose TrangThai equals the flag, which can be much of the table.
			 // Unlike the select helpers, there is no default status; the caller must pass the
			 // value explicitly.
			 if (!License.Main.CheckLicense()) return 0;

			int _Result = 0;		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang1Entity", filter);

				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
		/// <summary>
		/// Delete rows in the db by DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>Deleted rows count</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			 // Deletes all rows whose DonViChinhSua matches. Every write method here stamps that
			 // column from LoaiTacNhanThayDoiCSDL, so this includes each row this class wrote
			 // while that setting held the given value.
			 if (!License.Main.CheckLicense()) return 0;

			int _Result = 0;		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang1Entity", filter);

				
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _Result;
			
		}
	
		/// <summary>
		/// select an object entity by DanhMucGhiChuTrang1Id
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">int</param>
		/// <returns>PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity, or null when not found</returns>
		public static DanhMucGhiChuTrang1Entity SelectOne(int DanhMucGhiChuTrang1Id)
		{
			// Returns the entity only when FetchEntity reports that the key exists; otherwise it
			// returns null, the same value a failed license check gives. A separate _FetchedEntity
			// is used, so the caller never receives an object for a key that was not found.
			// TrangThai plays no part in this lookup.
			if (!License.Main.CheckLicense()) return null;

			DanhMucGhiChuTrang1Entity _DanhMucGhiChuTrang1Entity = null;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DanhMucGhiChuTrang1Entity _FetchedEntity = new DanhMucGhiChuTrang1Entity(DanhMucGhiChuTrang1Id);
				if(adapter.FetchEntity(_FetchedEntity))
				{
					_DanhMucGhiChuTrang1Entity = _FetchedEntity;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1Entity;
		}
		/// <summary>
		/// Return an EntityCollection containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Defaults are iTop 0, which applies no row limit, no sorting, and only rows whose
			// TrangThai is true.
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Return an EntityCollection containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// Lets the caller choose which TrangThai value to list, still with no row limit and no
			// sort order.
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// Return an EntityCollection containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai-true restriction while passing the caller's row cap and sort
			// order through.
			return SelectAll(iTop, sorter, true);
		}
		
		
		/// <summary>
		/// Return an EntityCollection containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// Builds a new bucket holding only the TrangThai predicate and hands it to the filter
			// overload, which checks the license a second time before fetching.
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Return an EntityCollection containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Adds the TrangThai predicate to the caller's own bucket, so the object passed in is
			// changed. Reusing it later adds another TrangThai condition joined with AND. Example:
			// one bucket reused first with true and then with false ends up with a filter that no
			// row can satisfy.
			if (!License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Return an EntityCollection containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// The most general query form applies the caller's filter exactly as given, with no
			// TrangThai restriction added. iTop caps the number of entities, and the sorter orders
			// them, so with both set the first iTop rows in that order are returned.
			if (!License.Main.CheckLicense()) return null;

			// The collection is created with a DanhMucGhiChuTrang1EntityFactory so that each
			// fetched row is materialised as a DanhMucGhiChuTrang1Entity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			adapter.FetchEntityCollection(_DanhMucGhiChuTrang1EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// An empty collection, not null, comes back when no row matches. Null comes only from
			// a failed license check.
			return _DanhMucGhiChuTrang1EntityCollection;
		}

		/// <summary>
		/// Return a DataTable containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			// The DataTable counterpart of the parameterless SelectAll, with the same defaults: no
			// limit, no sort and TrangThai true.
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Return a DataTable containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// Passes the chosen TrangThai value on, with no limit or sort, to the DataTable chain.
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Return a DataTable containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true and forwards the cap and sorter to the DataTable chain.
			return SelectAllRDT(iTop, sorter, true);
		}
		
		
		/// <summary>
		/// Return a DataTable containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// Builds the same single-predicate status filter as the collection version and passes
			// it to the DataTable filter overload.
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Return a DataTable containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Like its EntityCollection twin, this appends the status predicate to the caller's
			// bucket itself rather than to a copy.
			if (!License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Return a DataTable containing all PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Fills a plain DataTable rather than entity objects. The columns come from the entity
			// factory's field set, and the collection is created only to reach that factory; it is
			// never filled.
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList reads the listed fields into dt, applying the filter, row cap and
				// sort order. The final false argument requests distinct rows, so rows identical
				// in every column would appear only once.
				adapter.FetchTypedList(_DanhMucGhiChuTrang1EntityCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
			
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// dt is returned even when no row matched, so callers test Rows.Count rather than
			// null. Null is returned only after a failed license check.
			return dt;
		}

		
		
		
		/// <summary>
		/// checking data is available or not
		/// </summary>
		/// <param name="strColumnName">Column name</param>
		/// <param name="objValue">Column value</param>
		/// <returns>bool</returns>
		public static Boolean CheckDataAvailable(string strColumnName, Object objValue)
		{
			// Passing 0 as the id skips the exclusion predicate, so any row holding the value
			// makes the result true.
			return CheckDataAvailable(0,strColumnName, objValue);            
		}
		
		/// <summary>
		/// checking data is available or not
		/// </summary>
		/// <param name="iID">Id to exclude from the check</param>
		/// <param name="strColumnName">Column name</param>
		/// <param name="objValue">Column value</param>
		/// <returns>bool</returns>
		public static Boolean CheckDataAvailable(int iID, string strColumnName, Object objValue)
		{
			// Reports whether at least one row, other than the one whose id is iID, holds objValue
			// in the named column, fetching at most one entity. Example: CheckDataAvailable(5,
			// "noidungghichutrang1", "abc") builds DanhMucGhiChuTrang1Id != 5 AND
			// NoiDungGhiChuTrang1 = 'abc'. It returns true if such a row exists. TrangThai is not
			// filtered unless it is the column being checked.
			if (!License.Main.CheckLicense()) return false;

		    RelationPredicateBucket filter = new RelationPredicateBucket();

		    // Only a positive id adds the exclusion; 0 or a negative id checks the whole table.
		    if (iID > 0)
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, ComparisonOperator.NotEqual, iID));
		    // Column names are compared after ToUpper on both sides, so the match ignores case,
		    // and a null strColumnName throws before any query runs. A name matching none of these
		    // branches adds no predicate. The result then only reports whether any row passes the
		    // id exclusion.
		    if (strColumnName.ToUpper().Equals("DanhMucGhiChuTrang1Id".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NoiDungGhiChuTrang1".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A limit of one entity is enough, because only whether the collection is empty
				// decides the answer.
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang1EntityCollection, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

		    if (_DanhMucGhiChuTrang1EntityCollection.Count > 0) return true;
		    else return false;
		}
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">DanhMucGhiChuTrang1Id</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucGhiChuTrang1Id(int DanhMucGhiChuTrang1Id)
		{
			// Selecting by key still applies TrangThai true, so a row whose TrangThai is false is
			// not returned by this short form even though the key exists.
			return SelectByDanhMucGhiChuTrang1Id(DanhMucGhiChuTrang1Id,0, null,true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucGhiChuTrang1Id(int DanhMucGhiChuTrang1Id,  int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai-true default while forwarding the caller's cap and sorter.
			return SelectByDanhMucGhiChuTrang1Id(DanhMucGhiChuTrang1Id,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucGhiChuTrang1Id(int DanhMucGhiChuTrang1Id, bool bStatus)
		{
			// Forwards the chosen status with no limit and no sort.
			return SelectByDanhMucGhiChuTrang1Id(DanhMucGhiChuTrang1Id,0, null,bStatus);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucGhiChuTrang1Id(int DanhMucGhiChuTrang1Id,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Joins key equality and TrangThai with AND and returns a collection rather than a
			// single entity. SelectOne, by contrast, looks up the key without any status
			// condition.
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, ComparisonOperator.Equal, DanhMucGhiChuTrang1Id));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			adapter.FetchEntityCollection(_DanhMucGhiChuTrang1EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1EntityCollection;
		}

		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">DanhMucGhiChuTrang1Id</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDanhMucGhiChuTrang1IdRDT(int DanhMucGhiChuTrang1Id)
		{
			// The DataTable form of the key lookup, defaulting to TrangThai true with no limit or
			// sort.
			return SelectByDanhMucGhiChuTrang1IdRDT(DanhMucGhiChuTrang1Id,0, null,true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDanhMucGhiChuTrang1IdRDT(int DanhMucGhiChuTrang1Id, bool bStatus)
		{
			// Forwards the caller's status with no limit or sort to the full DataTable form.
			return SelectByDanhMucGhiChuTrang1IdRDT(DanhMucGhiChuTrang1Id,0, null,bStatus);
		}
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">DanhMucGhiChuTrang1Id</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDanhMucGhiChuTrang1IdRDT(int DanhMucGhiChuTrang1Id,  int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true while passing the cap and sorter through.
			return SelectByDanhMucGhiChuTrang1IdRDT(DanhMucGhiChuTrang1Id,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="DanhMucGhiChuTrang1Id">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDanhMucGhiChuTrang1IdRDT(int DanhMucGhiChuTrang1Id,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Applies the same two AND-joined predicates as the collection form, but fills a
			// DataTable through FetchTypedList with distinct rows requested.
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, ComparisonOperator.Equal, DanhMucGhiChuTrang1Id));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang1EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NoiDungGhiChuTrang1">NoiDungGhiChuTrang1</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungGhiChuTrang1(string NoiDungGhiChuTrang1)
		{
			// Compares the text for equality and adds the default TrangThai-true restriction.
			return SelectByNoiDungGhiChuTrang1(NoiDungGhiChuTrang1,0, null,true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NoiDungGhiChuTrang1">string</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungGhiChuTrang1(string NoiDungGhiChuTrang1,  int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true while passing the cap and sorter through.
			return SelectByNoiDungGhiChuTrang1(NoiDungGhiChuTrang1,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NoiDungGhiChuTrang1">string</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungGhiChuTrang1(string NoiDungGhiChuTrang1, bool bStatus)
		{
			// Uses the caller's status with no limit or sort.
			return SelectByNoiDungGhiChuTrang1(NoiDungGhiChuTrang1,0, null,bStatus);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NoiDungGhiChuTrang1">string</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungGhiChuTrang1(string NoiDungGhiChuTrang1,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Unlike SelectBy, which skips a null text, this builds the equality predicate
			// whatever the argument is, alongside the status predicate.
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1, ComparisonOperator.Equal, NoiDungGhiChuTrang1));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			adapter.FetchEntityCollection(_DanhMucGhiChuTrang1EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1EntityCollection;
		}

		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NoiDungGhiChuTrang1">NoiDungGhiChuTrang1</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNoiDungGhiChuTrang1RDT(string NoiDungGhiChuTrang1)
		{
			// The DataTable version of the text lookup, with TrangThai true, no limit and no sort.
			return SelectByNoiDungGhiChuTrang1RDT(NoiDungGhiChuTrang1,0, null,true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NoiDungGhiChuTrang1">string</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNoiDungGhiChuTrang1RDT(string NoiDungGhiChuTrang1, bool bStatus)
		{
			// Forwards the chosen status to the full DataTable text lookup.
			return SelectByNoiDungGhiChuTrang1RDT(NoiDungGhiChuTrang1,0, null,bStatus);
		}
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NoiDungGhiChuTrang1">string</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNoiDungGhiChuTrang1RDT(string NoiDungGhiChuTrang1,  int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true and forwards the cap and sorter.
			return SelectByNoiDungGhiChuTrang1RDT(NoiDungGhiChuTrang1,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NoiDungGhiChuTrang1">string</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNoiDungGhiChuTrang1RDT(string NoiDungGhiChuTrang1,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Builds text equality AND status, then fills dt through FetchTypedList with the
			// entity's field set.
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1, ComparisonOperator.Equal, NoiDungGhiChuTrang1));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang1EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// Uid lookups also default to TrangThai true, no limit and no sort.
			return SelectByUid(Uid,0, null,true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="Uid">System.Guid, size = 16</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid,  int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true while passing the cap and sorter through.
			return SelectByUid(Uid,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="Uid">System.Guid, size = 16</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			// Uses the caller's status with no limit or sort.
			return SelectByUid(Uid,0, null,bStatus);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="Uid">System.Guid, size = 16</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns rows with this Uid and the given TrangThai. The collection may hold several
			// entities, because nothing here relies on Uid being unique.
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			adapter.FetchEntityCollection(_DanhMucGhiChuTrang1EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1EntityCollection;
		}

		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// The DataTable Uid lookup, with TrangThai true and no limit or sort.
			return SelectByUidRDT(Uid,0, null,true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="Uid">System.Guid, size = 16</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			// Forwards the chosen status to the full DataTable Uid lookup.
			return SelectByUidRDT(Uid,0, null,bStatus);
		}
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="Uid">System.Guid, size = 16</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid,  int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true and forwards the cap and sorter.
			return SelectByUidRDT(Uid,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="Uid">System.Guid, size = 16</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Combines Uid equality AND status and reads the rows into dt through FetchTypedList.
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang1EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Oid lookups default to TrangThai true, no limit and no sort.
			return SelectByOid(Oid,0, null,true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="Oid">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid,  int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true while forwarding the cap and sorter.
			return SelectByOid(Oid,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="Oid">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Uses the caller's status with no limit or sort.
			return SelectByOid(Oid,0, null,bStatus);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="Oid">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns every entity whose Oid and TrangThai both match, capped at iTop when iTop is
			// positive.
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			adapter.FetchEntityCollection(_DanhMucGhiChuTrang1EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1EntityCollection;
		}

		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// The DataTable Oid lookup, with the same defaults as the collection form.
			return SelectByOidRDT(Oid,0, null,true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="Oid">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// Forwards the chosen status to the full DataTable Oid lookup.
			return SelectByOidRDT(Oid,0, null,bStatus);
		}
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="Oid">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid,  int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true and forwards the cap and sorter.
			return SelectByOidRDT(Oid,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="Oid">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Combines Oid equality AND status and fills dt through FetchTypedList.
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang1EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// NguoiSuaId lookups default to TrangThai true, no limit and no sort.
			return SelectByNguoiSuaId(NguoiSuaId,0, null,true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NguoiSuaId">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId,  int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true while passing the cap and sorter through.
			return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NguoiSuaId">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// Uses the caller's status with no limit or sort.
			return SelectByNguoiSuaId(NguoiSuaId,0, null,bStatus);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NguoiSuaId">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns the rows whose NguoiSuaId and status match. NguoiSuaId is the column the
			// write methods stamp from the logged-in user's NguoiDungId.
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			adapter.FetchEntityCollection(_DanhMucGhiChuTrang1EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1EntityCollection;
		}

		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// The DataTable NguoiSuaId lookup, with TrangThai true and no limit or sort.
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0, null,true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NguoiSuaId">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// Forwards the chosen status to the full DataTable form.
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0, null,bStatus);
		}
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NguoiSuaId">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,  int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true and forwards the cap and sorter.
			return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NguoiSuaId">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Combines NguoiSuaId equality AND status and reads the rows into dt.
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang1EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// NgayChinhSua lookups default to TrangThai true, no limit and no sort.
			return SelectByNgayChinhSua(NgayChinhSua,0, null,true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,  int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true while forwarding the cap and sorter.
			return SelectByNgayChinhSua(NgayChinhSua,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// Uses the caller's status with no limit or sort.
			return SelectByNgayChinhSua(NgayChinhSua,0, null,bStatus);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Matches the whole DateTime value, time included, so a date-only argument finds only
			// rows stored at exactly midnight of that day.
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			adapter.FetchEntityCollection(_DanhMucGhiChuTrang1EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1EntityCollection;
		}

		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// The DataTable NgayChinhSua lookup, with TrangThai true and no limit or sort.
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0, null,true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			// Forwards the chosen status to the full DataTable form.
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0, null,bStatus);
		}
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,  int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true and forwards the cap and sorter.
			return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Combines exact-timestamp equality AND status and fills dt through FetchTypedList.
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang1EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// DonViChinhSua lookups default to TrangThai true, no limit and no sort.
			return SelectByDonViChinhSua(DonViChinhSua,0, null,true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,  int iTop, SortExpression sorter)
		{
			// Keeps TrangThai true while passing the cap and sorter through.
			return SelectByDonViChinhSua(DonViChinhSua,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// Uses the caller's status with no limit or sort.
			return SelectByDonViChinhSua(DonViChinhSua,0, null,bStatus);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns rows whose DonViChinhSua and status match. DonViChinhSua holds the
			// LoaiTacNhanThayDoiCSDL value stamped by this class's write methods.
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			adapter.FetchEntityCollection(_DanhMucGhiChuTrang1EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1EntityCollection;
		}

		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// The DataTable DonViChinhSua lookup, with TrangThai true and no limit or sort.
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0, null,true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// Forwards the chosen status to the full DataTable form.
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0, null,bStatus);
		}
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,  int iTop, SortExpression sorter)
		{
			// Fixes TrangThai to true and forwards the cap and sorter.
			return SelectByDonViChinhSuaRDT(DonViChinhSua,iTop,sorter, true);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="DonViChinhSua">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,  int iTop, SortExpression sorter, bool bStatus)
		{
			// Combines DonViChinhSua equality AND status and reads the rows into dt.
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang1EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}
		

		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="_DanhMucGhiChuTrang1Id">DanhMucGhiChuTrang1Id</param>
		/// <param name="_NoiDungGhiChuTrang1">NoiDungGhiChuTrang1</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _DanhMucGhiChuTrang1Id, string _NoiDungGhiChuTrang1, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, leaving row order to the database.
			return SelectBy(_DanhMucGhiChuTrang1Id, _NoiDungGhiChuTrang1, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Selects a collection of PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity objects as a PRIRAVIA.DAL.HelperClasses.EntityCollection.
		/// </summary>
		/// <param name="_DanhMucGhiChuTrang1Id">int</param>
		/// <param name="_NoiDungGhiChuTrang1">string, size = 1000</param>
		/// <param name="_Uid">System.Guid, size = 16</param>
		/// <param name="_Oid">int</param>
		/// <param name="_NguoiSuaId">int</param>
		/// <param name="_NgayChinhSua">DateTime</param>
		/// <param name="_TrangThai">bool</param>
		/// <param name="_DonViChinhSua">int</param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _DanhMucGhiChuTrang1Id, string _NoiDungGhiChuTrang1, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Each null argument adds no predicate, so only the supplied columns constrain the
			// result; with every argument null, the whole table is read up to iTop rows. Example:
			// SelectBy(null, "abc", null, null, null, null, true, null, 10) builds
			// NoiDungGhiChuTrang1 = 'abc' AND TrangThai = true and returns at most 10 entities.
			if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    if (_DanhMucGhiChuTrang1Id.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, ComparisonOperator.Equal, _DanhMucGhiChuTrang1Id));
			// For the text column, null is the "not given" marker, so this method cannot search
			// for rows whose text is null.
			if (_NoiDungGhiChuTrang1 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1, ComparisonOperator.Equal, _NoiDungGhiChuTrang1));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is optional here, unlike in the SelectByX helpers: leaving it null returns
			// rows with either value.
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			adapter.FetchEntityCollection(_DanhMucGhiChuTrang1EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DanhMucGhiChuTrang1EntityCollection;
		}

		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="_DanhMucGhiChuTrang1Id">DanhMucGhiChuTrang1Id</param>
		/// <param name="_NoiDungGhiChuTrang1">NoiDungGhiChuTrang1</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByRDT(Nullable<int> _DanhMucGhiChuTrang1Id, string _NoiDungGhiChuTrang1, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter to the full DataTable form.
			return SelectByRDT(_DanhMucGhiChuTrang1Id, _NoiDungGhiChuTrang1, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Selects PRIRAVIA.DAL.EntityClasses.DanhMucGhiChuTrang1Entity rows as a DataTable.
		/// </summary>
		/// <param name="_DanhMucGhiChuTrang1Id">int</param>
		/// <param name="_NoiDungGhiChuTrang1">string, size = 1000</param>
		/// <param name="_Uid">System.Guid, size = 16</param>
		/// <param name="_Oid">int</param>
		/// <param name="_NguoiSuaId">int</param>
		/// <param name="_NgayChinhSua">DateTime</param>
		/// <param name="_TrangThai">bool</param>
		/// <param name="_DonViChinhSua">int</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByRDT(Nullable<int> _DanhMucGhiChuTrang1Id, string _NoiDungGhiChuTrang1, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Follows the same optional-predicate rules as SelectBy, but the matching rows land in
			// a DataTable through FetchTypedList with distinct rows requested.
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucGhiChuTrang1EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    if (_DanhMucGhiChuTrang1Id.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, ComparisonOperator.Equal, _DanhMucGhiChuTrang1Id));
			if (_NoiDungGhiChuTrang1 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1, ComparisonOperator.Equal, _NoiDungGhiChuTrang1));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang1EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// MaxDanhMucGhiChuTrang1Id
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDanhMucGhiChuTrang1Id()
		{
			// An empty filter string means no WHERE clause, so the whole table is considered.
			return MaxDanhMucGhiChuTrang1Id("");	
		}
		
		/// <summary>
		/// MaxDanhMucGhiChuTrang1Id
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDanhMucGhiChuTrang1Id(string strFilter)
		{
			// Returns the largest DanhMucGhiChuTrang1Id as text, built from a raw SQL string
			// rather than a predicate bucket. strFilter is appended after WHERE unchanged, so it
			// must be valid SQL for this table, such as "TrangThai = 1". A null strFilter throws
			// at the Equals call.
			if (!License.Main.CheckLicense()) return "";

			string strSql = "";
			strSql = "SELECT Max(DanhMucGhiChuTrang1Id) FROM DanhMucGhiChuTrang1";
			if (!strFilter.Equals(""))
			{
				strSql = strSql + " WHERE " + strFilter;
			}
			
			// A null result and a table with no rows both fall through to the empty string.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if ( dt.Rows.Count > 0)
				{
					// MAX over no rows yields one row holding DBNull, whose ToString is an empty
					// string, so an empty table also gives "". Example: with ids 3, 8 and 11
					// stored, the result is "11", which the caller must parse to use as a number.
					return  dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// MinDanhMucGhiChuTrang1Id
		/// </summary>
		/// <returns>string</returns>
		public static string MinDanhMucGhiChuTrang1Id()
		{
			// An empty filter string covers the whole table.
			return MinDanhMucGhiChuTrang1Id("");	
		}
		
		/// <summary>
		/// MinDanhMucGhiChuTrang1Id
		/// </summary>
		/// <returns>string</returns>
		public static string MinDanhMucGhiChuTrang1Id(string strFilter)
		{
			// Mirrors the maximum helper using MIN. Example: with ids 3, 8 and 11 and the filter
			// "DanhMucGhiChuTrang1Id > 5", the result is "8". When no row passes the filter, the
			// result is "".
			if (!License.Main.CheckLicense()) return "";

			string strSql = "";
			strSql = "SELECT Min(DanhMucGhiChuTrang1Id) FROM DanhMucGhiChuTrang1";
			if (!strFilter.Equals(""))
			{
				strSql = strSql + " WHERE " + strFilter;
			}
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if ( dt.Rows.Count > 0)
				{
					return  dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// MaxOid
		/// </summary>
		/// <returns>string</returns>
		public static string MaxOid()
		{
			// An empty filter string covers the whole table.
			return MaxOid("");	
		}
		
		/// <summary>
		/// MaxOid
		/// </summary>
		/// <returns>string</returns>
		public static string MaxOid(string strFilter)
		{
			// Applies the same raw-SQL pattern to Oid. The value comes back as text, so any
			// numeric comparison needs parsing by the caller, and "" signals no matching row.
			if (!License.Main.CheckLicense()) return "";

			string strSql = "";
			strSql = "SELECT Max(Oid) FROM DanhMucGhiChuTrang1";
			if (!strFilter.Equals(""))
			{
				strSql = strSql + " WHERE " + strFilter;
			}
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if ( dt.Rows.Count > 0)
				{
					return  dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// MinOid
		/// </summary>
		/// <returns>string</returns>
		public static string MinOid()
		{
			// An empty filter string covers the whole table.
			return MinOid("");	
		}
		
		/// <summary>
		/// MinOid
		/// </summary>
		/// <returns>string</returns>
		public static string MinOid(string strFilter)
		{
			// Returns the smallest Oid as text, with strFilter appended verbatim after WHERE when
			// it is not empty.
			if (!License.Main.CheckLicense()) return "";

			string strSql = "";
			strSql = "SELECT Min(Oid) FROM DanhMucGhiChuTrang1";
			if (!strFilter.Equals(""))
			{
				strSql = strSql + " WHERE " + strFilter;
			}
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if ( dt.Rows.Count > 0)
				{
					return  dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// MaxNguoiSuaId
		/// </summary>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId()
		{
			// An empty filter string covers the whole table.
			return MaxNguoiSuaId("");	
		}
		
		/// <summary>
		/// MaxNguoiSuaId
		/// </summary>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// Returns the largest NguoiSuaId among the filtered rows as text, or "" when none
			// match or the license check fails.
			if (!License.Main.CheckLicense()) return "";

			string strSql = "";
			strSql = "SELECT Max(NguoiSuaId) FROM DanhMucGhiChuTrang1";
			if (!strFilter.Equals(""))
			{
				strSql = strSql + " WHERE " + strFilter;
			}
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if ( dt.Rows.Count > 0)
				{
					return  dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// MinNguoiSuaId
		/// </summary>
		/// <returns>string</returns>
		public static string MinNguoiSuaId()
		{
			// An empty filter string covers the whole table.
			return MinNguoiSuaId("");	
		}
		
		/// <summary>
		/// MinNguoiSuaId
		/// </summary>
		/// <returns>string</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			// Returns the smallest NguoiSuaId among the filtered rows as text. It follows the same
			// DBNull-to-empty-string rule as the other aggregates.
			if (!License.Main.CheckLicense()) return "";

			string strSql = "";
			strSql = "SELECT Min(NguoiSuaId) FROM DanhMucGhiChuTrang1";
			if (!strFilter.Equals(""))
			{
				strSql = strSql + " WHERE " + strFilter;
			}
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if ( dt.Rows.Count > 0)
				{
					return  dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// MaxDonViChinhSua
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua()
		{
			// An empty filter string covers the whole table.
			return MaxDonViChinhSua("");	
		}
		
		/// <summary>
		/// MaxDonViChinhSua
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// Returns the largest stored DonViChinhSua as text. That column is filled by the write
			// stamps from LoaiTacNhanThayDoiCSDL.
			if (!License.Main.CheckLicense()) return "";

			string strSql = "";
			strSql = "SELECT Max(DonViChinhSua) FROM DanhMucGhiChuTrang1";
			if (!strFilter.Equals(""))
			{
				strSql = strSql + " WHERE " + strFilter;
			}
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if ( dt.Rows.Count > 0)
				{
					return  dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// MinDonViChinhSua
		/// </summary>
		/// <returns>string</returns>
		public static string MinDonViChinhSua()
		{
			// An empty filter string covers the whole table.
			return MinDonViChinhSua("");	
		}
		
		/// <summary>
		/// MinDonViChinhSua
		/// </summary>
		/// <returns>string</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			// Returns the smallest DonViChinhSua as text, or "" when no row qualifies.
			if (!License.Main.CheckLicense()) return "";

			string strSql = "";
			strSql = "SELECT Min(DonViChinhSua) FROM DanhMucGhiChuTrang1";
			if (!strFilter.Equals(""))
			{
				strSql = strSql + " WHERE " + strFilter;
			}
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if ( dt.Rows.Count > 0)
				{
					return  dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Count
		/// </summary>
		/// <returns>int</returns>
		public static int Count()
		{
			// Counts every row, whatever its TrangThai, because no filter is given.
			return Count("");	
		}
		
		/// <summary>
		/// Count with filter
		/// </summary>
		/// <returns>int</returns>
		public static int Count(string strFilter)
		{
			// Counts rows through raw SQL with the optional WHERE text. This is the only aggregate
			// helper here that parses its result into a number before returning.
			if (!License.Main.CheckLicense()) return 0;

			int iCount = 0;
			string strSql = "";
			strSql = "SELECT COUNT(*) FROM DanhMucGhiChuTrang1";
			if (!strFilter.Equals(""))
			{
				strSql = strSql + " WHERE " + strFilter;
			}
			
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if ( dt.Rows.Count > 0)
				{
					// strSql is reused to hold the count's text rather than the query.
					strSql = dt.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when the text is not a whole number. An empty
					// table, an absent result and a failed license check therefore all return 0.
					// Example: a result cell of 42 gives 42.
					int.TryParse(strSql, out iCount);
				}
			}
			return iCount;
	    }
	}
}
