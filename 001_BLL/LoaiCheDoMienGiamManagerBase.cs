using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	///<summary>
	///Entity LoaiCheDoMienGiam
	///</summary>
	public class LoaiCheDoMienGiamManagerBase
	{

		///<summary>
		///Insert an entity object into database
		///</summary>
		///<param name="_LoaiCheDoMienGiamEntity">Object saved</param>
		///<returns>Return an entity which contain all information</returns>
		public static LoaiCheDoMienGiamEntity Insert(LoaiCheDoMienGiamEntity _LoaiCheDoMienGiamEntity)
		{
            // Every public method in this class opens with this license check. On failure the
            // method returns null, false, 0 or "" without touching the database. Callers cannot
            // tell a failed license from an empty or missing result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Each call creates its own adapter and disposes it in finally. Calls through this
			// class share no adapter, and two calls are never part of one transaction opened here.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The audit fields are stamped on the caller's own entity object before saving.
                // The caller therefore sees DonViChinhSua changed, and NguoiSuaId changed when a
                // user is logged in, even if SaveEntity then throws.
                _LoaiCheDoMienGiamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LoaiCheDoMienGiamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument makes the adapter refetch the row after the insert. The
                // returned entity then carries the values the database stored, not only the ones
                // set in code.
                adapter.SaveEntity(_LoaiCheDoMienGiamEntity, true);
			}
			finally
			{
				// Runs after success and after an exception alike. An exception from SaveEntity
				// still reaches the caller once the adapter is disposed.
				if(adapter!=null)
					adapter.Dispose(); 
			}
			// This is the same object the caller passed in, now holding the refetched values.
			return _LoaiCheDoMienGiamEntity;
		}
		
		///<summary>
		///Insert an entity object into database
		///</summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
		///<param name="NguoiSuaId">Nullable:True</param>
		///<param name="NgayChinhSua">Nullable:True</param>
		///<param name="TrangThai">Desc:Trang thái,Default:('1'),Nullable:True</param>
		///<param name="DonViChinhSua">Nullable:True</param>
		///<returns>Return an entity which contain all information</returns>
		public static LoaiCheDoMienGiamEntity Insert(int LoaiCheDoMienGiamId, string KyHieu, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// A new entity is built from the arguments, so only the fields assigned below are
			// marked changed and sent in the insert.
			LoaiCheDoMienGiamEntity _LoaiCheDoMienGiamEntity = new LoaiCheDoMienGiamEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload sends the caller's key value. The overload without
				// LoaiCheDoMienGiamId leaves the key unset.
				_LoaiCheDoMienGiamEntity.LoaiCheDoMienGiamId = LoaiCheDoMienGiamId;
				_LoaiCheDoMienGiamEntity.KyHieu = KyHieu;
				_LoaiCheDoMienGiamEntity.Ten = Ten;
				_LoaiCheDoMienGiamEntity.Uid = Uid;
				_LoaiCheDoMienGiamEntity.Oid = Oid;
				_LoaiCheDoMienGiamEntity.NguoiSuaId = NguoiSuaId;
				_LoaiCheDoMienGiamEntity.NgayChinhSua = NgayChinhSua;
				_LoaiCheDoMienGiamEntity.TrangThai = TrangThai;
				_LoaiCheDoMienGiamEntity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua argument assigned on the line above is overwritten here with
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. Whatever the caller passes for
                // DonViChinhSua is therefore never saved by this overload.
                _LoaiCheDoMienGiamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when GlobalVariables.Main.User is null.
                // With a logged-in user, that user's NguoiDungId replaces it.
                if (GlobalVariables.Main.User != null) _LoaiCheDoMienGiamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetch after save, so the returned entity reflects what the database stored.
                adapter.SaveEntity(_LoaiCheDoMienGiamEntity, true);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntity;
		}	

		/// <summary>
		/// Insert an entity object into database
		/// </summary>
		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
		///<param name="NguoiSuaId">Nullable:True</param>
		///<param name="NgayChinhSua">Nullable:True</param>
		///<param name="TrangThai">Desc:Trang thái,Default:('1'),Nullable:True</param>
		///<param name="DonViChinhSua">Nullable:True</param>
		///<returns>Return an entity which contain all information</returns>
		public static LoaiCheDoMienGiamEntity Insert(string KyHieu, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			LoaiCheDoMienGiamEntity _LoaiCheDoMienGiamEntity = new LoaiCheDoMienGiamEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// LoaiCheDoMienGiamId is never assigned here. Whatever key the row gets comes back
				// through the refetch in SaveEntity.
				_LoaiCheDoMienGiamEntity.KyHieu = KyHieu;
				_LoaiCheDoMienGiamEntity.Ten = Ten;
				_LoaiCheDoMienGiamEntity.Uid = Uid;
				_LoaiCheDoMienGiamEntity.Oid = Oid;
				_LoaiCheDoMienGiamEntity.NguoiSuaId = NguoiSuaId;
				_LoaiCheDoMienGiamEntity.NgayChinhSua = NgayChinhSua;
				_LoaiCheDoMienGiamEntity.TrangThai = TrangThai;
				_LoaiCheDoMienGiamEntity.DonViChinhSua = DonViChinhSua;
                // As in the overload with an explicit key, the caller's DonViChinhSua is replaced
                // here by GlobalVariables.Main.LoaiTacNhanThayDoiCSDL before the insert. The
                // argument only stands until this line.
                _LoaiCheDoMienGiamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LoaiCheDoMienGiamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // With refetch on, the returned entity holds the stored key and any column values
                // filled in by the database.
                adapter.SaveEntity(_LoaiCheDoMienGiamEntity, true);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntity;
		}	
		///<summary>
		///Update an entity object into database
		///</summary>
		///<param name="_LoaiCheDoMienGiamEntity">Object saved</param>
		///<returns>Return a value</returns>
		public static bool Update(LoaiCheDoMienGiamEntity _LoaiCheDoMienGiamEntity)
		{
            // This method returns false only when the license check fails. Otherwise it returns
            // true or throws.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool isSuccess = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter limits the direct update to the row whose key equals the entity's
				// LoaiCheDoMienGiamId, so at most one row changes.
				filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId == _LoaiCheDoMienGiamEntity.LoaiCheDoMienGiamId);
                _LoaiCheDoMienGiamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LoaiCheDoMienGiamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (_LoaiCheDoMienGiamEntity.Uid == null) _LoaiCheDoMienGiamEntity.Uid = new Guid();
                // UpdateEntitiesDirectly issues one UPDATE without loading the row first. The
                // entity acts as a template: only fields marked as changed on it are written. The
                // count of affected rows is discarded.
                adapter.UpdateEntitiesDirectly(_LoaiCheDoMienGiamEntity, filter);
				// True means the statement ran without an exception, not that a row matched. A key
				// with no row in the table still returns true.
				isSuccess = true;
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return isSuccess;
		}
		
		///<summary>
		///Update an entity object into database
		///</summary>
		///<param name="_LoaiCheDoMienGiamEntity">Object saved</param>
		///<param name="filter">Conditions to update</param>
		///<returns>Return a value</returns>
		public static bool Update(LoaiCheDoMienGiamEntity _LoaiCheDoMienGiamEntity, RelationPredicateBucket filter)
		{
            // Every row matched by the caller's filter receives the same changed field values. A
            // broad filter therefore updates many rows in one statement.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool isSuccess = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // DonViChinhSua, and NguoiSuaId when a user is logged in, become changed fields on
                // the template. They are therefore written into every row the caller's filter
                // matches, along with the caller's own changes.
                _LoaiCheDoMienGiamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LoaiCheDoMienGiamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (_LoaiCheDoMienGiamEntity.Uid == null) _LoaiCheDoMienGiamEntity.Uid = new Guid();
                adapter.UpdateEntitiesDirectly(_LoaiCheDoMienGiamEntity, filter);
				// The affected-row count is ignored here as well. True only means the statement
				// completed.
				isSuccess = true;
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return isSuccess;
		}	

		/// <summary>
		/// Update an entity object into database
		/// </summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
		///<param name="NguoiSuaId">Nullable:True</param>
		///<param name="NgayChinhSua">Nullable:True</param>
		///<param name="TrangThai">Desc:Trang thái,Default:('1'),Nullable:True</param>
		///<param name="DonViChinhSua">Nullable:True</param>
		///<returns>Return a value</returns>
		public static bool Update(int LoaiCheDoMienGiamId, string KyHieu, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Unlike the entity overloads, this one loads the row before changing it.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool isSuccess = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LoaiCheDoMienGiamEntity _LoaiCheDoMienGiamEntity = new LoaiCheDoMienGiamEntity(LoaiCheDoMienGiamId);
				// If no row has this key, nothing is written and the method returns false.
				if (adapter.FetchEntity(_LoaiCheDoMienGiamEntity))
				{
					// Every field is overwritten with the arguments. A caller who wants to change
					// one column must pass the current values of all the others.
					_LoaiCheDoMienGiamEntity.KyHieu = KyHieu;
					_LoaiCheDoMienGiamEntity.Ten = Ten;
					_LoaiCheDoMienGiamEntity.Uid = Uid;
					_LoaiCheDoMienGiamEntity.Oid = Oid;
					_LoaiCheDoMienGiamEntity.NguoiSuaId = NguoiSuaId;
					_LoaiCheDoMienGiamEntity.NgayChinhSua = NgayChinhSua;
					_LoaiCheDoMienGiamEntity.TrangThai = TrangThai;
					_LoaiCheDoMienGiamEntity.DonViChinhSua = DonViChinhSua;
                    // The caller's DonViChinhSua is replaced here by the global value, the same as
                    // on insert. Only the other fields passed to this overload reach the row
                    // unchanged.
                    _LoaiCheDoMienGiamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null) _LoaiCheDoMienGiamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (_LoaiCheDoMienGiamEntity.Uid == null) _LoaiCheDoMienGiamEntity.Uid = new Guid();
                    // The entity was fetched, so SaveEntity issues an UPDATE rather than an
                    // INSERT, then reloads the row.
                    adapter.SaveEntity(_LoaiCheDoMienGiamEntity, true);
					// True only when the row existed and the save did not throw.
					isSuccess = true;
				}
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return isSuccess;
		}

		/// <summary>
		/// Delete an entity object from database with specific ID
		/// </summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
		///<returns>Return a value</returns>
		public static bool Delete(int LoaiCheDoMienGiamId)
		{
            // Delete returns false both for a missing key and for a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool isSuccess=false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LoaiCheDoMienGiamEntity _LoaiCheDoMienGiamEntity = new LoaiCheDoMienGiamEntity(LoaiCheDoMienGiamId);
                // The row is loaded before it is deleted, which costs two round trips. A missing
                // key gives false instead of an exception.
                if (adapter.FetchEntity(_LoaiCheDoMienGiamEntity))
				{
					// An exception from DeleteEntity propagates after the adapter is disposed, and
					// isSuccess stays false.
					adapter.DeleteEntity(_LoaiCheDoMienGiamEntity);
					isSuccess=true;
				}
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return isSuccess;
		}
		
		/// <summary>
		/// Delete all entity object from database
		/// </summary>
 		public static void DeleteAll()
		{
            // DeleteAll removes every row, active or not, and reports nothing back.
            if (!PRIRAVIA.License.Main.CheckLicense()) return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no WHERE clause on the DELETE, so every row in the table is
				// removed, whatever its TrangThai. The returned count is discarded.
				adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", null);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
		}
		
		///<summary>
		///Delete an entity object into database
		///</summary>
		///<param name="filter">filter</param>
		///<returns>Return a value</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Returns the number of rows deleted. Zero means no match or a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Result=0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's filter is used as given. No TrangThai condition is added.
				Result = adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return Result;
		}	
				
		/// <summary>
		/// Delete entity object(s) from database with specific filters
		/// </summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
		///<returns>Return number of record(s) deleted</returns>
		public static int DeleteByLoaiCheDoMienGiamId(int LoaiCheDoMienGiamId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Result=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes by key in one statement with no fetch first. A missing key returns 0,
			// whereas Delete returns false for the same case.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId==LoaiCheDoMienGiamId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				Result = adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return Result;
		}
				
		/// <summary>
		/// Delete entity object(s) from database with specific filters
		/// </summary>
		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
		///<returns>Return number of record(s) deleted</returns>
		public static int DeleteByKyHieu(string KyHieu)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Result=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// KyHieu is matched by exact equality and may occur on several rows. Every row with
			// this value is deleted, whatever its TrangThai.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.KyHieu==KyHieu);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				Result = adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return Result;
		}
				
		/// <summary>
		/// Delete entity object(s) from database with specific filters
		/// </summary>
		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
		///<returns>Return number of record(s) deleted</returns>
		public static int DeleteByTen(string Ten)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Result=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose Ten equals the argument is deleted, active or not. The return value
			// tells how many.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Ten==Ten);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				Result = adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return Result;
		}
				
		/// <summary>
		/// Delete entity object(s) from database with specific filters
		/// </summary>
		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
		///<returns>Return number of record(s) deleted</returns>
		public static int DeleteByUid(Guid Uid)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Result=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows sharing this Uid are removed in one statement.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Uid==Uid);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				Result = adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return Result;
		}
				
		/// <summary>
		/// Delete entity object(s) from database with specific filters
		/// </summary>
		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
		///<returns>Return number of record(s) deleted</returns>
		public static int DeleteByOid(int Oid)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Result=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this Oid are removed. The count reports how many were deleted.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Oid==Oid);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				Result = adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return Result;
		}
				
		/// <summary>
		/// Delete entity object(s) from database with specific filters
		/// </summary>
		///<returns>Return number of record(s) deleted</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Result=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches NguoiSuaId by equality, so all rows carrying that value are deleted
			// together.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NguoiSuaId==NguoiSuaId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				Result = adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return Result;
		}
				
		/// <summary>
		/// Delete entity object(s) from database with specific filters
		/// </summary>
		///<returns>Return number of record(s) deleted</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Result=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality is exact to the stored precision. The argument must equal the
			// stored NgayChinhSua value for a row to be deleted.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NgayChinhSua==NgayChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				Result = adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return Result;
		}
				
		/// <summary>
		/// Delete entity object(s) from database with specific filters
		/// </summary>
		///<param name="TrangThai">Desc:Trang thái,Default:('1'),Nullable:True</param>
		///<returns>Return number of record(s) deleted</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Result=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// With false this removes every row whose TrangThai is false. With true it removes
			// every row whose TrangThai is true.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai==TrangThai);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				Result = adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return Result;
		}
				
		/// <summary>
		/// Delete entity object(s) from database with specific filters
		/// </summary>
		///<returns>Return number of record(s) deleted</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int Result=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row holding this DonViChinhSua value is deleted, regardless of TrangThai.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.DonViChinhSua==DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				Result = adapter.DeleteEntitiesDirectly("LoaiCheDoMienGiamEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return Result;
		}
				
		/// <summary>
		/// Retrieve an entity object from database with specific ID
		/// </summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
		///<returns>Return findings</returns>
		public static LoaiCheDoMienGiamEntity SelectOne(int LoaiCheDoMienGiamId)
		{
             // Returns null both when the license check fails and when no row has this key, so
             // callers must null-check.
             if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			LoaiCheDoMienGiamEntity _LoaiCheDoMienGiamEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LoaiCheDoMienGiamEntity _tmpLoaiCheDoMienGiamEntity = new LoaiCheDoMienGiamEntity(LoaiCheDoMienGiamId);
                // Unlike the SelectByX methods, no TrangThai condition applies, so a row with
                // TrangThai false is still returned.
                if (adapter.FetchEntity(_tmpLoaiCheDoMienGiamEntity))
				{
					// The temporary entity is only handed out when the fetch found a row.
					// Otherwise the result stays null.
					_LoaiCheDoMienGiamEntity = _tmpLoaiCheDoMienGiamEntity;
				}
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntity;
		}

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity in database
		///</summary>
		///<returns>Return database findings</returns>
		public static EntityCollection SelectAll()
		{
			// The parameterless overload returns only rows with TrangThai true.
			return SelectAll(true);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity in database
        ///</summary>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectAll(Boolean bStatus)
        {
            // iTop 0 puts no limit on the number of rows, and a null sorter leaves the order to
            // the database.
            return SelectAll(0, null, bStatus);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity in database
        ///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Limits and sorts the result but still returns only rows with TrangThai true.
            return SelectAll(iTop, sorter, true);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity in database
		///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
		///<returns>Return database findings</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This overload builds its own filter, so the TrangThai condition is the only one
            // applied.
            filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity in database
        ///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The TrangThai condition is added to the caller's bucket object itself, not to a
            // copy. Reusing the same bucket in a second call stacks another TrangThai condition
            // onto it. A null filter throws here.
            filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity in database
        ///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<param name="filter">Conditions to select</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // This is the only SelectAll overload that adds no TrangThai condition. Rows of both
            // states are returned unless the caller's filter excludes them.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // iTop 0 means no limit on the number of rows returned.
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntityCollection;
		}

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity in database as a recordset
		///</summary>
		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectAllRDT() 
		{
			// Returns the same rows as SelectAll(), TrangThai true only, but as a DataTable.
			return SelectAllRDT(true);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity in database as a recordset
        ///</summary>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectAllRDT(Boolean bStatus)
        {
            // iTop 0 and a null sorter mean all matching rows in database order.
            return SelectAllRDT(0, null, bStatus);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity in database as a recordset
        ///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Keeps the TrangThai true default while applying iTop and sorter.
            return SelectAllRDT(iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity in database as a recordset
        ///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
            // A new bucket is created, so nothing outside this call is changed.
            return SelectAllRDT(iTop, sorter, filter);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity in database as a recordset
        ///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Like the entity-collection variant, this adds the TrangThai condition into the
            // caller's bucket. The bucket comes back altered, and a null filter throws here.
            filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity in database as a recordset
        ///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<param name="filter">Conditions to select</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Returns null when the license check fails, and an empty table, never null, when
			// nothing matches.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dttMain = new DataTable();

			// The collection is created only to reach its factory's field set. No entities are
			// loaded into it.
			EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // FetchTypedList fills dttMain with one column per entity field. The final false
                // asks for duplicate rows to be removed from the result.
                adapter.FetchTypedList(_LoaiCheDoMienGiamEntityCollection.EntityFactoryToUse.CreateFields(), dttMain, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return dttMain;
		}

        /// <summary>
        /// Check whether any LoaiCheDoMienGiamEntity in database matches the data conditions
        /// </summary>
        /// <param name="strColumnName">Filter</param>
        /// <param name="objValue">Filter</param>
        public static Boolean CheckDataAvailable(String strColumnName, Object objValue)
        {
            // iID 0 adds no key exclusion, so any row with the given column value counts as a
            // match.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

		/// <summary>
		/// Check whether any LoaiCheDoMienGiamEntity in database matches the data conditions
		/// </summary>
		/// <param name="iID">ID != iID</param>
		/// <param name="strColumnName">Filter</param>
		/// <param name="objValue">Filter</param>
        public static Boolean CheckDataAvailable(int iID, String strColumnName, Object objValue)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// A positive iID excludes the row with that key, so a record can be checked against
			// every other row. Zero or a negative iID adds no exclusion and every row is
			// considered.
			if (iID > 0) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId != iID);
			
			// Both sides go through ToUpper, so "kyhieu", "KyHieu" and "KYHIEU" all select the
			// KyHieu field. A name that matches no field adds no condition. In that case the
			// method only reports whether any row other than iID exists. A null strColumnName
			// throws at this line.
			if (strColumnName.ToUpper().Equals("LoaiCheDoMienGiamId".ToUpper()))
				filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId == objValue);
			
			if (strColumnName.ToUpper().Equals("KyHieu".ToUpper()))
				filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.KyHieu == objValue);
			
			if (strColumnName.ToUpper().Equals("Ten".ToUpper()))
				filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Ten == objValue);
			
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Uid == objValue);
			
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Oid == objValue);
			
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NguoiSuaId == objValue);
			
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NgayChinhSua == objValue);
			
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == objValue);
			
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.DonViChinhSua == objValue);
			
			EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // At most one row is fetched, because only existence matters. No TrangThai
                // condition is added, so rows with TrangThai false also count as a match.
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, 1);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			// True as soon as one row matched the built filter.
			if (_LoaiCheDoMienGiamEntityCollection.Count > 0)
				return true;
			return false;
		}

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
		///<returns>Return database findings</returns>
		public static EntityCollection SelectByLoaiCheDoMienGiamId(int LoaiCheDoMienGiamId)
		{
            // The single-argument SelectByX overloads all default TrangThai to true, so inactive
            // rows are left out.
            return SelectByLoaiCheDoMienGiamId(LoaiCheDoMienGiamId, 0, null, true);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByLoaiCheDoMienGiamId(int LoaiCheDoMienGiamId, int iTop, SortExpression sorter)
        {
            // Same default: only rows with TrangThai true.
            return SelectByLoaiCheDoMienGiamId(LoaiCheDoMienGiamId, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByLoaiCheDoMienGiamId(int LoaiCheDoMienGiamId, Boolean bStatus)
        {
            // iTop 0 and a null sorter return every matching row in database order.
            return SelectByLoaiCheDoMienGiamId(LoaiCheDoMienGiamId, 0, null, bStatus);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByLoaiCheDoMienGiamId(int LoaiCheDoMienGiamId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId==LoaiCheDoMienGiamId);
			// Even a lookup by key comes back empty when that row's TrangThai differs from
			// bStatus.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntityCollection;
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>

		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByLoaiCheDoMienGiamIdRDT(int LoaiCheDoMienGiamId)
		{
            // The RDT overloads mirror the entity ones and also default TrangThai to true.
            return SelectByLoaiCheDoMienGiamIdRDT(LoaiCheDoMienGiamId, 0, null, true);
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByLoaiCheDoMienGiamIdRDT(int LoaiCheDoMienGiamId, Boolean bStatus)
        {
            return SelectByLoaiCheDoMienGiamIdRDT(LoaiCheDoMienGiamId, 0, null, bStatus);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByLoaiCheDoMienGiamIdRDT(int LoaiCheDoMienGiamId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiCheDoMienGiamIdRDT(LoaiCheDoMienGiamId, iTop, sorter, true);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByLoaiCheDoMienGiamIdRDT(int LoaiCheDoMienGiamId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dttMain = new DataTable();
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId==LoaiCheDoMienGiamId);
			// The TrangThai condition is combined with the key condition, so the table is empty
			// when the row's state differs from bStatus.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Only the factory's field set is taken from the collection. Duplicate rows are
                // removed because of the final false.
                adapter.FetchTypedList(_LoaiCheDoMienGiamEntityCollection.EntityFactoryToUse.CreateFields(), dttMain, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return dttMain;
		}
		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
		///<returns>Return database findings</returns>
		public static EntityCollection SelectByKyHieu(string KyHieu)
		{
            // Defaults to TrangThai true, so rows with TrangThai false and this KyHieu are not
            // returned.
            return SelectByKyHieu(KyHieu, 0, null, true);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByKyHieu(string KyHieu, int iTop, SortExpression sorter)
        {
            return SelectByKyHieu(KyHieu, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByKyHieu(string KyHieu, Boolean bStatus)
        {
            return SelectByKyHieu(KyHieu, 0, null, bStatus);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByKyHieu(string KyHieu, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// KyHieu is compared by exact equality and may match several rows. iTop caps how many
			// come back.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.KyHieu==KyHieu);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntityCollection;
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>

		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByKyHieuRDT(string KyHieu)
		{
            return SelectByKyHieuRDT(KyHieu, 0, null, true);
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByKyHieuRDT(string KyHieu, Boolean bStatus)
        {
            return SelectByKyHieuRDT(KyHieu, 0, null, bStatus);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByKyHieuRDT(string KyHieu, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuRDT(KyHieu, iTop, sorter, true);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByKyHieuRDT(string KyHieu, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dttMain = new DataTable();
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions must hold: equal KyHieu and TrangThai equal to bStatus.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.KyHieu==KyHieu);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(_LoaiCheDoMienGiamEntityCollection.EntityFactoryToUse.CreateFields(), dttMain, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return dttMain;
		}
		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
		///<returns>Return database findings</returns>
		public static EntityCollection SelectByTen(string Ten)
		{
            // Only rows with TrangThai true are returned by this overload.
            return SelectByTen(Ten, 0, null, true);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter)
        {
            return SelectByTen(Ten, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByTen(string Ten, Boolean bStatus)
        {
            return SelectByTen(Ten, 0, null, bStatus);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Ten is matched by exact equality, so a different spelling or trailing space finds
			// nothing.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Ten==Ten);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntityCollection;
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>

		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByTenRDT(string Ten)
		{
            return SelectByTenRDT(Ten, 0, null, true);
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByTenRDT(string Ten, Boolean bStatus)
        {
            return SelectByTenRDT(Ten, 0, null, bStatus);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter)
        {
            return SelectByTenRDT(Ten, iTop, sorter, true);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dttMain = new DataTable();
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Ten==Ten);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(_LoaiCheDoMienGiamEntityCollection.EntityFactoryToUse.CreateFields(), dttMain, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return dttMain;
		}
		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
		///<returns>Return database findings</returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
            // Defaults TrangThai to true, like the other single-argument lookups.
            return SelectByUid(Uid, 0, null, true);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByUid(Guid Uid, Boolean bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid is compared for equality together with TrangThai, so a row with a matching Uid
			// but the other state is excluded.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Uid==Uid);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntityCollection;
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>

		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
            return SelectByUidRDT(Uid, 0, null, true);
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByUidRDT(Guid Uid, Boolean bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dttMain = new DataTable();
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Uid==Uid);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(_LoaiCheDoMienGiamEntityCollection.EntityFactoryToUse.CreateFields(), dttMain, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return dttMain;
		}
		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
		///<returns>Return database findings</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
            // Returns rows with TrangThai true only.
            return SelectByOid(Oid, 0, null, true);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByOid(int Oid, Boolean bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Several rows may share an Oid. iTop and sorter decide which of them come back.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Oid==Oid);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntityCollection;
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>

		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
            return SelectByOidRDT(Oid, 0, null, true);
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByOidRDT(int Oid, Boolean bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dttMain = new DataTable();
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Oid==Oid);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(_LoaiCheDoMienGiamEntityCollection.EntityFactoryToUse.CreateFields(), dttMain, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return dttMain;
		}
		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Returns rows with TrangThai true only.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, Boolean bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose NguoiSuaId equals the argument and whose TrangThai matches bStatus
			// is returned.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NguoiSuaId==NguoiSuaId);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntityCollection;
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, Boolean bStatus)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dttMain = new DataTable();
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NguoiSuaId==NguoiSuaId);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(_LoaiCheDoMienGiamEntityCollection.EntityFactoryToUse.CreateFields(), dttMain, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return dttMain;
		}
		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
            // Returns rows with TrangThai true only.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Boolean bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The date must equal the stored NgayChinhSua exactly for a row to match.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NgayChinhSua==NgayChinhSua);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntityCollection;
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Boolean bStatus)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dttMain = new DataTable();
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NgayChinhSua==NgayChinhSua);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(_LoaiCheDoMienGiamEntityCollection.EntityFactoryToUse.CreateFields(), dttMain, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return dttMain;
		}
		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Returns rows with TrangThai true only.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, Boolean bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="iTop">The greatest number of records return</param>
		///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows holding this DonViChinhSua value and the requested TrangThai are returned.
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.DonViChinhSua==DonViChinhSua);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntityCollection;
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

        ///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
		/// 
		///</summary>
		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, Boolean bStatus)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database as a recordset
        /// 
        ///</summary>
        ///<param name="iTop">The greatest number of records return</param>
        ///<param name="sorter">Sorting conditions</param>
        ///<param name="bStatus">Status</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dttMain = new DataTable();
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.DonViChinhSua==DonViChinhSua);
			filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchTypedList(_LoaiCheDoMienGiamEntityCollection.EntityFactoryToUse.CreateFields(), dttMain, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return dttMain;
		}
		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
		///</summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>

		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>

		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>

		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>

		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>

		///<param name="NguoiSuaId">Nullable:True</param>

		///<param name="NgayChinhSua">Nullable:True</param>

		///<param name="TrangThai">Desc:Trang thái,Default:('1'),Nullable:True</param>

		///<param name="DonViChinhSua">Nullable:True</param>

		///<returns>Return database findings</returns>
		public static EntityCollection SelectBy(int? _LoaiCheDoMienGiamId, string _KyHieu, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            // A null sorter leaves the order of the rows to the database.
            return SelectBy(_LoaiCheDoMienGiamId, _KyHieu, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database 
        ///</summary>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings</returns>
        public static EntityCollection SelectBy(int? _LoaiCheDoMienGiamId, string _KyHieu, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Each null argument leaves its column unfiltered. With every argument null, the query
			// returns all rows up to iTop. Unlike the SelectByX methods, TrangThai is not forced
			// to true, so both states are returned unless _TrangThai is given.
			if (_LoaiCheDoMienGiamId!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId==_LoaiCheDoMienGiamId);
			if (_KyHieu != null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.KyHieu==_KyHieu);
			if (_Ten != null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Ten==_Ten);
			if (_Uid!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Uid==_Uid);
			if (_Oid!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Oid==_Oid);
			if (_NguoiSuaId!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NguoiSuaId==_NguoiSuaId);
			if (_NgayChinhSua!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NgayChinhSua==_NgayChinhSua);
			if (_TrangThai!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai==_TrangThai);
			if (_DonViChinhSua!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.DonViChinhSua==_DonViChinhSua);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.FetchEntityCollection(_LoaiCheDoMienGiamEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return _LoaiCheDoMienGiamEntityCollection;
		}

		///<summary>
		///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database  as a recordset
		/// 
		///</summary>
		///<param name="LoaiCheDoMienGiamId">Desc:LoaiMienGiamId,Default:0,Nullable:False</param>

		///<param name="KyHieu">Desc:,Default:,Nullable:False</param>

		///<param name="Ten">Desc:Tên,Default:,Nullable:False</param>

		///<param name="Uid">Desc:,Default:('00000000-0000-0000-0000-000000000000'),Nullable:True</param>

		///<param name="Oid">Desc:,Default:((0)),Nullable:True</param>

		///<param name="NguoiSuaId">Nullable:True</param>

		///<param name="NgayChinhSua">Nullable:True</param>

		///<param name="TrangThai">Desc:Trang thái,Default:('1'),Nullable:True</param>

		///<param name="DonViChinhSua">Nullable:True</param>

		///<returns>Return database findings as recordset</returns>
		public static DataTable SelectByRDT(int? _LoaiCheDoMienGiamId, string _KyHieu, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            // Passes a null sorter, leaving row order to the database.
            return SelectByRDT(_LoaiCheDoMienGiamId, _KyHieu, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

        ///<summary>
        ///Retrieve all objects of LoaiCheDoMienGiamEntity having filters in database  as a recordset
        /// 
        ///</summary>
        ///<param name="sorter">Sorting conditions</param>
        ///<returns>Return database findings as recordset</returns>
        public static DataTable SelectByRDT(int? _LoaiCheDoMienGiamId, string _KyHieu, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dttMain = new DataTable();
            EntityCollection _LoaiCheDoMienGiamEntityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Same rules as SelectBy: a null argument means no condition on that column, and
			// TrangThai is only filtered when _TrangThai has a value.
			if (_LoaiCheDoMienGiamId!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId==_LoaiCheDoMienGiamId);
			if (_KyHieu != null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.KyHieu==_KyHieu);
			if (_Ten != null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Ten==_Ten);
			if (_Uid!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Uid==_Uid);
			if (_Oid!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.Oid==_Oid);
			if (_NguoiSuaId!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NguoiSuaId==_NguoiSuaId);
			if (_NgayChinhSua!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.NgayChinhSua==_NgayChinhSua);
			if (_TrangThai!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.TrangThai==_TrangThai);
			if (_DonViChinhSua!=null) filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.DonViChinhSua==_DonViChinhSua);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The same filter yields a DataTable with one column per entity field, duplicates
                // removed.
                adapter.FetchTypedList(_LoaiCheDoMienGiamEntityCollection.EntityFactoryToUse.CreateFields(), dttMain, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose(); 
			}
			return dttMain;
		}

		///<summary>
		///Retrieve Max of LoaiCheDoMienGiamId in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static string MaxLoaiCheDoMienGiamId()
		{
			// The result is a string that callers must parse. "" means there was no value.
			return MaxLoaiCheDoMienGiamId("");
		}

        ///<summary>
        ///Retrieve Max of LoaiCheDoMienGiamId in database with some conditions
        ///</summary>
        ///<param name="strFilter">Conditions besides primary key</param>
        ///<returns>Return database findings</returns>
        public static String MaxLoaiCheDoMienGiamId(String strFilter)
        {
            // The license failure result "" cannot be told apart from an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string SQLCm = "SELECT Max(LoaiCheDoMienGiamId) FROM LoaiCheDoMienGiam";
            // strFilter is appended verbatim after WHERE, so it must be SQL condition text over
            // this table's columns. For example, "TrangThai = 1" gives "SELECT
            // Max(LoaiCheDoMienGiamId) FROM LoaiCheDoMienGiam WHERE TrangThai = 1". An empty
            // string adds no WHERE, and a null strFilter throws at Equals.
            if (!strFilter.Equals("")) SQLCm += " WHERE " + strFilter;

			// Call database to get data;
			DataTable dttData = DataAccessAdapterFactory.ExcuteSelect(SQLCm);
			if (dttData != null)
			{
                // A Max over no rows still returns one row holding a database NULL. Its ToString
                // gives "", so an empty table yields "" just as a null result from ExcuteSelect
                // does.
                if (dttData.Rows.Count > 0)
                {
					// get Max of LoaiCheDoMienGiamId from database return;
                    return dttData.Rows[0][0].ToString();
                }
			}
			return "";
        }

		///<summary>
		///Retrieve Min of LoaiCheDoMienGiamId in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static string MinLoaiCheDoMienGiamId()
		{
			return MinLoaiCheDoMienGiamId("");
		}

        ///<summary>
        ///Retrieve Min of LoaiCheDoMienGiamId in database with some conditions
        ///</summary>
        ///<param name="strFilter">Conditions besides primary key</param>
        ///<returns>Return database findings</returns>
        public static String MinLoaiCheDoMienGiamId(String strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string SQLCm = "SELECT Min(LoaiCheDoMienGiamId) FROM LoaiCheDoMienGiam";
            // The same verbatim WHERE rule applies as in MaxLoaiCheDoMienGiamId. A null strFilter
            // throws here.
            if (!strFilter.Equals("")) SQLCm += " WHERE " + strFilter;

			// Call database to get data;
			DataTable dttData = DataAccessAdapterFactory.ExcuteSelect(SQLCm);
			if (dttData != null)
			{
                // An empty match yields a database NULL, which becomes "".
                if (dttData.Rows.Count > 0)
                {
					// get Min of LoaiCheDoMienGiamId from database return;
                    return dttData.Rows[0][0].ToString();
                }
			}
			return "";
        }

		///<summary>
		///Retrieve Max of Oid in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}

        ///<summary>
        ///Retrieve Max of Oid in database with some conditions
        ///</summary>
        ///<param name="strFilter">Conditions besides primary key</param>
        ///<returns>Return database findings</returns>
        public static String MaxOid(String strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string SQLCm = "SELECT Max(Oid) FROM LoaiCheDoMienGiam";
            // strFilter is appended after WHERE as raw condition text. "" leaves the query
            // unfiltered.
            if (!strFilter.Equals("")) SQLCm += " WHERE " + strFilter;

			// Call database to get data;
			DataTable dttData = DataAccessAdapterFactory.ExcuteSelect(SQLCm);
			if (dttData != null)
			{
                // Rows whose Oid is NULL are ignored by Max. If every Oid is NULL, the result is
                // "".
                if (dttData.Rows.Count > 0)
                {
					// get Max of Oid from database return;
                    return dttData.Rows[0][0].ToString();
                }
			}
			return "";
        }

		///<summary>
		///Retrieve Min of Oid in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static string MinOid()
		{
			return MinOid("");
		}

        ///<summary>
        ///Retrieve Min of Oid in database with some conditions
        ///</summary>
        ///<param name="strFilter">Conditions besides primary key</param>
        ///<returns>Return database findings</returns>
        public static String MinOid(String strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string SQLCm = "SELECT Min(Oid) FROM LoaiCheDoMienGiam";
            // Same WHERE rule and the same "" result for no value as the other Min and Max
            // methods.
            if (!strFilter.Equals("")) SQLCm += " WHERE " + strFilter;

			// Call database to get data;
			DataTable dttData = DataAccessAdapterFactory.ExcuteSelect(SQLCm);
			if (dttData != null)
			{
                if (dttData.Rows.Count > 0)
                {
					// get Min of Oid from database return;
                    return dttData.Rows[0][0].ToString();
                }
			}
			return "";
        }

		///<summary>
		///Retrieve Max of NguoiSuaId in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

        ///<summary>
        ///Retrieve Max of NguoiSuaId in database with some conditions
        ///</summary>
        ///<param name="strFilter">Conditions besides primary key</param>
        ///<returns>Return database findings</returns>
        public static String MaxNguoiSuaId(String strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string SQLCm = "SELECT Max(NguoiSuaId) FROM LoaiCheDoMienGiam";
            // strFilter must be valid condition text. An empty string gives the maximum over the
            // whole table.
            if (!strFilter.Equals("")) SQLCm += " WHERE " + strFilter;

			// Call database to get data;
			DataTable dttData = DataAccessAdapterFactory.ExcuteSelect(SQLCm);
			if (dttData != null)
			{
                if (dttData.Rows.Count > 0)
                {
					// get Max of NguoiSuaId from database return;
                    return dttData.Rows[0][0].ToString();
                }
			}
			return "";
        }

		///<summary>
		///Retrieve Min of NguoiSuaId in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

        ///<summary>
        ///Retrieve Min of NguoiSuaId in database with some conditions
        ///</summary>
        ///<param name="strFilter">Conditions besides primary key</param>
        ///<returns>Return database findings</returns>
        public static String MinNguoiSuaId(String strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string SQLCm = "SELECT Min(NguoiSuaId) FROM LoaiCheDoMienGiam";
            // Returns "" when no row has a NguoiSuaId value or the filter matches nothing.
            if (!strFilter.Equals("")) SQLCm += " WHERE " + strFilter;

			// Call database to get data;
			DataTable dttData = DataAccessAdapterFactory.ExcuteSelect(SQLCm);
			if (dttData != null)
			{
                if (dttData.Rows.Count > 0)
                {
					// get Min of NguoiSuaId from database return;
                    return dttData.Rows[0][0].ToString();
                }
			}
			return "";
        }

		///<summary>
		///Retrieve Max of DonViChinhSua in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

        ///<summary>
        ///Retrieve Max of DonViChinhSua in database with some conditions
        ///</summary>
        ///<param name="strFilter">Conditions besides primary key</param>
        ///<returns>Return database findings</returns>
        public static String MaxDonViChinhSua(String strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string SQLCm = "SELECT Max(DonViChinhSua) FROM LoaiCheDoMienGiam";
            // Same verbatim WHERE rule. A null strFilter throws at Equals.
            if (!strFilter.Equals("")) SQLCm += " WHERE " + strFilter;

			// Call database to get data;
			DataTable dttData = DataAccessAdapterFactory.ExcuteSelect(SQLCm);
			if (dttData != null)
			{
                if (dttData.Rows.Count > 0)
                {
					// get Max of DonViChinhSua from database return;
                    return dttData.Rows[0][0].ToString();
                }
			}
			return "";
        }

		///<summary>
		///Retrieve Min of DonViChinhSua in database 
		///</summary>
		///<returns>Return database findings</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

        ///<summary>
        ///Retrieve Min of DonViChinhSua in database with some conditions
        ///</summary>
        ///<param name="strFilter">Conditions besides primary key</param>
        ///<returns>Return database findings</returns>
        public static String MinDonViChinhSua(String strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string SQLCm = "SELECT Min(DonViChinhSua) FROM LoaiCheDoMienGiam";
            // An empty result and a NULL minimum both come back as "".
            if (!strFilter.Equals("")) SQLCm += " WHERE " + strFilter;

			// Call database to get data;
			DataTable dttData = DataAccessAdapterFactory.ExcuteSelect(SQLCm);
			if (dttData != null)
			{
                if (dttData.Rows.Count > 0)
                {
					// get Min of DonViChinhSua from database return;
                    return dttData.Rows[0][0].ToString();
                }
			}
			return "";
        }

		///<summary>
		///Retrieve count of records 
		///</summary>
		///<returns>Return database findings</returns>
		public static int Count()
		{
			// Counts every row in the table, TrangThai true and false alike.
			return Count("");
		}

        ///<summary>
        ///Retrieve count of records 
        ///</summary>
        ///<param name="strFilter">Conditions besides primary key</param>
        ///<returns>Return database findings</returns>
        public static int Count(String strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iCount = 0;
            // strFilter is appended after WHERE exactly as in the Max and Min methods. An empty
            // string counts every row, both TrangThai states included.
            string SQLCm = "SELECT COUNT(*) FROM LoaiCheDoMienGiam";
            if (!strFilter.Equals("")) SQLCm += " WHERE " + strFilter;

			// Call database to get data;
			DataTable dttData = DataAccessAdapterFactory.ExcuteSelect(SQLCm);
			if (dttData != null)
			{
                // COUNT(*) always yields one row, so this branch is skipped only for a result with
                // no rows from ExcuteSelect.
                if (dttData.Rows.Count > 0)
                {
                    string strCount = dttData.Rows[0][0].ToString();
                    // A text that does not parse leaves iCount at 0. For example, "42" becomes 42
                    // and "" becomes 0. A zero result can mean no matching rows, a failed license
                    // check or a null result from ExcuteSelect.
                    int.TryParse(strCount, out iCount); ;
                }
			}
			return iCount;
		}
	}
}
