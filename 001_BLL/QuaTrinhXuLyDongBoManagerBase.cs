/*
 * Gives static create, read, update and delete operations for the QuaTrinhXuLyDongBo table through
 * an LLBLGen Pro adapter, and returns results as entities, entity collections, DataTables or
 * scalar strings. Every method that reaches the database first calls
 * PRIRAVIA.License.Main.CheckLicense. When that check fails, the method returns null, false, 0 or
 * an empty string without doing any database work, while overloads that only forward arguments
 * rely on the overload they call. Each database call creates its own adapter through
 * DataAccessAdapterFactory and disposes it in a finally block, so calls share no adapter and a
 * failing call reaches the caller as an exception. The write methods stamp DonViChinhSua and
 * NguoiSuaId from the static PRIRAVIA.GlobalVariables.Main state, so that state must be set before
 * inserting or updating. Most list queries add a TrangThai predicate that defaults to true, while
 * SelectOne, the delete methods, CheckDataAvailable and the nullable SelectBy queries do not.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The class has no fields and every member is static, so callers never create an instance.
	/// Nothing carries over from one call to the next except the global agent type and user that
	/// the write methods read.
	/// </summary>
	public class QuaTrinhXuLyDongBoManagerBase
	{
		#region Insert

		/// <summary>
		/// Saves a caller-built entity through SaveEntity and hands back the same instance, now
		/// refreshed from the database. When the licence check fails it returns null without
		/// saving, so callers must test for null before using the result. No exception is caught
		/// here: the finally block only disposes the adapter, and any database error reaches the
		/// caller.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity Insert(PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity _QuaTrinhXuLyDongBoEntity)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The adapter is created before the try block, so the finally block only has to
			// dispose an adapter that was actually obtained; the null test covers a factory that
			// returns nothing.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
           			// The change-agent type always comes from global state and replaces any
           			// DonViChinhSua the caller put on the entity, so every row written here
           			// carries the current LoaiTacNhanThayDoiCSDL value.
           			_QuaTrinhXuLyDongBoEntity.DonViChinhSua =PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// NguoiSuaId is replaced only while a user is logged in. With no user, the value
			// already on the entity is kept: an entity carrying NguoiSuaId 12 is saved with 12
			// when User is null.
			if(PRIRAVIA.GlobalVariables.Main.User != null)
				_QuaTrinhXuLyDongBoEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			// The second argument asks LLBLGen to refetch the row after saving, so values the
			// database assigns, such as the key, are present on the entity returned to the caller.
			_adapter.SaveEntity(_QuaTrinhXuLyDongBoEntity, true);
			
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			// Reached only when SaveEntity did not throw, so a returned entity means the save went
			// through.
			return _QuaTrinhXuLyDongBoEntity;
		}
		
		/// <summary>
		/// Builds a new entity from a value for every column, including QuaTrinhXuLyDongBoId, and
		/// saves it. Use this overload when the caller supplies the key itself. The DonViChinhSua
		/// argument is accepted but replaced by the global agent type before saving, and the
		/// NguoiSuaId argument is replaced whenever a user is logged in. Returns null when the
		/// licence check fails.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity Insert(int QuaTrinhXuLyDongBoId, int HoSoDongBoId, string TenTrangThai, string TenCanBoXuLy, DateTime NgayNhanViec, DateTime NgayChuyen, DateTime NgayHetHan, byte TinhTrang, string NoiDungThucHien, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity _QuaTrinhXuLyDongBoEntity = new PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
 				
			// Setting the key here means the saved row carries this exact QuaTrinhXuLyDongBoId;
			// the overload below leaves the key unset instead.
			_QuaTrinhXuLyDongBoEntity.QuaTrinhXuLyDongBoId = QuaTrinhXuLyDongBoId;
				
				
			_QuaTrinhXuLyDongBoEntity.HoSoDongBoId = HoSoDongBoId;
				
				
			_QuaTrinhXuLyDongBoEntity.TenTrangThai = TenTrangThai;
				
				
			_QuaTrinhXuLyDongBoEntity.TenCanBoXuLy = TenCanBoXuLy;
				
				
			_QuaTrinhXuLyDongBoEntity.NgayNhanViec = NgayNhanViec;
				
				
			_QuaTrinhXuLyDongBoEntity.NgayChuyen = NgayChuyen;
				
				
			_QuaTrinhXuLyDongBoEntity.NgayHetHan = NgayHetHan;
				
				
			_QuaTrinhXuLyDongBoEntity.TinhTrang = TinhTrang;
				
				
			_QuaTrinhXuLyDongBoEntity.NoiDungThucHien = NoiDungThucHien;
				
				
			_QuaTrinhXuLyDongBoEntity.Uid = Uid;
				
				
			_QuaTrinhXuLyDongBoEntity.Oid = Oid;
				
				
			_QuaTrinhXuLyDongBoEntity.NguoiSuaId = NguoiSuaId;
				
				
			_QuaTrinhXuLyDongBoEntity.NgayChinhSua = NgayChinhSua;
				
				
			_QuaTrinhXuLyDongBoEntity.TrangThai = TrangThai;
				
				
			_QuaTrinhXuLyDongBoEntity.DonViChinhSua = DonViChinhSua;
				
			// Runs after the argument copy, so the global value wins. Insert(..., DonViChinhSua:
			// 5) while LoaiTacNhanThayDoiCSDL is 2 stores 2.
			_QuaTrinhXuLyDongBoEntity.DonViChinhSua =PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(PRIRAVIA.GlobalVariables.Main.User != null)
				_QuaTrinhXuLyDongBoEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			// Saving with refetch reloads the stored row into the entity, so the returned object
			// reflects what the database holds after the insert.
			_adapter.SaveEntity(_QuaTrinhXuLyDongBoEntity, true);
			
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _QuaTrinhXuLyDongBoEntity;
		}
		
		/// <summary>
		/// Same as the overload above except that QuaTrinhXuLyDongBoId is never set on the entity.
		/// After the refetching save, whatever key the stored row has is read back onto the
		/// returned entity. Audit stamping and the null return on a failed licence check are
		/// unchanged.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity Insert(int HoSoDongBoId, string TenTrangThai, string TenCanBoXuLy, DateTime NgayNhanViec, DateTime NgayChuyen, DateTime NgayHetHan, byte TinhTrang, string NoiDungThucHien, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity _QuaTrinhXuLyDongBoEntity = new PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
 				
			
			_QuaTrinhXuLyDongBoEntity.HoSoDongBoId = HoSoDongBoId;
				
				
			_QuaTrinhXuLyDongBoEntity.TenTrangThai = TenTrangThai;
				
				
			_QuaTrinhXuLyDongBoEntity.TenCanBoXuLy = TenCanBoXuLy;
				
				
			_QuaTrinhXuLyDongBoEntity.NgayNhanViec = NgayNhanViec;
				
				
			_QuaTrinhXuLyDongBoEntity.NgayChuyen = NgayChuyen;
				
				
			_QuaTrinhXuLyDongBoEntity.NgayHetHan = NgayHetHan;
				
				
			_QuaTrinhXuLyDongBoEntity.TinhTrang = TinhTrang;
				
				
			_QuaTrinhXuLyDongBoEntity.NoiDungThucHien = NoiDungThucHien;
				
				
			_QuaTrinhXuLyDongBoEntity.Uid = Uid;
				
				
			_QuaTrinhXuLyDongBoEntity.Oid = Oid;
				
				
			_QuaTrinhXuLyDongBoEntity.NguoiSuaId = NguoiSuaId;
				
				
			_QuaTrinhXuLyDongBoEntity.NgayChinhSua = NgayChinhSua;
				
				
			_QuaTrinhXuLyDongBoEntity.TrangThai = TrangThai;
				
				
			_QuaTrinhXuLyDongBoEntity.DonViChinhSua = DonViChinhSua;
				
			// The global agent type overwrites the DonViChinhSua argument copied just above,
			// exactly as in the keyed overload.
			_QuaTrinhXuLyDongBoEntity.DonViChinhSua =PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(PRIRAVIA.GlobalVariables.Main.User != null)
				_QuaTrinhXuLyDongBoEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			// Refetch after save is what makes the key of the new row readable on the returned
			// entity.
			_adapter.SaveEntity(_QuaTrinhXuLyDongBoEntity, true);
			
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _QuaTrinhXuLyDongBoEntity;
		}
		

		#endregion
		
		#region Update

		/// <summary>
		/// Writes the entity's field values to the row whose QuaTrinhXuLyDongBoId equals the
		/// entity's key, using a direct UPDATE statement rather than SaveEntity, so the entity need
		/// not have been fetched first. Returns false only when the licence check fails. Once the
		/// statement runs it returns true even if no row matched, because the affected-row count
		/// from UpdateEntitiesDirectly is not kept.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity _QuaTrinhXuLyDongBoEntity)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool _Result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
 				 				 				// The filter targets a single row by key. The key is
 				 				 				// read from the entity here, and the stamping that
 				 				 				// follows does not touch it, so the target row is
 				 				 				// fixed before any audit values are set.
 				 				 				_filterBucket.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.QuaTrinhXuLyDongBoId == _QuaTrinhXuLyDongBoEntity.QuaTrinhXuLyDongBoId);
 				// Audit values are written into the entity before the UPDATE is sent, so the
 				// statement carries the current agent type and, when a user is logged in, that
 				// user's id.
 				_QuaTrinhXuLyDongBoEntity.DonViChinhSua =PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(PRIRAVIA.GlobalVariables.Main.User != null)
				_QuaTrinhXuLyDongBoEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			if(!_QuaTrinhXuLyDongBoEntity.Uid.HasValue)
				_QuaTrinhXuLyDongBoEntity.Uid = System.Guid.Empty;
			// Every row matching the bucket receives the entity's field values; the method ignores
			// the row count this call returns.
			_adapter.UpdateEntitiesDirectly(_QuaTrinhXuLyDongBoEntity, _filterBucket);
			_Result = true;
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		
		/// <summary>
		/// Applies the entity's field values to every row that the caller's filter matches, so one
		/// call can change many rows, and a filter that matches nothing still returns true. The
		/// same audit stamping as the single-row update is applied first, so every affected row
		/// gets the current agent type and, with a logged-in user, that user's id. Returns false
		/// only when the licence check fails.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity _QuaTrinhXuLyDongBoEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool _Result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_QuaTrinhXuLyDongBoEntity.DonViChinhSua =PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(PRIRAVIA.GlobalVariables.Main.User != null)
				_QuaTrinhXuLyDongBoEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			if(!_QuaTrinhXuLyDongBoEntity.Uid.HasValue)
				_QuaTrinhXuLyDongBoEntity.Uid = System.Guid.Empty;
			// The caller's bucket alone decides which rows change; this method adds no key or
			// TrangThai predicate to it.
			_adapter.UpdateEntitiesDirectly(_QuaTrinhXuLyDongBoEntity, filter);
			_Result = true;
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Loads the row with the given key, copies every supplied value onto it and saves it.
		/// Returns false when the licence check fails or no row has that key, and true after a
		/// successful save. This path reads the row first, so it costs a SELECT followed by an
		/// UPDATE, and every non-key column is set from the arguments, apart from the stamped audit
		/// fields.
		/// </summary>
		public static bool Update(int QuaTrinhXuLyDongBoId, int HoSoDongBoId, string TenTrangThai, string TenCanBoXuLy, DateTime NgayNhanViec, DateTime NgayChuyen, DateTime NgayHetHan, byte TinhTrang, string NoiDungThucHien, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool _Result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Building the entity with the key prepares FetchEntity to load that row.
				// FetchEntity returns false when the row is absent, which skips the save and
				// leaves _Result false.
				PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity _QuaTrinhXuLyDongBoEntity = new PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity(QuaTrinhXuLyDongBoId);
				if(_adapter.FetchEntity(_QuaTrinhXuLyDongBoEntity))
				{
                 				
				_QuaTrinhXuLyDongBoEntity.HoSoDongBoId = HoSoDongBoId;
                 				
				_QuaTrinhXuLyDongBoEntity.TenTrangThai = TenTrangThai;
                 				
				_QuaTrinhXuLyDongBoEntity.TenCanBoXuLy = TenCanBoXuLy;
                 				
				_QuaTrinhXuLyDongBoEntity.NgayNhanViec = NgayNhanViec;
                 				
				_QuaTrinhXuLyDongBoEntity.NgayChuyen = NgayChuyen;
                 				
				_QuaTrinhXuLyDongBoEntity.NgayHetHan = NgayHetHan;
                 				
				_QuaTrinhXuLyDongBoEntity.TinhTrang = TinhTrang;
                 				
				_QuaTrinhXuLyDongBoEntity.NoiDungThucHien = NoiDungThucHien;
                 				
				_QuaTrinhXuLyDongBoEntity.Uid = Uid;
                 				
				_QuaTrinhXuLyDongBoEntity.Oid = Oid;
                 				
				_QuaTrinhXuLyDongBoEntity.NguoiSuaId = NguoiSuaId;
                 				
				_QuaTrinhXuLyDongBoEntity.NgayChinhSua = NgayChinhSua;
                 				
				_QuaTrinhXuLyDongBoEntity.TrangThai = TrangThai;
                 				
				_QuaTrinhXuLyDongBoEntity.DonViChinhSua = DonViChinhSua;
                 				
			// As with the inserts, the global agent type replaces the DonViChinhSua argument
			// assigned two lines above.
			_QuaTrinhXuLyDongBoEntity.DonViChinhSua =PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(PRIRAVIA.GlobalVariables.Main.User != null)
				_QuaTrinhXuLyDongBoEntity.NguoiSuaId =PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			if(!_QuaTrinhXuLyDongBoEntity.Uid.HasValue)
				_QuaTrinhXuLyDongBoEntity.Uid = System.Guid.Empty;
			// Because the entity was fetched, SaveEntity updates the existing row instead of
			// inserting one. The refetched entity is local and is dropped when the method returns,
			// so callers only see the boolean.
			_adapter.SaveEntity(_QuaTrinhXuLyDongBoEntity, true);
			_Result = true;
				}
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		#endregion
		
		#region Delete

		
		/// <summary>
		/// Delete an entity of type 'QuaTrinhXuLyDongBoEntity'  in the database .
		/// </summary>
		public static bool Delete(int QuaTrinhXuLyDongBoId)
		{
			// A failed licence check returns false without touching the database, which the caller
			// cannot tell apart from a key that does not exist.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool _Result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching first lets the method report whether the key existed: Delete(7) returns
				// false when there is no row 7 and true after removing it. This costs a SELECT
				// before the DELETE, whereas DeleteByQuaTrinhXuLyDongBoId does the job in one
				// statement and returns a count.
				PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity _QuaTrinhXuLyDongBoEntity = new PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity(QuaTrinhXuLyDongBoId);
				if(_adapter.FetchEntity(_QuaTrinhXuLyDongBoEntity))
				{
					// Deletes the fetched row by its key; an exception raised by the delete
					// reaches the caller after the finally block disposes the adapter.
					_adapter.DeleteEntity(_QuaTrinhXuLyDongBoEntity);
					_Result = true;
				}
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		
		/// <summary>
		/// Removes every row of the table in one statement by passing no filter to
		/// DeleteEntitiesDirectly. The deleted count is dropped, and a failed licence check returns
		/// silently with nothing deleted, so callers get no result in either case.
		/// </summary>
		public static void DeleteAll()
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return ;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The first argument is the LLBLGen entity name, not the table name, and every
				// delete method below passes the same string.
				_adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity",null);
				
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes every row the caller's bucket matches and returns how many were removed, for
		/// example 3 when three rows match. A return of 0 covers both no match and a failed licence
		/// check.
		/// </summary>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}

		/// <summary>
		/// Deletes by key in a single statement, with no prior fetch. It returns 1 when the row
		/// existed and 0 otherwise, in contrast to the boolean from Delete.
		/// </summary>
		public static int DeleteByQuaTrinhXuLyDongBoId(int QuaTrinhXuLyDongBoId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			// The filter is built before the adapter is created, so only the adapter call needs to
			// sit inside the try/finally.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.QuaTrinhXuLyDongBoId == QuaTrinhXuLyDongBoId);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Removes every row linked to one HoSoDongBoId and returns how many went, for example 4
		/// when four rows share that value. Unlike the select methods, no TrangThai predicate is
		/// added, so rows of both states are deleted.
		/// </summary>
		public static int DeleteByHoSoDongBoId(int HoSoDongBoId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.HoSoDongBoId == HoSoDongBoId);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Matches rows whose TenTrangThai equals the whole argument, not a substring, and returns
		/// the number deleted.
		/// </summary>
		public static int DeleteByTenTrangThai(string TenTrangThai)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenTrangThai == TenTrangThai);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Deletes on an exact match of TenCanBoXuLy; like every DeleteBy method it ignores
		/// TrangThai and returns the row count.
		/// </summary>
		public static int DeleteByTenCanBoXuLy(string TenCanBoXuLy)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenCanBoXuLy == TenCanBoXuLy);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Equality on a DateTime column means the stored value must equal the argument exactly,
		/// time of day included. A value at midnight removes only the rows stored at that same
		/// moment, not the whole day.
		/// </summary>
		public static int DeleteByNgayNhanViec(DateTime NgayNhanViec)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayNhanViec == NgayNhanViec);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Same exact-moment DateTime match as DeleteByNgayNhanViec, applied to NgayChuyen.
		/// </summary>
		public static int DeleteByNgayChuyen(DateTime NgayChuyen)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChuyen == NgayChuyen);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Deletes the rows whose NgayHetHan equals the argument to the stored precision; a range
		/// of dates needs DeleteByCondition with a custom bucket.
		/// </summary>
		public static int DeleteByNgayHetHan(DateTime NgayHetHan)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayHetHan == NgayHetHan);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// TinhTrang is a byte, so the argument ranges from 0 to 255. Every row with that exact
		/// value is removed, whatever its TrangThai.
		/// </summary>
		public static int DeleteByTinhTrang(byte TinhTrang)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TinhTrang == TinhTrang);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Compares the full NoiDungThucHien text for equality and returns the number of rows
		/// removed.
		/// </summary>
		public static int DeleteByNoiDungThucHien(string NoiDungThucHien)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NoiDungThucHien == NoiDungThucHien);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Removes the rows carrying this Uid; the count can exceed 1 if several rows share the
		/// value, since nothing here enforces uniqueness.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Uid == Uid);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Deletes every row whose Oid equals the argument and returns the count, or 0 when the
		/// licence check fails.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Oid == Oid);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// The write methods set NguoiSuaId from the logged-in user, so this removes the rows whose
		/// recorded editor id matches the argument.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NguoiSuaId == NguoiSuaId);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// Removes the rows whose NgayChinhSua equals the argument exactly, time of day included.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChinhSua == NgayChinhSua);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// DeleteByTrangThai(false) removes every row whose TrangThai is false, which are exactly
		/// the rows that the default selects, filtering on true, never return.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == TrangThai);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		

		/// <summary>
		/// DonViChinhSua holds the agent type stamped at write time, so this deletes every row
		/// written under that agent type and returns the count.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.DonViChinhSua == DonViChinhSua);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = _adapter.DeleteEntitiesDirectly("QuaTrinhXuLyDongBoEntity", filter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		
		#endregion
 		
		#region SELECT ONE

        /// <summary>
        /// Returns the entity with the given key whatever its TrangThai, or null when the row does
        /// not exist or the licence check fails. FetchEntity fills the constructed entity in place,
        /// and that same instance is returned.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity SelectOne(int QuaTrinhXuLyDongBoId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity _Result = null;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity _QuaTrinhXuLyDongBoEntity = new PRIRAVIA.DAL.EntityClasses.QuaTrinhXuLyDongBoEntity(QuaTrinhXuLyDongBoId);
				if(_adapter.FetchEntity(_QuaTrinhXuLyDongBoEntity))
				{
					_Result = _QuaTrinhXuLyDongBoEntity;
				}
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
		#endregion 
 		
		#region Select All
		/// <summary>
		/// Shortcut for every row with TrangThai true, no row limit and no sorting; the 0 passed as
		/// iTop means no limit in LLBLGen's fetch methods.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0, null,true);
		}

		/// <summary>
		/// Returns all rows in the given TrangThai state, unsorted and unlimited.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null,bStatus);
		}

		/// <summary>
		/// Keeps the default TrangThai true but lets the caller cap the row count and choose an
		/// order; a null sorter means no ORDER BY.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter,true);
		}

		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate, so the caller's objects are
		/// not changed, then hands it to the filter-based overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Appends the TrangThai predicate to the caller's own bucket, so the bucket is changed for
		/// the caller too. Reusing it for a second call adds a second TrangThai predicate, and
		/// passing false and then true leaves a filter that no row can satisfy. The bucket must not
		/// be null, because its PredicateExpression is dereferenced.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter); 
		}

		/// <summary>
		/// Fetches into a collection tied to the QuaTrinhXuLyDongBo factory, so each row becomes a
		/// QuaTrinhXuLyDongBoEntity. iTop caps the count, with 0 meaning all rows, and the sorter
		/// may be null for no ordering. No TrangThai predicate is added here, so the caller's
		/// filter alone decides the rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is filled in place and returned even when empty, so callers test
				// Count rather than null, except after a failed licence check.
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}

			return _Result;
		}
		#endregion
 		
		#region Select All RDT
		/// <summary>
		/// DataTable counterpart of SelectAll with the same defaults: TrangThai true, no limit and
		/// no sort.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0,null, true);
 		}

		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0,null, bStatus);
 		}

		public static DataTable SelectAllRDT(int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Creates a new bucket holding only the TrangThai predicate, so the caller's objects stay
		/// untouched.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Like its SelectAll twin, this adds the TrangThai predicate to the caller's bucket
		/// itself, so a reused bucket accumulates predicates and a null bucket throws.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Uses a throwaway entity collection only to get the factory's field set, which defines
		/// the DataTable's columns; no entities are built. The final false tells FetchTypedList not
		/// to allow duplicate rows, and because the key column is among the fields, every row is
		/// distinct anyway.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The table starts with no columns; FetchTypedList creates them from the field set and
			// fills the rows.
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}

			return dt;
		}
		#endregion
 		
		#region Checkdata  
		/// <summary>
		/// Asks whether any row holds objValue in the named column, excluding no row: the 0 passed
		/// as the id switches the exclusion off, because the exclusion needs a positive id.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Returns true when at least one row other than row iID has objValue in the column named
		/// by strColumnName. For example, CheckDataAvailable(5, "tentrangthai", "A") builds
		/// QuaTrinhXuLyDongBoId != 5 AND TenTrangThai == "A" and returns true if another row
		/// already holds "A". A failed licence check returns false, which reads the same as not
		/// found.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Only a positive iID adds the exclusion, so iID 0 or below checks against every row.
			if(iID>0)
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.QuaTrinhXuLyDongBoId!= iID);

			// Column names are matched case-insensitively by upper-casing both sides, and at most
			// one branch can fire because the names differ. An unknown name adds no predicate, so
			// the call then only reports whether any row other than iID exists. A null
			// strColumnName throws at ToUpper.
			if(strColumnName.ToUpper().Equals("QuaTrinhXuLyDongBoId".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.QuaTrinhXuLyDongBoId== objValue);
			if(strColumnName.ToUpper().Equals("HoSoDongBoId".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.HoSoDongBoId== objValue);
			if(strColumnName.ToUpper().Equals("TenTrangThai".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenTrangThai== objValue);
			if(strColumnName.ToUpper().Equals("TenCanBoXuLy".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenCanBoXuLy== objValue);
			if(strColumnName.ToUpper().Equals("NgayNhanViec".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayNhanViec== objValue);
			if(strColumnName.ToUpper().Equals("NgayChuyen".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChuyen== objValue);
			if(strColumnName.ToUpper().Equals("NgayHetHan".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayHetHan== objValue);
			if(strColumnName.ToUpper().Equals("TinhTrang".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TinhTrang== objValue);
			if(strColumnName.ToUpper().Equals("NoiDungThucHien".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NoiDungThucHien== objValue);
			if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Uid== objValue);
			if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Oid== objValue);
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NguoiSuaId== objValue);
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChinhSua== objValue);
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai== objValue);
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.DonViChinhSua== objValue);

			// The collection only serves as a target for the fetch; its entities are never read,
			// only counted.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching at most one row is enough to answer yes or no, so coll.Count below is
				// either 0 or 1.
				_adapter.FetchEntityCollection(coll, filter, 1);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}

			if(coll.Count > 0)				
				return true;
			else
				return false;
		}
		#endregion
 		
		#region Select By PK
    		/// <summary>
    		/// Returns a collection rather than one entity and, unlike SelectOne, also requires
    		/// TrangThai true. For a row whose TrangThai is false, SelectByQuaTrinhXuLyDongBoId(7)
    		/// gives a collection with Count 0, while SelectOne(7) still returns that row.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuaTrinhXuLyDongBoId(int QuaTrinhXuLyDongBoId)
		{
			return SelectByQuaTrinhXuLyDongBoId(QuaTrinhXuLyDongBoId, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuaTrinhXuLyDongBoId(int QuaTrinhXuLyDongBoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByQuaTrinhXuLyDongBoId(QuaTrinhXuLyDongBoId, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuaTrinhXuLyDongBoId(int QuaTrinhXuLyDongBoId, bool bStatus)
		{
			return SelectByQuaTrinhXuLyDongBoId(QuaTrinhXuLyDongBoId, 0, null, bStatus);
		}

		/// <summary>
		/// Both predicates are ANDed, so the result holds at most the one row with this key, and
		/// only if its TrangThai equals bStatus.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuaTrinhXuLyDongBoId(int QuaTrinhXuLyDongBoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.QuaTrinhXuLyDongBoId == QuaTrinhXuLyDongBoId);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the key lookup; it returns at most one row and applies the same
 		/// TrangThai true default.
 		/// </summary>
 		public static DataTable SelectByQuaTrinhXuLyDongBoIdRDT(int QuaTrinhXuLyDongBoId)
		{
			return SelectByQuaTrinhXuLyDongBoIdRDT(QuaTrinhXuLyDongBoId, 0, null, true);
		}

		public static DataTable SelectByQuaTrinhXuLyDongBoIdRDT(int QuaTrinhXuLyDongBoId, bool bStatus)
		{
			return SelectByQuaTrinhXuLyDongBoIdRDT(QuaTrinhXuLyDongBoId, 0, null, bStatus);
		}

		public static DataTable SelectByQuaTrinhXuLyDongBoIdRDT(int QuaTrinhXuLyDongBoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByQuaTrinhXuLyDongBoIdRDT(QuaTrinhXuLyDongBoId, iTop, sorter, true);
		}

		/// <summary>
		/// The table's columns come from the entity's field set, and non-distinct fetching cannot
		/// merge rows here because the key is among the columns.
		/// </summary>
		public static DataTable SelectByQuaTrinhXuLyDongBoIdRDT(int QuaTrinhXuLyDongBoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.QuaTrinhXuLyDongBoId == QuaTrinhXuLyDongBoId);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Lists the rows linked to one HoSoDongBoId that have TrangThai true. Pass iTop and a
    		/// sorter to limit or order them: iTop 10 returns at most ten rows.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoDongBoId(int HoSoDongBoId)
		{
			return SelectByHoSoDongBoId(HoSoDongBoId, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoDongBoId(int HoSoDongBoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHoSoDongBoId(HoSoDongBoId, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoDongBoId(int HoSoDongBoId, bool bStatus)
		{
			return SelectByHoSoDongBoId(HoSoDongBoId, 0, null, bStatus);
		}

		/// <summary>
		/// Filters on HoSoDongBoId and TrangThai together; an empty collection means no row matches
		/// both, not that the HoSoDongBoId is unknown.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoDongBoId(int HoSoDongBoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.HoSoDongBoId == HoSoDongBoId);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// Same selection as SelectByHoSoDongBoId, but the rows land in a DataTable whose columns
 		/// mirror the entity fields.
 		/// </summary>
 		public static DataTable SelectByHoSoDongBoIdRDT(int HoSoDongBoId)
		{
			return SelectByHoSoDongBoIdRDT(HoSoDongBoId, 0, null, true);
		}

		public static DataTable SelectByHoSoDongBoIdRDT(int HoSoDongBoId, bool bStatus)
		{
			return SelectByHoSoDongBoIdRDT(HoSoDongBoId, 0, null, bStatus);
		}

		public static DataTable SelectByHoSoDongBoIdRDT(int HoSoDongBoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHoSoDongBoIdRDT(HoSoDongBoId, iTop, sorter, true);
		}

		/// <summary>
		/// The bStatus argument lets callers read the rows whose TrangThai is false, which the
		/// shorter overloads never return.
		/// </summary>
		public static DataTable SelectByHoSoDongBoIdRDT(int HoSoDongBoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.HoSoDongBoId == HoSoDongBoId);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Finds rows whose TenTrangThai equals the argument exactly and whose TrangThai is
    		/// true.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTrangThai(string TenTrangThai)
		{
			return SelectByTenTrangThai(TenTrangThai, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTrangThai(string TenTrangThai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenTrangThai(TenTrangThai, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTrangThai(string TenTrangThai, bool bStatus)
		{
			return SelectByTenTrangThai(TenTrangThai, 0, null, bStatus);
		}

		/// <summary>
		/// The string is compared for equality, so partial names return nothing; build a custom
		/// bucket for SelectAll(iTop, sorter, filter) when another comparison is needed.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTrangThai(string TenTrangThai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenTrangThai == TenTrangThai);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the TenTrangThai lookup with TrangThai true, no limit and no sort.
 		/// </summary>
 		public static DataTable SelectByTenTrangThaiRDT(string TenTrangThai)
		{
			return SelectByTenTrangThaiRDT(TenTrangThai, 0, null, true);
		}

		public static DataTable SelectByTenTrangThaiRDT(string TenTrangThai, bool bStatus)
		{
			return SelectByTenTrangThaiRDT(TenTrangThai, 0, null, bStatus);
		}

		public static DataTable SelectByTenTrangThaiRDT(string TenTrangThai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenTrangThaiRDT(TenTrangThai, iTop, sorter, true);
		}

		public static DataTable SelectByTenTrangThaiRDT(string TenTrangThai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenTrangThai == TenTrangThai);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Returns the rows whose TenCanBoXuLy matches the whole argument and whose TrangThai
    		/// is true.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCanBoXuLy(string TenCanBoXuLy)
		{
			return SelectByTenCanBoXuLy(TenCanBoXuLy, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCanBoXuLy(string TenCanBoXuLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenCanBoXuLy(TenCanBoXuLy, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCanBoXuLy(string TenCanBoXuLy, bool bStatus)
		{
			return SelectByTenCanBoXuLy(TenCanBoXuLy, 0, null, bStatus);
		}

		/// <summary>
		/// All overloads above reach this one, which is the only one that checks the licence and
		/// touches the database.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCanBoXuLy(string TenCanBoXuLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenCanBoXuLy == TenCanBoXuLy);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// TenCanBoXuLy lookup returned as a DataTable, with the same exact-match and TrangThai
 		/// rules.
 		/// </summary>
 		public static DataTable SelectByTenCanBoXuLyRDT(string TenCanBoXuLy)
		{
			return SelectByTenCanBoXuLyRDT(TenCanBoXuLy, 0, null, true);
		}

		public static DataTable SelectByTenCanBoXuLyRDT(string TenCanBoXuLy, bool bStatus)
		{
			return SelectByTenCanBoXuLyRDT(TenCanBoXuLy, 0, null, bStatus);
		}

		public static DataTable SelectByTenCanBoXuLyRDT(string TenCanBoXuLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTenCanBoXuLyRDT(TenCanBoXuLy, iTop, sorter, true);
		}

		public static DataTable SelectByTenCanBoXuLyRDT(string TenCanBoXuLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenCanBoXuLy == TenCanBoXuLy);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Finds the rows received at exactly this NgayNhanViec moment with TrangThai true; a
    		/// date with no time part matches only rows stored at midnight.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayNhanViec(DateTime NgayNhanViec)
		{
			return SelectByNgayNhanViec(NgayNhanViec, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayNhanViec(DateTime NgayNhanViec, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayNhanViec(NgayNhanViec, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayNhanViec(DateTime NgayNhanViec, bool bStatus)
		{
			return SelectByNgayNhanViec(NgayNhanViec, 0, null, bStatus);
		}

		/// <summary>
		/// iTop 0 returns every match, and a positive iTop truncates after sorting when a sorter is
		/// given.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayNhanViec(DateTime NgayNhanViec, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayNhanViec == NgayNhanViec);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the NgayNhanViec lookup with the default TrangThai true.
 		/// </summary>
 		public static DataTable SelectByNgayNhanViecRDT(DateTime NgayNhanViec)
		{
			return SelectByNgayNhanViecRDT(NgayNhanViec, 0, null, true);
		}

		public static DataTable SelectByNgayNhanViecRDT(DateTime NgayNhanViec, bool bStatus)
		{
			return SelectByNgayNhanViecRDT(NgayNhanViec, 0, null, bStatus);
		}

		public static DataTable SelectByNgayNhanViecRDT(DateTime NgayNhanViec, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayNhanViecRDT(NgayNhanViec, iTop, sorter, true);
		}

		public static DataTable SelectByNgayNhanViecRDT(DateTime NgayNhanViec, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayNhanViec == NgayNhanViec);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Exact-moment match on NgayChuyen, limited to rows with TrangThai true.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChuyen(DateTime NgayChuyen)
		{
			return SelectByNgayChuyen(NgayChuyen, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChuyen(DateTime NgayChuyen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChuyen(NgayChuyen, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChuyen(DateTime NgayChuyen, bool bStatus)
		{
			return SelectByNgayChuyen(NgayChuyen, 0, null, bStatus);
		}

		/// <summary>
		/// Builds the NgayChuyen and TrangThai predicates and fetches into a fresh collection;
		/// exceptions from the fetch propagate after the adapter is disposed.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChuyen(DateTime NgayChuyen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChuyen == NgayChuyen);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the NgayChuyen lookup; the columns are the entity's fields.
 		/// </summary>
 		public static DataTable SelectByNgayChuyenRDT(DateTime NgayChuyen)
		{
			return SelectByNgayChuyenRDT(NgayChuyen, 0, null, true);
		}

		public static DataTable SelectByNgayChuyenRDT(DateTime NgayChuyen, bool bStatus)
		{
			return SelectByNgayChuyenRDT(NgayChuyen, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChuyenRDT(DateTime NgayChuyen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChuyenRDT(NgayChuyen, iTop, sorter, true);
		}

		public static DataTable SelectByNgayChuyenRDT(DateTime NgayChuyen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChuyen == NgayChuyen);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Finds the rows whose NgayHetHan equals the argument exactly and whose TrangThai is
    		/// true; for dates before or after a point, pass a custom bucket to SelectAll instead.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan)
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, bool bStatus)
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
		}

		/// <summary>
		/// Same two-predicate pattern as the other lookups, applied to NgayHetHan.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayHetHan == NgayHetHan);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the NgayHetHan lookup with default TrangThai true.
 		/// </summary>
 		public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan)
		{
			return SelectByNgayHetHanRDT(NgayHetHan, 0, null, true);
		}

		public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, bool bStatus)
		{
			return SelectByNgayHetHanRDT(NgayHetHan, 0, null, bStatus);
		}

		public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHetHanRDT(NgayHetHan, iTop, sorter, true);
		}

		public static DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayHetHan == NgayHetHan);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Returns the rows with this TinhTrang byte value and TrangThai true; the byte
    		/// parameter keeps the argument between 0 and 255.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang)
		{
			return SelectByTinhTrang(TinhTrang, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTinhTrang(TinhTrang, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, bool bStatus)
		{
			return SelectByTinhTrang(TinhTrang, 0, null, bStatus);
		}

		/// <summary>
		/// TinhTrang and TrangThai are separate columns, so TinhTrang 3 with bStatus false returns
		/// the rows holding 3 that are in the false state.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TinhTrang == TinhTrang);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the TinhTrang lookup.
 		/// </summary>
 		public static DataTable SelectByTinhTrangRDT(byte TinhTrang)
		{
			return SelectByTinhTrangRDT(TinhTrang, 0, null, true);
		}

		public static DataTable SelectByTinhTrangRDT(byte TinhTrang, bool bStatus)
		{
			return SelectByTinhTrangRDT(TinhTrang, 0, null, bStatus);
		}

		public static DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTinhTrangRDT(TinhTrang, iTop, sorter, true);
		}

		public static DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TinhTrang == TinhTrang);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Matches the full NoiDungThucHien text with TrangThai true.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien)
		{
			return SelectByNoiDungThucHien(NoiDungThucHien, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNoiDungThucHien(NoiDungThucHien, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, bool bStatus)
		{
			return SelectByNoiDungThucHien(NoiDungThucHien, 0, null, bStatus);
		}

		/// <summary>
		/// Equality on long text works like the other string lookups: the entire stored value must
		/// equal the argument.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungThucHien(string NoiDungThucHien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NoiDungThucHien == NoiDungThucHien);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the NoiDungThucHien lookup.
 		/// </summary>
 		public static DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien)
		{
			return SelectByNoiDungThucHienRDT(NoiDungThucHien, 0, null, true);
		}

		public static DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, bool bStatus)
		{
			return SelectByNoiDungThucHienRDT(NoiDungThucHien, 0, null, bStatus);
		}

		public static DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNoiDungThucHienRDT(NoiDungThucHien, iTop, sorter, true);
		}

		public static DataTable SelectByNoiDungThucHienRDT(string NoiDungThucHien, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NoiDungThucHien == NoiDungThucHien);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Returns the rows carrying this Uid and TrangThai true, as a collection because the
    		/// code here does not treat Uid as unique.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Same filter-then-fetch sequence as the other lookups, applied to the Uid column.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Uid == Uid);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the Uid lookup with the default TrangThai true.
 		/// </summary>
 		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Uid == Uid);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Lists the rows with the given Oid whose TrangThai is true.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Oid and TrangThai are ANDed, so Oid 4 with bStatus true excludes Oid 4 rows whose
		/// TrangThai is false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Oid == Oid);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the Oid lookup.
 		/// </summary>
 		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Oid == Oid);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Lists the rows whose recorded editor id equals NguoiSuaId; the write methods set
    		/// that id from the logged-in user, and only rows with TrangThai true are returned.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Same two-predicate fetch as the other lookups, applied to NguoiSuaId.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the NguoiSuaId lookup.
 		/// </summary>
 		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Finds the rows whose NgayChinhSua equals the argument exactly, time included, with
    		/// TrangThai true.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Exact DateTime equality means an instant not stored in the column returns an empty
		/// collection.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the NgayChinhSua lookup.
 		/// </summary>
 		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
    		/// <summary>
    		/// Lists the rows whose DonViChinhSua matches, that is the rows written under that
    		/// agent type, limited to TrangThai true.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Same filter-and-fetch steps as the other lookups, applied to DonViChinhSua.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}
 		/// <summary>
 		/// DataTable form of the DonViChinhSua lookup; callers needing rows in the false state use
 		/// the bStatus overloads.
 		/// </summary>
 		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == bStatus);
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
		#endregion
    		#region SELECT BY
		/// <summary>
		/// Forwards to the sorted overload with no sort expression, so the rows come back in no
		/// defined order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _QuaTrinhXuLyDongBoId, int? _HoSoDongBoId, string _TenTrangThai, string _TenCanBoXuLy, DateTime? _NgayNhanViec, DateTime? _NgayChuyen, DateTime? _NgayHetHan, byte? _TinhTrang, string _NoiDungThucHien, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_QuaTrinhXuLyDongBoId, _HoSoDongBoId, _TenTrangThai, _TenCanBoXuLy, _NgayNhanViec, _NgayChuyen, _NgayHetHan, _TinhTrang, _NoiDungThucHien, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Query by example: each non-null argument adds an equality predicate, all predicates are
		/// joined with AND, and a null argument leaves its column unrestricted. SelectBy(null, 12,
		/// null, ..., true, null, 0) returns every row with HoSoDongBoId 12 and TrangThai true,
		/// while all nulls with iTop 0 return the whole table. TrangThai gets no default here, so
		/// null means rows of both states.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _QuaTrinhXuLyDongBoId, int? _HoSoDongBoId, string _TenTrangThai, string _TenCanBoXuLy, DateTime? _NgayNhanViec, DateTime? _NgayChuyen, DateTime? _NgayHetHan, byte? _TinhTrang, string _NoiDungThucHien, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
            		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			
			// A nullable compared with null tests for a value, so only arguments the caller
			// actually supplied restrict the query.
			if(_QuaTrinhXuLyDongBoId!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.QuaTrinhXuLyDongBoId == _QuaTrinhXuLyDongBoId);
			
			if(_HoSoDongBoId!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.HoSoDongBoId == _HoSoDongBoId);
			if(_TenTrangThai!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenTrangThai == _TenTrangThai);
			if(_TenCanBoXuLy!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenCanBoXuLy == _TenCanBoXuLy);
			
			if(_NgayNhanViec!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayNhanViec == _NgayNhanViec);
			
			if(_NgayChuyen!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChuyen == _NgayChuyen);
			
			if(_NgayHetHan!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayHetHan == _NgayHetHan);
			
			if(_TinhTrang!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TinhTrang == _TinhTrang);
			if(_NoiDungThucHien!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NoiDungThucHien == _NoiDungThucHien);
			if(_Uid!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Uid == _Uid);
			if(_Oid!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Oid == _Oid);
			if(_NguoiSuaId!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NguoiSuaId == _NguoiSuaId);
			
			if(_NgayChinhSua!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChinhSua == _NgayChinhSua);
			
			// Because _TrangThai is nullable, this is the only listing path where the caller can
			// ignore the state column entirely by passing null.
			if(_TrangThai!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == _TrangThai);
			
			if(_DonViChinhSua!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.DonViChinhSua == _DonViChinhSua);

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With no predicates added the bucket is empty, and iTop alone limits how many
				// rows come back.
				_adapter.FetchEntityCollection(_Result, filter, iTop, sorter);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return _Result;
		}

		/// <summary>
		/// DataTable form of SelectBy with no sort expression.
		/// </summary>
		public static DataTable SelectByRDT(int? _QuaTrinhXuLyDongBoId, int? _HoSoDongBoId, string _TenTrangThai, string _TenCanBoXuLy, DateTime? _NgayNhanViec, DateTime? _NgayChuyen, DateTime? _NgayHetHan, byte? _TinhTrang, string _NoiDungThucHien, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua,int iTop)
		{
			return SelectByRDT(_QuaTrinhXuLyDongBoId, _HoSoDongBoId, _TenTrangThai, _TenCanBoXuLy, _NgayNhanViec, _NgayChuyen, _NgayHetHan, _TinhTrang, _NoiDungThucHien, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Builds the same AND-joined predicates from the non-null arguments as SelectBy, but fills
		/// a DataTable instead of entities.
		/// </summary>
		public static DataTable SelectByRDT(int? _QuaTrinhXuLyDongBoId, int? _HoSoDongBoId, string _TenTrangThai, string _TenCanBoXuLy, DateTime? _NgayNhanViec, DateTime? _NgayChuyen, DateTime? _NgayHetHan, byte? _TinhTrang, string _NoiDungThucHien, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt=new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Result = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyDongBoEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			
			if(_QuaTrinhXuLyDongBoId!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.QuaTrinhXuLyDongBoId == _QuaTrinhXuLyDongBoId);
			
			if(_HoSoDongBoId!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.HoSoDongBoId == _HoSoDongBoId);
			if(_TenTrangThai!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenTrangThai == _TenTrangThai);
			if(_TenCanBoXuLy!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TenCanBoXuLy == _TenCanBoXuLy);
			
			if(_NgayNhanViec!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayNhanViec == _NgayNhanViec);
			
			if(_NgayChuyen!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChuyen == _NgayChuyen);
			
			if(_NgayHetHan!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayHetHan == _NgayHetHan);
			
			if(_TinhTrang!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TinhTrang == _TinhTrang);
			if(_NoiDungThucHien!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NoiDungThucHien == _NoiDungThucHien);
			if(_Uid!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Uid == _Uid);
 			if(_Oid!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.Oid == _Oid);
			if(_NguoiSuaId!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NguoiSuaId == _NguoiSuaId);
			
			if(_NgayChinhSua!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.NgayChinhSua == _NgayChinhSua);
			
			if(_TrangThai!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.TrangThai == _TrangThai);
			
			if(_DonViChinhSua!= null)
				filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.DonViChinhSua == _DonViChinhSua);

			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The false argument asks FetchTypedList not to allow duplicate rows; with the key
				// among the columns, no two rows can be identical.
				_adapter.FetchTypedList(_Result.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(_adapter != null)	_adapter.Dispose();
			}
			return dt;
		}
		#endregion
		
		#region Max and Min
		/// <summary>
		/// Largest QuaTrinhXuLyDongBoId over the whole table, returned as text.
		/// </summary>
		public static string MaxQuaTrinhXuLyDongBoId()
		{
			return MaxQuaTrinhXuLyDongBoId("");
		}
		/// <summary>
		/// Runs a raw SQL aggregate through DataAccessAdapterFactory.ExcuteSelect, appending
		/// strFilter after WHERE as SQL text that uses the table's column names.
		/// MaxQuaTrinhXuLyDongBoId("HoSoDongBoId = 12") runs SELECT Max(QuaTrinhXuLyDongBoId) FROM
		/// QuaTrinhXuLyDongBo WHERE HoSoDongBoId = 12. The result stays a string that callers must
		/// parse, and a null strFilter throws at Equals.
		/// </summary>
		public static string MaxQuaTrinhXuLyDongBoId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSql ="SELECT Max(QuaTrinhXuLyDongBoId) FROM QuaTrinhXuLyDongBo";
			// An empty filter adds no WHERE clause, so the aggregate covers every row regardless
			// of TrangThai.
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			// ExcuteSelect is used instead of an adapter, so this method creates and disposes no
			// adapter of its own.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)
			{
				// The aggregate yields one row. The fallback below covers a null table or one with
				// no rows.
				if(dt.Rows.Count > 0)
				{
					// Rows[0][0] is the single aggregate cell, turned into text with ToString.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";	
		}
		public static string MinQuaTrinhXuLyDongBoId()
		{
			return MinQuaTrinhXuLyDongBoId("");
		}
		/// <summary>
		/// Smallest QuaTrinhXuLyDongBoId, optionally restricted by a SQL condition, built and read
		/// the same way as the maximum.
		/// </summary>
		public static string MinQuaTrinhXuLyDongBoId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSql ="SELECT Min(QuaTrinhXuLyDongBoId) FROM QuaTrinhXuLyDongBo";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";	
		}
		public static string MaxHoSoDongBoId()
		{
			return MaxHoSoDongBoId("");
		}
		/// <summary>
		/// Largest HoSoDongBoId among the rows matching the optional SQL condition, returned as
		/// text.
		/// </summary>
		public static string MaxHoSoDongBoId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSql ="SELECT Max(HoSoDongBoId) FROM QuaTrinhXuLyDongBo";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";	
		}
		public static string MinHoSoDongBoId()
		{
			return MinHoSoDongBoId("");
		}
		/// <summary>
		/// Smallest HoSoDongBoId; the filter text is appended verbatim after WHERE.
		/// </summary>
		public static string MinHoSoDongBoId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSql ="SELECT Min(HoSoDongBoId) FROM QuaTrinhXuLyDongBo";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)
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
			return MaxOid("");
		}
		/// <summary>
		/// Largest Oid as text, for example MaxOid("HoSoDongBoId = 12") limits the scan to that
		/// record's rows.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSql ="SELECT Max(Oid) FROM QuaTrinhXuLyDongBo";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)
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
			return MinOid("");
		}
		/// <summary>
		/// Smallest Oid, using the same raw-SQL pattern and empty-string fallback as the other
		/// aggregates.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSql ="SELECT Min(Oid) FROM QuaTrinhXuLyDongBo";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)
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
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Largest NguoiSuaId among the matching rows; the value is an editor id stamped by the
		/// write methods, returned as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSql ="SELECT Max(NguoiSuaId) FROM QuaTrinhXuLyDongBo";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)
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
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Smallest NguoiSuaId under the optional SQL condition.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSql ="SELECT Min(NguoiSuaId) FROM QuaTrinhXuLyDongBo";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)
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
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Largest DonViChinhSua value, that is the highest agent type recorded on the matching
		/// rows.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSql ="SELECT Max(DonViChinhSua) FROM QuaTrinhXuLyDongBo";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)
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
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Smallest DonViChinhSua value, read from the first cell of the aggregate result.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSql ="SELECT Min(DonViChinhSua) FROM QuaTrinhXuLyDongBo";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if(dt != null)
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
		/// <summary>
		/// Counts every row of the table regardless of TrangThai.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		/// <summary>
		/// Counts rows with raw SQL, optionally narrowed by a SQL condition in strFilter:
		/// Count("HoSoDongBoId = 12") returns the number of rows for that record. It returns 0
		/// after a failed licence check, a null table or an empty result, so 0 alone does not prove
		/// the table is empty.
		/// </summary>
		public static int Count(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int iReturn=0;
			string strSql="SELECT COUNT(*) FROM QuaTrinhXuLyDongBo";
			if(!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			System.Data.DataTable dt= DataAccessAdapterFactory.ExcuteSelect(strSql);
			if( dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// strSql is reused to hold the count's text, since the query string is no
					// longer needed at this point.
					strSql=dt.Rows[0][0].ToString();
					// TryParse sets iReturn to 0 when the text is not an integer, so unparsable
					// output also yields 0. A result of "42" becomes 42.
					int.TryParse(strSql,out iReturn);
				}
			}
			return iReturn;
		}
		#endregion
} 
}
