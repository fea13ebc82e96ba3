namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	
    using System.Data.SqlTypes;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.EntityClasses;

	/// <summary>
	/// Business Class QuanLySoThua
    /// Version: 1.0
	/// </summary>
	public class QuanLySoThuaManagerBase
	{
		#region Insert Methods

		/// <summary>
		/// Inserts a new QuanLySoThua into the database
        /// <param name="_QuanLySoThuaEntity">QuanLySoThua entity object</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity Insert(PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity _QuanLySoThuaEntity)
			{
			// Every public method here that reaches the database starts with this license check.
			// When the check fails, the method returns a neutral value instead of throwing: null
			// for entities, collections and tables, false for bool results, 0 for counts and ""
			// for the Min and Max helpers. Callers cannot tell a failed check from "not found" or
			// "nothing matched" by the return value alone. Here a failed check leaves the passed
			// entity untouched.
			if(!License.Main.CheckLicense()) return null;

			// The adapter starts as null and is created inside the try, so the null test in the
			// finally block also covers a CreateAdapter call that throws. There is no catch. Any
			// exception from the save reaches the caller after the adapter has been disposed.
			DataAccessAdapterBase adapter = null;
			try
			{
				// These two audit fields are stamped from global state on every insert and update
				// in this class, overriding what the caller put in the entity. DonViChinhSua is
				// always replaced. NguoiSuaId is replaced only while a user is logged in;
				// otherwise the caller's value is kept.
				_QuanLySoThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _QuanLySoThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The true argument asks the adapter to refetch the row after saving, so the
				// entity returned below carries the values as stored. The bool returned by
				// SaveEntity is not checked, so a failed save surfaces only when it throws.
				adapter.SaveEntity(_QuanLySoThuaEntity, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// The instance passed in is the one returned, now saved and refetched. The method
			// changes the caller's entity in place rather than working on a copy.
			return _QuanLySoThuaEntity;
		}
		
		/// <summary>
		/// Inserts a new QuanLySoThua into the database, with a specific ID
		/// </summary>
        /// <param name="QuanLySoThuaId">KEY</param>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <param name="XaId">XaId</param>
        /// <param name="SoThuTuThua">SoThuTuThua</param>
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu</param>
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu</param>
        /// <param name="TinhTrang">TinhTrang</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="LoaiBanDo">LoaiBanDo</param>
		/// <returns>NULL if unsuccessful, a valid QuanLySoThuaEntity object otherwise</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
		public static PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity Insert(int QuanLySoThuaId, int LoaiCoQuanCapId, int XaId, int SoThuTuThua, int SoThuTuBanDo, string SoHieuToBanDoCu, string SoThuTuThuaCu, byte TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int LoaiBanDo)
		{
			// Apart from a failed license check, this overload either returns the saved entity or
			// lets the adapter's exception through. It never returns null because of a database
			// problem.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity _QuanLySoThuaEntity = new PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity();
			DataAccessAdapterBase adapter = null;
			try
			{
				// The key is taken from the caller here, unlike the overload without
				// QuanLySoThuaId, which leaves the key unset.
				_QuanLySoThuaEntity.QuanLySoThuaId = QuanLySoThuaId;
				_QuanLySoThuaEntity.LoaiCoQuanCapId = LoaiCoQuanCapId;
				_QuanLySoThuaEntity.XaId = XaId;
				_QuanLySoThuaEntity.SoThuTuThua = SoThuTuThua;
				_QuanLySoThuaEntity.SoThuTuBanDo = SoThuTuBanDo;
				_QuanLySoThuaEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_QuanLySoThuaEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_QuanLySoThuaEntity.TinhTrang = TinhTrang;
				_QuanLySoThuaEntity.Uid = Uid;
				_QuanLySoThuaEntity.Oid = Oid;
				_QuanLySoThuaEntity.NguoiSuaId = NguoiSuaId;
				_QuanLySoThuaEntity.NgayChinhSua = NgayChinhSua;
				_QuanLySoThuaEntity.TrangThai = TrangThai;
				_QuanLySoThuaEntity.DonViChinhSua = DonViChinhSua;
				_QuanLySoThuaEntity.LoaiBanDo = LoaiBanDo;
				// The saved DonViChinhSua always comes from
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, because this line replaces the
				// DonViChinhSua argument assigned just above before the adapter sees the entity.
				// NguoiSuaId works differently. It keeps the argument value only while
				// GlobalVariables.Main.User is null; with a logged-in user it becomes that user's
				// NguoiDungId.
				_QuanLySoThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _QuanLySoThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The refetch requested by true reads the stored row back into the new entity
				// before it is returned.
				adapter.SaveEntity(_QuanLySoThuaEntity, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _QuanLySoThuaEntity;
		}
		
		/// <summary>
		/// Inserts a new QuanLySoThua into the database
		/// </summary>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <param name="XaId">XaId</param>
        /// <param name="SoThuTuThua">SoThuTuThua</param>
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu</param>
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu</param>
        /// <param name="TinhTrang">TinhTrang</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="LoaiBanDo">LoaiBanDo</param>
        /// <returns>NULL if unsuccessful, a valid QuanLySoThuaEntity object otherwise</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
		public static PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity Insert(int LoaiCoQuanCapId, int XaId, int SoThuTuThua, int SoThuTuBanDo, string SoHieuToBanDoCu, string SoThuTuThuaCu, byte TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int LoaiBanDo)
		{
			// Returns null only on a failed license check; database problems come out as
			// exceptions from SaveEntity.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity _QuanLySoThuaEntity = new PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity();
			DataAccessAdapterBase adapter = null;
			try
			{
				// QuanLySoThuaId is not assigned in this overload. After the refetch below, the
				// returned entity holds whatever key the stored row ended up with.
				_QuanLySoThuaEntity.LoaiCoQuanCapId = LoaiCoQuanCapId;
				_QuanLySoThuaEntity.XaId = XaId;
				_QuanLySoThuaEntity.SoThuTuThua = SoThuTuThua;
				_QuanLySoThuaEntity.SoThuTuBanDo = SoThuTuBanDo;
				_QuanLySoThuaEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_QuanLySoThuaEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_QuanLySoThuaEntity.TinhTrang = TinhTrang;
				_QuanLySoThuaEntity.Uid = Uid;
				_QuanLySoThuaEntity.Oid = Oid;
				_QuanLySoThuaEntity.NguoiSuaId = NguoiSuaId;
				_QuanLySoThuaEntity.NgayChinhSua = NgayChinhSua;
				_QuanLySoThuaEntity.TrangThai = TrangThai;
				_QuanLySoThuaEntity.DonViChinhSua = DonViChinhSua;
				_QuanLySoThuaEntity.LoaiBanDo = LoaiBanDo;
				// As in the overload with a key, the DonViChinhSua argument set above is replaced
				// here by the global value before saving. The NguoiSuaId argument survives only
				// when GlobalVariables.Main.User is null.
				_QuanLySoThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _QuanLySoThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.SaveEntity(_QuanLySoThuaEntity, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// The returned entity was created inside this method, so the caller gets a fresh
			// object rather than one of its own.
			return _QuanLySoThuaEntity;
		}
		#endregion

		#region Update Methods

		/// <summary>
		/// Update a QuanLySoThua
        /// <param name="_QuanLySoThuaEntity">QuanLySoThua entity object</param>
		/// </summary>
		/// <returns>true if successful, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity _QuanLySoThuaEntity)
		{
			// false is returned both for a failed license check and, through the rest of the
			// method, never for an unmatched key. Only exceptions signal a database failure.
			if(!License.Main.CheckLicense()) return false;

			bool _res = false;
			DataAccessAdapterBase adapter = null;
			try
			{
				// The entity need not be fetched first. Only its key is read for the filter, and
				// only the fields changed on it are written. Example: an entity created with key 7
				// that has only XaId set updates XaId on row 7, plus the audit fields and Uid
				// stamped in the next lines, and leaves the other columns as they were.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.QuanLySoThuaId, ComparisonOperator.Equal, _QuanLySoThuaEntity.QuanLySoThuaId));

				_QuanLySoThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _QuanLySoThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // A Uid with no value is replaced by Guid.Empty. Setting it marks the field as
                // changed, and the direct update writes the entity's changed fields. So Guid.Empty
                // is written into the Uid column of the matched row.
                if (!_QuanLySoThuaEntity.Uid.HasValue) _QuanLySoThuaEntity.Uid = Guid.Empty;
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.UpdateEntitiesDirectly(_QuanLySoThuaEntity, filter);
				// true only says that the statement ran without throwing. The row count from
				// UpdateEntitiesDirectly is not kept, so true is also returned when no row has
				// this QuanLySoThuaId.
				_res = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// Update a QuanLySoThua
        /// <param name="_QuanLySoThuaEntity">QuanLySoThua entity object</param>
        /// <param name="filter">IRelationPredicateBucket instance.</param>
		/// </summary>
		/// <returns>true if successful, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity _QuanLySoThuaEntity, RelationPredicateBucket filter)
		{
			// The caller's filter is used as given. It is not combined with the entity's key or
			// with TrangThai.
			if(!License.Main.CheckLicense()) return false;

			bool _res = false;
			DataAccessAdapterBase adapter = null;
			try
			{
				// Every row the caller's filter matches receives the same changed values in one
				// statement, so a broad filter updates many rows at once. The entity's own
				// QuanLySoThuaId does not narrow the update; only the filter decides which rows
				// change.
				_QuanLySoThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _QuanLySoThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // As in the key-based overload, an unset Uid becomes Guid.Empty and is then
                // written to every row the filter matches.
                if (!_QuanLySoThuaEntity.Uid.HasValue) _QuanLySoThuaEntity.Uid = Guid.Empty;
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.UpdateEntitiesDirectly(_QuanLySoThuaEntity, filter);
				// true is returned whether the filter matched no rows, one row or many, since the
				// affected count is not kept.
				_res = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// Update
        /// <param name="QuanLySoThuaId">KEY</param>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <param name="XaId">XaId</param>
        /// <param name="SoThuTuThua">SoThuTuThua</param>
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu</param>
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu</param>
        /// <param name="TinhTrang">TinhTrang</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="LoaiBanDo">LoaiBanDo</param>
		/// </summary>
		/// <returns>true if successful, false otherwise</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
		public static bool Update(int QuanLySoThuaId, int LoaiCoQuanCapId, int XaId, int SoThuTuThua, int SoThuTuBanDo, string SoHieuToBanDoCu, string SoThuTuThuaCu, byte TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int LoaiBanDo)
		{
			// This variant reads the row first, unlike Update(entity). When no row has
			// QuanLySoThuaId, nothing is written and the method returns false.
			if(!License.Main.CheckLicense()) return false;

			bool _res = false;
			DataAccessAdapterBase adapter = null; 
			try
			{
				// The entity is built from the key alone, so FetchEntity looks the row up by
				// primary key whatever its TrangThai.
				PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity _QuanLySoThuaEntity = new PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity(QuanLySoThuaId);
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The fetch and the save below share one adapter and happen one after the other.
				// Every non-key column is then overwritten with the arguments.
				if(adapter.FetchEntity(_QuanLySoThuaEntity))
				{
					_QuanLySoThuaEntity.LoaiCoQuanCapId = LoaiCoQuanCapId;
					_QuanLySoThuaEntity.XaId = XaId;
					_QuanLySoThuaEntity.SoThuTuThua = SoThuTuThua;
					_QuanLySoThuaEntity.SoThuTuBanDo = SoThuTuBanDo;
					_QuanLySoThuaEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
					_QuanLySoThuaEntity.SoThuTuThuaCu = SoThuTuThuaCu;
					_QuanLySoThuaEntity.TinhTrang = TinhTrang;
					_QuanLySoThuaEntity.Uid = Uid;
					_QuanLySoThuaEntity.Oid = Oid;
					_QuanLySoThuaEntity.NguoiSuaId = NguoiSuaId;
					_QuanLySoThuaEntity.NgayChinhSua = NgayChinhSua;
					_QuanLySoThuaEntity.TrangThai = TrangThai;
					_QuanLySoThuaEntity.DonViChinhSua = DonViChinhSua;
					_QuanLySoThuaEntity.LoaiBanDo = LoaiBanDo;
					// The DonViChinhSua argument assigned just above is replaced by the global
					// value before the save. NguoiSuaId follows the logged-in user when there is
					// one. Both rules are the same as in the Insert overloads.
					_QuanLySoThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null) _QuanLySoThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

					if (!_QuanLySoThuaEntity.Uid.HasValue) _QuanLySoThuaEntity.Uid = Guid.Empty;
                    adapter.SaveEntity(_QuanLySoThuaEntity, true);
					// true here means the row existed and SaveEntity returned without throwing;
					// the bool SaveEntity returns is not checked.
					_res = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a QuanLySoThua by its key.
        /// <param name="QuanLySoThuaId">KEY</param>
		/// </summary>
		/// <returns>true if succeeded, false otherwise.</returns>
		public static bool Delete(int QuanLySoThuaId)
		{
			// Delete returns false both when the license check fails and when the key does not
			// exist.
			if(!License.Main.CheckLicense()) return false;

			bool _res = false;
			DataAccessAdapterBase adapter = null;
			try
			{
				// Delete reads the row before deleting it, which costs two round trips.
				// DeleteByQuanLySoThuaId removes the same row in one statement and returns a row
				// count instead.
				PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity _QuanLySoThuaEntity = new PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity(QuanLySoThuaId);
				adapter = DataAccessAdapterFactory.CreateAdapter();
				if(adapter.FetchEntity(_QuanLySoThuaEntity))
				{
					// The row is removed whatever its TrangThai; no status check happens before
					// the delete.
					adapter.DeleteEntity(_QuanLySoThuaEntity);
					_res = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}

      /// <summary>
      /// Deletes all records in the database, without a filter.
      /// </summary>
      public static void DeleteAll()
      {
			// A failed license check returns silently, so a caller cannot tell that nothing was
			// deleted.
			if(!License.Main.CheckLicense()) return;

			DataAccessAdapterBase adapter = null;
         try
         {
            adapter = DataAccessAdapterFactory.CreateAdapter();
            // A null filter means no WHERE condition, so every row of the table is deleted
            // whatever its TrangThai. The entity name string has to match the name the adapter
            // knows, because a mismatch is only detected at run time.
            adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", null);
         }
         finally
         {
            if(adapter != null) adapter.Dispose();
         }
      }
		


		/// <summary>
		/// Deletes all records matching the filter.
		/// </summary>
        /// <param name="filter">IRelationPredicateBucket instance.</param>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection or OR-Mapper related exception.</exception>
		/// <returns>Number of deleted records</returns>        
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 for a failed license check as well as for a filter that matched nothing.
			if(!License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The count is whatever DeleteEntitiesDirectly reports for the caller's filter. No
				// TrangThai condition is added, so rows with either TrangThai value are removed.
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// Deletes the records with the given key.
        /// <param name="QuanLySoThuaId">KEY</param>
		/// </summary>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByQuanLySoThuaId(int QuanLySoThuaId)
		{
			// Returns 0 for a failed license check as well as for a key that does not exist.
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The filter uses the primary key, so the result is 0 or 1. There is no fetch
			// beforehand, unlike Delete.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.QuanLySoThuaId, ComparisonOperator.Equal, QuanLySoThuaId));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		
		/// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByLoaiCoQuanCapId(int LoaiCoQuanCapId)
		{
			// Every DeleteBy method on a non-key field removes all rows with that value, whatever
			// their TrangThai. This differs from the SelectBy methods, whose short overloads only
			// see rows with TrangThai true.
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: if 40 rows share this LoaiCoQuanCapId, all 40 are removed and 40 is
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, LoaiCoQuanCapId));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="XaId">XaId</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByXaId(int XaId)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this XaId are removed in one statement, whatever their TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="SoThuTuThua">SoThuTuThua</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteBySoThuTuThua(int SoThuTuThua)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoThuTuThua is compared on its own, so rows with this number under every XaId and
			// map sheet are removed together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteBySoThuTuBanDo(int SoThuTuBanDo)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoThuTuBanDo is compared on its own, so every row with this number is removed,
			// whatever its other fields hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuBanDo, ComparisonOperator.Equal, SoThuTuBanDo));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu. May be null</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteBySoHieuToBanDoCu(string SoHieuToBanDoCu)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The string is sent as an exact equality comparison on SoHieuToBanDoCu; no trimming
			// or case folding happens here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="SoThuTuThuaCu">SoThuTuThuaCu. May be null</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteBySoThuTuThuaCu(string SoThuTuThuaCu)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The string is sent as an exact equality comparison on SoThuTuThuaCu; no trimming or
			// case folding happens here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="TinhTrang">TinhTrang</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByTinhTrang(byte TinhTrang)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this TinhTrang byte value are removed, whatever their TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="Uid">Uid</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByUid(Guid Uid)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row carrying this Uid is removed, and the count returned shows how many there
			// were.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="Oid">Oid</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByOid(int Oid)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this Oid are removed in one statement and counted in the result.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row last edited by this NguoiSuaId, since that field is stamped
			// on each insert and update.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The full DateTime value passed, time of day included, is sent as the comparison
			// value for NgayChinhSua.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="TrangThai">TrangThai</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row with the given TrangThai. For example, passing false clears
			// all rows that the default SelectAll overloads never show.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is stamped from the global value on every save, so this removes every
			// row last saved under that value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
		/// <param name="LoaiBanDo">LoaiBanDo</param>
        /// <returns>Number of deleted records</returns>
		public static int DeleteByLoaiBanDo(int LoaiBanDo)
		{
			if(!License.Main.CheckLicense()) return 0;

			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this LoaiBanDo are removed, whatever their TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiBanDo, ComparisonOperator.Equal, LoaiBanDo));

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_res = adapter.DeleteEntitiesDirectly("QuanLySoThuaEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}
		#endregion

		#region Select Methods

		/// <summary>
		/// Selects a single record from the database.
        /// <param name="QuanLySoThuaId">KEY</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntity object</returns>
		public static PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity SelectOne(int QuanLySoThuaId)
		{
			// Returns null both for a failed license check and for a key with no row.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity _res = null;
			DataAccessAdapterBase adapter = null;
			try
			{
				// The lookup is by primary key only, with no TrangThai condition. So a row that
				// SelectByQuanLySoThuaId(id) does not show, because its TrangThai is false, is
				// still returned here.
				PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity _QuanLySoThuaEntity = new PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity(QuanLySoThuaId);
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// _res stays null when FetchEntity finds no row, so null is the "not found"
				// result.
				if(adapter.FetchEntity(_QuanLySoThuaEntity))
				{
					_res = _QuanLySoThuaEntity;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _res;
		}

      /// <summary>
      /// Selects all records in the database with TrangThai = true.
      /// </summary>
		/// <returns>QuanLySoThuaCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
      {
			// Defaults: iTop 0 asks for no row limit, a null sorter leaves the order to the
			// database, and only rows with TrangThai true are returned.
			return SelectAll(0, null, true);
      }

      /// <summary>
      /// Selects all records in the database with the given TrangThai.
      /// </summary>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
      {
			// Same defaults as SelectAll() except that the caller picks the TrangThai value.
			return SelectAll(0, null, bStatus);
      }
		
      /// <summary>
      /// Selects all records in the database with TrangThai = true.
      /// </summary>
		/// <returns>QuanLySoThuaCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
      {
			// Only rows with TrangThai true are returned; iTop and sorter are passed through
			// unchanged.
			return SelectAll(iTop, sorter, true);
      }

      /// <summary>
      /// Selects all records in the database with the given TrangThai.
      /// </summary>
		/// <returns>QuanLySoThuaCollection</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
      {
			// The license is checked here and again in the overload this one delegates to.
			if(!License.Main.CheckLicense()) return null;

			// A fresh bucket is built on each call, so nothing leaks between calls, unlike the
			// overload that takes the caller's filter.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
      }

      /// <summary>
      /// Selects the records matching the filter and the given TrangThai.
      /// </summary>
		/// <returns>QuanLySoThuaCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
      {
			if(!License.Main.CheckLicense()) return null;

			// This adds the TrangThai condition to the bucket the caller passed in, so the
			// caller's object is changed and keeps the extra condition after the call. Conditions
			// in one PredicateExpression are joined with AND. Reusing one bucket, first with
			// bStatus true and then with false, sends TrangThai = true AND TrangThai = false on
			// the second call, which returns nothing. A null filter throws a
			// NullReferenceException here, after the license check has passed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
      }

      /// <summary>
      /// Selects the records matching the filter.
      /// </summary>
		/// <returns>QuanLySoThuaCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
      {
			// No TrangThai condition is added here, so the caller's filter alone decides which
			// rows come back.
			if(!License.Main.CheckLicense()) return null;

			// The factory tells the collection which entity type to create for each fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _ReturnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// iTop caps the number of entities returned, with 0 meaning no cap. A null sorter
				// leaves the order to the database.
				adapter.FetchEntityCollection(_ReturnCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _ReturnCollection;
      }
      /// <summary>
      /// Selects all records in the database with TrangThai = true.
      /// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectAllRDT()
      {
			// Same defaults as SelectAll(): no row limit, no ordering, TrangThai true only, and
			// the rows are returned as a DataTable instead of entities.
			return SelectAllRDT(0, null, true);
      }

      /// <summary>
      /// Selects all records in the database with the given TrangThai.
      /// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectAllRDT(bool bStatus)
      {
			return SelectAllRDT(0, null, bStatus);
      }
		
      /// <summary>
      /// Selects all records in the database with TrangThai = true.
      /// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
      {
			return SelectAllRDT(iTop, sorter, true);
      }

      /// <summary>
      /// Selects all records in the database with the given TrangThai.
      /// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
      {
			// The license is checked here and again in the overload this one delegates to.
			if(!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
      }

      /// <summary>
      /// Selects the records matching the filter and the given TrangThai.
      /// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
      {
			if(!License.Main.CheckLicense()) return null;

			// Same rule as the entity variant: the TrangThai condition is appended to the caller's
			// bucket and stays there. A bucket reused with a different bStatus ends up asking for
			// both values at once and yields an empty table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
      }

      /// <summary>
      /// Selects the records matching the filter.
      /// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
      {
			// Unlike the bStatus overloads, no TrangThai condition is added; the caller's filter
			// is used unchanged.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The collection only supplies the entity factory's field list; no entities are
				// fetched into it. The final false turns duplicates off, so the select is sent as
				// DISTINCT. The DataTable is filled with one column per entity field.
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		/// <summary>
		/// Check data field in db
        /// <param name="strColumnName">Ten cot can check</param>
        /// <param name="objValue">Dieu kien check</param>
		/// </summary>
        /// <returns>true neu du lieu da ton tai, false neu du lieu chua ton tai</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as iID means no row is excluded, so any existing row with the value makes
			// the result true.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Check data field in db
        /// <param name="iID">Khoa chinh cua table. Check bo qua check voi record co iID nay</param>
        /// <param name="strColumnName">Ten cot can check</param>
        /// <param name="objValue">Dieu kien check</param>
		/// </summary>
        /// <returns>true neu du lieu da ton tai, false neu du lieu chua ton tai</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if(!License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive iID adds the exclusion. When editing a stored record, pass its key
			// so the record's own current value is not reported as a duplicate; 0 checks against
			// every row. Example: iID 5, column "SoThuTuThua", value 12 returns true only if some
			// row other than row 5 has SoThuTuThua 12.
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.QuanLySoThuaId, ComparisonOperator.NotEqual, iID));
			// Column names are matched by uppercasing both sides, so "xaid", "XaId" and "XAID" all
			// pick the XaId condition. A null strColumnName throws at ToUpper. A name that matches
			// none of these branches adds no condition. The query then looks for any row whose key
			// differs from iID, and the method returns true whenever such a row exists.
			if(strColumnName.ToUpper().Equals("QuanLySoThuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.QuanLySoThuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoaiCoQuanCapId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoThuTuBanDo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuBanDo, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoHieuToBanDoCu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoThuTuThuaCu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TinhTrang".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TinhTrang, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoaiBanDo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiBanDo, ComparisonOperator.Equal, objValue));
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection ec = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// One row is enough to prove that the value exists, so at most one row is fetched.
				// No TrangThai condition is added here, so rows with either TrangThai value count
				// as existing data.
				adapter.FetchEntityCollection(ec, filter, 1);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			if(ec.Count > 0) return true;
			return false;
		}
		
		
      /// <summary>
      /// Selects all records in the database, by QuanLySoThuaId
      /// </summary>
        /// <param name="QuanLySoThuaId">KEY</param>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuanLySoThuaId(int QuanLySoThuaId)
      {
			// The short overloads of SelectByQuanLySoThuaId keep only rows with TrangThai true. A
			// key whose row has TrangThai false gives an empty collection here, while SelectOne
			// still returns it.
			return SelectByQuanLySoThuaId(QuanLySoThuaId, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by QuanLySoThuaId
        /// <param name="QuanLySoThuaId">KEY</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuanLySoThuaId(int QuanLySoThuaId, int iTop, SortExpression sorter)
      {
			return SelectByQuanLySoThuaId(QuanLySoThuaId, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by QuanLySoThuaId
        /// <param name="QuanLySoThuaId">KEY</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuanLySoThuaId(int QuanLySoThuaId, bool bStatus)
      {
			return SelectByQuanLySoThuaId(QuanLySoThuaId, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by QuanLySoThuaId
        /// <param name="QuanLySoThuaId">KEY</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuanLySoThuaId(int QuanLySoThuaId, int iTop, SortExpression sorter, bool bStatus)
      {
			// The key condition and the TrangThai condition are joined with AND, so the collection
			// holds at most one entity.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.QuanLySoThuaId, ComparisonOperator.Equal, QuanLySoThuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// An empty collection, not null, means no row matched. null means the license check
			// failed.
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by QuanLySoThuaId
        /// <param name="QuanLySoThuaId">KEY</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByQuanLySoThuaIdRDT(int QuanLySoThuaId)
      {
			// Defaults are no row limit, no ordering and TrangThai true, with the same single-row
			// result as the entity variant.
			return SelectByQuanLySoThuaIdRDT(QuanLySoThuaId, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by QuanLySoThuaId
        /// <param name="QuanLySoThuaId">KEY</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByQuanLySoThuaIdRDT(int QuanLySoThuaId, bool bStatus)
      {
			return SelectByQuanLySoThuaIdRDT(QuanLySoThuaId, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by QuanLySoThuaId
        /// <param name="QuanLySoThuaId">KEY</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByQuanLySoThuaIdRDT(int QuanLySoThuaId, int iTop, SortExpression sorter)
      {
			return SelectByQuanLySoThuaIdRDT(QuanLySoThuaId, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by QuanLySoThuaId
        /// <param name="QuanLySoThuaId">KEY</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectByQuanLySoThuaIdRDT(int QuanLySoThuaId, int iTop, SortExpression sorter, bool bStatus)
      {
			// Same two AND-ed conditions as SelectByQuanLySoThuaId, returned as a DataTable
			// through a DISTINCT typed-list fetch.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.QuanLySoThuaId, ComparisonOperator.Equal, QuanLySoThuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by LoaiCoQuanCapId
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId)
      {
			// Rows with TrangThai false are left out unless an overload with bStatus is used.
			return SelectByLoaiCoQuanCapId(LoaiCoQuanCapId, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiCoQuanCapId
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId, int iTop, SortExpression sorter)
      {
			return SelectByLoaiCoQuanCapId(LoaiCoQuanCapId, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiCoQuanCapId
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId, bool bStatus)
      {
			return SelectByLoaiCoQuanCapId(LoaiCoQuanCapId, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiCoQuanCapId
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId, int iTop, SortExpression sorter, bool bStatus)
      {
			// Both conditions are AND-ed, so only rows with this LoaiCoQuanCapId and the given
			// TrangThai are returned.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, LoaiCoQuanCapId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by LoaiCoQuanCapId
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId)
      {
			// Defaults are no row limit, no ordering and TrangThai true, returned as a DataTable.
			return SelectByLoaiCoQuanCapIdRDT(LoaiCoQuanCapId, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiCoQuanCapId
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId, bool bStatus)
      {
			return SelectByLoaiCoQuanCapIdRDT(LoaiCoQuanCapId, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiCoQuanCapId
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId, int iTop, SortExpression sorter)
      {
			return SelectByLoaiCoQuanCapIdRDT(LoaiCoQuanCapId, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiCoQuanCapId
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId, int iTop, SortExpression sorter, bool bStatus)
      {
			// LoaiCoQuanCapId and TrangThai are AND-ed; the result is a DISTINCT typed list with
			// one column per entity field.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, LoaiCoQuanCapId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by XaId
        /// <param name="XaId">XaId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
      {
			// Rows with TrangThai false are left out unless an overload with bStatus is used.
			return SelectByXaId(XaId, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by XaId
        /// <param name="XaId">XaId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
      {
			return SelectByXaId(XaId, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by XaId
        /// <param name="XaId">XaId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
      {
			return SelectByXaId(XaId, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by XaId
        /// <param name="XaId">XaId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
      {
			// XaId and TrangThai are AND-ed, so rows of this XaId with the other TrangThai value
			// are not returned.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by XaId
        /// <param name="XaId">XaId</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByXaIdRDT(int XaId)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByXaIdRDT(XaId, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by XaId
        /// <param name="XaId">XaId</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
      {
			return SelectByXaIdRDT(XaId, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by XaId
        /// <param name="XaId">XaId</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
      {
			return SelectByXaIdRDT(XaId, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by XaId
        /// <param name="XaId">XaId</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
      {
			// XaId and TrangThai are AND-ed; the rows come back as a DISTINCT typed list.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by SoThuTuThua
        /// <param name="SoThuTuThua">SoThuTuThua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
      {
			// SoThuTuThua is matched on its own, so rows with this number under every XaId come
			// back together, limited to TrangThai true.
			return SelectBySoThuTuThua(SoThuTuThua, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThua
        /// <param name="SoThuTuThua">SoThuTuThua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
      {
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThua
        /// <param name="SoThuTuThua">SoThuTuThua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
      {
			return SelectBySoThuTuThua(SoThuTuThua, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThua
        /// <param name="SoThuTuThua">SoThuTuThua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
      {
			// SoThuTuThua and TrangThai are AND-ed. Add XaId through SelectBy when the number
			// should be unique within one XaId.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThua
        /// <param name="SoThuTuThua">SoThuTuThua</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThua
        /// <param name="SoThuTuThua">SoThuTuThua</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
      {
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThua
        /// <param name="SoThuTuThua">SoThuTuThua</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter)
      {
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThua
        /// <param name="SoThuTuThua">SoThuTuThua</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
      {
			// SoThuTuThua and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by SoThuTuBanDo
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuBanDo(int SoThuTuBanDo)
      {
			// SoThuTuBanDo is matched on its own and, in this overload, only rows with TrangThai
			// true come back.
			return SelectBySoThuTuBanDo(SoThuTuBanDo, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuBanDo
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuBanDo(int SoThuTuBanDo, int iTop, SortExpression sorter)
      {
			return SelectBySoThuTuBanDo(SoThuTuBanDo, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuBanDo
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuBanDo(int SoThuTuBanDo, bool bStatus)
      {
			return SelectBySoThuTuBanDo(SoThuTuBanDo, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuBanDo
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuBanDo(int SoThuTuBanDo, int iTop, SortExpression sorter, bool bStatus)
      {
			// SoThuTuBanDo and TrangThai are AND-ed; iTop 0 returns every match.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuBanDo, ComparisonOperator.Equal, SoThuTuBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuBanDo
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoThuTuBanDoRDT(int SoThuTuBanDo)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectBySoThuTuBanDoRDT(SoThuTuBanDo, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuBanDo
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoThuTuBanDoRDT(int SoThuTuBanDo, bool bStatus)
      {
			return SelectBySoThuTuBanDoRDT(SoThuTuBanDo, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuBanDo
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoThuTuBanDoRDT(int SoThuTuBanDo, int iTop, SortExpression sorter)
      {
			return SelectBySoThuTuBanDoRDT(SoThuTuBanDo, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuBanDo
        /// <param name="SoThuTuBanDo">SoThuTuBanDo</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectBySoThuTuBanDoRDT(int SoThuTuBanDo, int iTop, SortExpression sorter, bool bStatus)
      {
			// SoThuTuBanDo and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuBanDo, ComparisonOperator.Equal, SoThuTuBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by SoHieuToBanDoCu
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu. May be null</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu)
      {
			// The string is compared by exact equality, and only rows with TrangThai true are
			// returned.
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoHieuToBanDoCu
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu. May be null</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SortExpression sorter)
      {
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoHieuToBanDoCu
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu. May be null</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, bool bStatus)
      {
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by SoHieuToBanDoCu
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu. May be null</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
      {
			// SoHieuToBanDoCu and TrangThai are AND-ed; the string is sent unchanged.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by SoHieuToBanDoCu
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu. May be null</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoHieuToBanDoCu
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu. May be null</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, bool bStatus)
      {
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by SoHieuToBanDoCu
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu. May be null</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SortExpression sorter)
      {
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoHieuToBanDoCu
        /// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu. May be null</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
      {
			// SoHieuToBanDoCu and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by SoThuTuThuaCu
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu. May be null</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu)
      {
			// The string is compared by exact equality, and only rows with TrangThai true are
			// returned.
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThuaCu
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu. May be null</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SortExpression sorter)
      {
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThuaCu
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu. May be null</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, bool bStatus)
      {
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThuaCu
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu. May be null</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus)
      {
			// SoThuTuThuaCu and TrangThai are AND-ed; the string is sent unchanged.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThuaCu
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu. May be null</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThuaCu
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu. May be null</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, bool bStatus)
      {
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThuaCu
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu. May be null</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, int iTop, SortExpression sorter)
      {
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by SoThuTuThuaCu
        /// <param name="SoThuTuThuaCu">SoThuTuThuaCu. May be null</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus)
      {
			// SoThuTuThuaCu and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by TinhTrang
        /// <param name="TinhTrang">TinhTrang</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang)
      {
			// TinhTrang is a separate column from TrangThai. This overload filters on the given
			// TinhTrang and also keeps only rows with TrangThai true.
			return SelectByTinhTrang(TinhTrang, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by TinhTrang
        /// <param name="TinhTrang">TinhTrang</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter)
      {
			return SelectByTinhTrang(TinhTrang, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by TinhTrang
        /// <param name="TinhTrang">TinhTrang</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, bool bStatus)
      {
			return SelectByTinhTrang(TinhTrang, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by TinhTrang
        /// <param name="TinhTrang">TinhTrang</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhTrang(byte TinhTrang, int iTop, SortExpression sorter, bool bStatus)
      {
			// TinhTrang and TrangThai are AND-ed; iTop 0 returns every match.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by TinhTrang
        /// <param name="TinhTrang">TinhTrang</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByTinhTrangRDT(byte TinhTrang)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByTinhTrangRDT(TinhTrang, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by TinhTrang
        /// <param name="TinhTrang">TinhTrang</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByTinhTrangRDT(byte TinhTrang, bool bStatus)
      {
			return SelectByTinhTrangRDT(TinhTrang, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by TinhTrang
        /// <param name="TinhTrang">TinhTrang</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter)
      {
			return SelectByTinhTrangRDT(TinhTrang, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by TinhTrang
        /// <param name="TinhTrang">TinhTrang</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectByTinhTrangRDT(byte TinhTrang, int iTop, SortExpression sorter, bool bStatus)
      {
			// TinhTrang and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by Uid
        /// <param name="Uid">Uid</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
      {
			// A row whose Uid matches but whose TrangThai is false is not returned by this
			// overload.
			return SelectByUid(Uid, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by Uid
        /// <param name="Uid">Uid</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
      {
			return SelectByUid(Uid, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by Uid
        /// <param name="Uid">Uid</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
      {
			return SelectByUid(Uid, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by Uid
        /// <param name="Uid">Uid</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
      {
			// Uid and TrangThai are AND-ed. The collection can hold several entities, since
			// nothing here limits Uid to one row.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by Uid
        /// <param name="Uid">Uid</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByUidRDT(Guid Uid)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByUidRDT(Uid, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by Uid
        /// <param name="Uid">Uid</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
      {
			return SelectByUidRDT(Uid, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by Uid
        /// <param name="Uid">Uid</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
      {
			return SelectByUidRDT(Uid, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by Uid
        /// <param name="Uid">Uid</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
      {
			// Uid and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by Oid
        /// <param name="Oid">Oid</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
      {
			// Only rows with TrangThai true and this Oid are returned.
			return SelectByOid(Oid, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by Oid
        /// <param name="Oid">Oid</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
      {
			return SelectByOid(Oid, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by Oid
        /// <param name="Oid">Oid</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
      {
			return SelectByOid(Oid, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by Oid
        /// <param name="Oid">Oid</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
      {
			// Oid and TrangThai are AND-ed; iTop 0 returns every match.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by Oid
        /// <param name="Oid">Oid</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByOidRDT(int Oid)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByOidRDT(Oid, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by Oid
        /// <param name="Oid">Oid</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
      {
			return SelectByOidRDT(Oid, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by Oid
        /// <param name="Oid">Oid</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
      {
			return SelectByOidRDT(Oid, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by Oid
        /// <param name="Oid">Oid</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
      {
			// Oid and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by NguoiSuaId
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
      {
			// NguoiSuaId is stamped from the logged-in user on each save, so this lists the active
			// rows that user saved last.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by NguoiSuaId
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
      {
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by NguoiSuaId
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
      {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by NguoiSuaId
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
      {
			// NguoiSuaId and TrangThai are AND-ed; iTop 0 returns every match.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by NguoiSuaId
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by NguoiSuaId
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
      {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by NguoiSuaId
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
      {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by NguoiSuaId
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
      {
			// NguoiSuaId and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by NgayChinhSua
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
      {
			// The full DateTime passed, time of day included, is the comparison value, and only
			// rows with TrangThai true are returned.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by NgayChinhSua
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
      {
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by NgayChinhSua
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
      {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by NgayChinhSua
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
      {
			// NgayChinhSua and TrangThai are AND-ed. NgayChinhSua is taken from the caller on
			// insert and update, not stamped by this class.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by NgayChinhSua
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by NgayChinhSua
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
      {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by NgayChinhSua
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
      {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by NgayChinhSua
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
      {
			// NgayChinhSua and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by DonViChinhSua
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
      {
			// DonViChinhSua holds the global value stamped at save time, so this selects active
			// rows saved under that value.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by DonViChinhSua
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
      {
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by DonViChinhSua
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
      {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by DonViChinhSua
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
      {
			// DonViChinhSua and TrangThai are AND-ed; iTop 0 returns every match.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by DonViChinhSua
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by DonViChinhSua
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
      {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by DonViChinhSua
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
      {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by DonViChinhSua
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
      {
			// DonViChinhSua and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects all records in the database, by LoaiBanDo
        /// <param name="LoaiBanDo">LoaiBanDo</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBanDo(int LoaiBanDo)
      {
			// Only rows with TrangThai true and this LoaiBanDo are returned.
			return SelectByLoaiBanDo(LoaiBanDo, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiBanDo
        /// <param name="LoaiBanDo">LoaiBanDo</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBanDo(int LoaiBanDo, int iTop, SortExpression sorter)
      {
			return SelectByLoaiBanDo(LoaiBanDo, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiBanDo
        /// <param name="LoaiBanDo">LoaiBanDo</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBanDo(int LoaiBanDo, bool bStatus)
      {
			return SelectByLoaiBanDo(LoaiBanDo, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiBanDo
        /// <param name="LoaiBanDo">LoaiBanDo</param>
		/// </summary>
		/// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBanDo(int LoaiBanDo, int iTop, SortExpression sorter, bool bStatus)
      {
			// LoaiBanDo and TrangThai are AND-ed; iTop 0 returns every match.
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiBanDo, ComparisonOperator.Equal, LoaiBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }

      /// <summary>
      /// Selects all records in the database, by LoaiBanDo
        /// <param name="LoaiBanDo">LoaiBanDo</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByLoaiBanDoRDT(int LoaiBanDo)
      {
			// Defaults are no row limit, no ordering and TrangThai true.
			return SelectByLoaiBanDoRDT(LoaiBanDo, 0, null , true);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiBanDo
        /// <param name="LoaiBanDo">LoaiBanDo</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByLoaiBanDoRDT(int LoaiBanDo, bool bStatus)
      {
			return SelectByLoaiBanDoRDT(LoaiBanDo, 0, null , bStatus);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiBanDo
        /// <param name="LoaiBanDo">LoaiBanDo</param>
		/// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByLoaiBanDoRDT(int LoaiBanDo, int iTop, SortExpression sorter)
      {
			return SelectByLoaiBanDoRDT(LoaiBanDo, iTop, sorter , true);
      }

      /// <summary>
      /// Selects all records in the database, by LoaiBanDo
        /// <param name="LoaiBanDo">LoaiBanDo</param>
		/// </summary>
      /// <returns>DataTable</returns>
		/// <exception cref="ORMQueryExecutionException">When a data related exception has occured.</exception>
		/// <exception cref="ORMException">When a general exception occured, e.g. Connection): OR-Mapper related exception.</exception>
      public static System.Data.DataTable SelectByLoaiBanDoRDT(int LoaiBanDo, int iTop, SortExpression sorter, bool bStatus)
      {
			// LoaiBanDo and TrangThai are AND-ed into one DISTINCT typed-list query.
			if(!License.Main.CheckLicense()) return null;

			DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiBanDo, ComparisonOperator.Equal, LoaiBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		
		
      /// <summary>
      /// Selects the records whose fields equal every given non-null value.
      /// </summary>
      /// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _QuanLySoThuaId, Nullable<int> _LoaiCoQuanCapId, Nullable<int> _XaId, Nullable<int> _SoThuTuThua, Nullable<int> _SoThuTuBanDo, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, Nullable<byte> _TinhTrang, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Nullable<int> _LoaiBanDo, int iTop)
      {
			// A null sorter leaves the order to the database; iTop still caps the count, with 0
			// meaning no cap.
			return SelectBy(_QuanLySoThuaId, _LoaiCoQuanCapId, _XaId, _SoThuTuThua, _SoThuTuBanDo, _SoHieuToBanDoCu, _SoThuTuThuaCu, _TinhTrang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LoaiBanDo, iTop, null);
      }

      /// <summary>
      /// Selects the records whose fields equal every given non-null value.
      /// </summary>
      /// <returns>QuanLySoThuaEntityCollection</returns>
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _QuanLySoThuaId, Nullable<int> _LoaiCoQuanCapId, Nullable<int> _XaId, Nullable<int> _SoThuTuThua, Nullable<int> _SoThuTuBanDo, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, Nullable<byte> _TinhTrang, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Nullable<int> _LoaiBanDo, int iTop, SortExpression sorter)
      {
			if(!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each argument that is null adds no condition, and the ones given are AND-ed. With
			// every argument null the whole table is returned up to iTop. Example: only _XaId 3
			// and _TrangThai true gives the rows of XaId 3 with TrangThai true.
			if(_QuanLySoThuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.QuanLySoThuaId, ComparisonOperator.Equal, _QuanLySoThuaId));
			if(_LoaiCoQuanCapId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, _LoaiCoQuanCapId));
			if(_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_SoThuTuThua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if(_SoThuTuBanDo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuBanDo, ComparisonOperator.Equal, _SoThuTuBanDo));
			// For the two string arguments only null skips the condition; any other string,
			// however short, is compared by exact equality.
			if(_SoHieuToBanDoCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
			if(_SoThuTuThuaCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
			if(_TinhTrang.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is not forced here, unlike the SelectByX methods. With _TrangThai null,
			// rows with both TrangThai values are returned.
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_LoaiBanDo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiBanDo, ComparisonOperator.Equal, _LoaiBanDo));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// An empty collection, not null, means no row matched; null means the license
				// check failed.
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
      }
		
      /// <summary>
      /// Selects the records whose fields equal every given non-null value.
      /// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByRDT(Nullable<int> _QuanLySoThuaId, Nullable<int> _LoaiCoQuanCapId, Nullable<int> _XaId, Nullable<int> _SoThuTuThua, Nullable<int> _SoThuTuBanDo, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, Nullable<byte> _TinhTrang, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Nullable<int> _LoaiBanDo, int iTop)
      {
			// Same conditions as SelectBy with no sorter, returned as a DataTable.
			return SelectByRDT(_QuanLySoThuaId, _LoaiCoQuanCapId, _XaId, _SoThuTuThua, _SoThuTuBanDo, _SoHieuToBanDoCu, _SoThuTuThuaCu, _TinhTrang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _LoaiBanDo, iTop, null);
      }

      /// <summary>
      /// Selects the records whose fields equal every given non-null value.
      /// </summary>
      /// <returns>DataTable</returns>
      public static System.Data.DataTable SelectByRDT(Nullable<int> _QuanLySoThuaId, Nullable<int> _LoaiCoQuanCapId, Nullable<int> _XaId, Nullable<int> _SoThuTuThua, Nullable<int> _SoThuTuBanDo, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, Nullable<byte> _TinhTrang, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, Nullable<int> _LoaiBanDo, int iTop, SortExpression sorter)
      {
			if(!License.Main.CheckLicense()) return null;

			System.Data.DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new QuanLySoThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Null arguments add no condition, and the given ones are AND-ed, exactly as in
			// SelectBy. TrangThai is filtered only when _TrangThai has a value.
			if(_QuanLySoThuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.QuanLySoThuaId, ComparisonOperator.Equal, _QuanLySoThuaId));
			if(_LoaiCoQuanCapId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, _LoaiCoQuanCapId));
			if(_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_SoThuTuThua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if(_SoThuTuBanDo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuBanDo, ComparisonOperator.Equal, _SoThuTuBanDo));
			if(_SoHieuToBanDoCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
			if(_SoThuTuThuaCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
			if(_TinhTrang.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_LoaiBanDo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.LoaiBanDo, ComparisonOperator.Equal, _LoaiBanDo));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The DISTINCT typed-list fetch returns one column per entity field; iTop 0 means
				// no row limit.
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _DataTable;
      }
		#endregion		
		
		#region Custom Methods
	
		/// <summary>
		/// Fetches Maximum value in QuanLySoThuaId
		/// </summary>
		/// <returns>string</returns>
		public static string MaxQuanLySoThuaId()
		{
			// The empty filter makes the query run without a WHERE clause, over rows with any
			// TrangThai.
			return MaxQuanLySoThuaId("");
		}
		/// <summary>
		/// Returns the largest QuanLySoThuaId among the rows strFilter selects, as text, or "" when
		/// there is none or the license check fails.
		/// </summary>
		public static string MaxQuanLySoThuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(QuanLySoThuaId) FROM QuanLySoThua";
			// strFilter is appended verbatim after WHERE, so it has to be a complete SQL condition
			// written with this table's column names. Example: strFilter "XaId = 12" produces
			// "SELECT Max(QuanLySoThuaId) FROM QuanLySoThua WHERE XaId = 12". An empty string
			// leaves the WHERE out, and a null strFilter throws a NullReferenceException at
			// Equals.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			// A null table and a table with no rows are both turned into "" below.
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					// Max and Min over zero rows still yield one row holding DBNull, and DBNull
					// converts to "" here. So an empty table, or a filter that matches nothing,
					// returns "" just as a failed license check or a null table does. A non-empty
					// result is the number as text, and the caller has to parse it.
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Minimum value in QuanLySoThuaId
		/// </summary>
		/// <returns>string</returns>
		public static string MinQuanLySoThuaId()
		{
			return MinQuanLySoThuaId("");
		}
		/// <summary>
		/// Same rules as MaxQuanLySoThuaId: strFilter is raw SQL after WHERE, null throws, and no
		/// value gives "".
		/// </summary>
		public static string MinQuanLySoThuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(QuanLySoThuaId) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Maximum value in LoaiCoQuanCapId
		/// </summary>
		/// <returns>string</returns>
		public static string MaxLoaiCoQuanCapId()
		{
			return MaxLoaiCoQuanCapId("");
		}
		/// <summary>
		/// Returns the largest LoaiCoQuanCapId as text. strFilter is raw SQL after WHERE, and no
		/// matching row gives "".
		/// </summary>
		public static string MaxLoaiCoQuanCapId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(LoaiCoQuanCapId) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Minimum value in LoaiCoQuanCapId
		/// </summary>
		/// <returns>string</returns>
		public static string MinLoaiCoQuanCapId()
		{
			return MinLoaiCoQuanCapId("");
		}
		/// <summary>
		/// Returns the smallest LoaiCoQuanCapId as text. strFilter is raw SQL after WHERE, and no
		/// matching row gives "".
		/// </summary>
		public static string MinLoaiCoQuanCapId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(LoaiCoQuanCapId) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Maximum value in XaId
		/// </summary>
		/// <returns>string</returns>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		/// <summary>
		/// Returns the largest XaId as text over rows of any TrangThai unless strFilter narrows
		/// them.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(XaId) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Minimum value in XaId
		/// </summary>
		/// <returns>string</returns>
		public static string MinXaId()
		{
			return MinXaId("");
		}
		/// <summary>
		/// Returns the smallest XaId as text. An empty table or unmatched filter gives "".
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(XaId) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Maximum value in SoThuTuThua
		/// </summary>
		/// <returns>string</returns>
		public static string MaxSoThuTuThua()
		{
			return MaxSoThuTuThua("");
		}
		/// <summary>
		/// Example: strFilter "XaId = 12" gives the largest SoThuTuThua among rows of XaId 12, or
		/// "" when XaId 12 has no rows.
		/// </summary>
		public static string MaxSoThuTuThua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(SoThuTuThua) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Minimum value in SoThuTuThua
		/// </summary>
		/// <returns>string</returns>
		public static string MinSoThuTuThua()
		{
			return MinSoThuTuThua("");
		}
		/// <summary>
		/// Returns the smallest SoThuTuThua as text. strFilter is raw SQL after WHERE, and no
		/// matching row gives "".
		/// </summary>
		public static string MinSoThuTuThua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(SoThuTuThua) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Maximum value in SoThuTuBanDo
		/// </summary>
		/// <returns>string</returns>
		public static string MaxSoThuTuBanDo()
		{
			return MaxSoThuTuBanDo("");
		}
		/// <summary>
		/// Returns the largest SoThuTuBanDo as text. strFilter is raw SQL after WHERE, and no
		/// matching row gives "".
		/// </summary>
		public static string MaxSoThuTuBanDo(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(SoThuTuBanDo) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Minimum value in SoThuTuBanDo
		/// </summary>
		/// <returns>string</returns>
		public static string MinSoThuTuBanDo()
		{
			return MinSoThuTuBanDo("");
		}
		/// <summary>
		/// Returns the smallest SoThuTuBanDo as text. strFilter is raw SQL after WHERE, and no
		/// matching row gives "".
		/// </summary>
		public static string MinSoThuTuBanDo(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(SoThuTuBanDo) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Maximum value in Oid
		/// </summary>
		/// <returns>string</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Returns the largest Oid as text over rows of any TrangThai unless strFilter says
		/// otherwise.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(Oid) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Minimum value in Oid
		/// </summary>
		/// <returns>string</returns>
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Returns the smallest Oid as text. An empty table or unmatched filter gives "".
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(Oid) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Maximum value in NguoiSuaId
		/// </summary>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Returns the largest NguoiSuaId as text. strFilter is raw SQL after WHERE, and no
		/// matching row gives "".
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(NguoiSuaId) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Minimum value in NguoiSuaId
		/// </summary>
		/// <returns>string</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Returns the smallest NguoiSuaId as text. strFilter is raw SQL after WHERE, and no
		/// matching row gives "".
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(NguoiSuaId) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Maximum value in DonViChinhSua
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Returns the largest DonViChinhSua as text. strFilter is raw SQL after WHERE, and no
		/// matching row gives "".
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(DonViChinhSua) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Minimum value in DonViChinhSua
		/// </summary>
		/// <returns>string</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Returns the smallest DonViChinhSua as text. strFilter is raw SQL after WHERE, and no
		/// matching row gives "".
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(DonViChinhSua) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Maximum value in LoaiBanDo
		/// </summary>
		/// <returns>string</returns>
		public static string MaxLoaiBanDo()
		{
			return MaxLoaiBanDo("");
		}
		/// <summary>
		/// Returns the largest LoaiBanDo as text. strFilter is raw SQL after WHERE, and no matching
		/// row gives "".
		/// </summary>
		public static string MaxLoaiBanDo(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(LoaiBanDo) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Fetches Minimum value in LoaiBanDo
		/// </summary>
		/// <returns>string</returns>
		public static string MinLoaiBanDo()
		{
			return MinLoaiBanDo("");
		}
		/// <summary>
		/// Returns the smallest LoaiBanDo as text. strFilter is raw SQL after WHERE, and no
		/// matching row gives "".
		/// </summary>
		public static string MinLoaiBanDo(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(LoaiBanDo) FROM QuanLySoThua";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Fetches Count records of table
		/// </summary>
        /// <returns>int</returns>
		public static int Count()
		{
			// Counts every row of the table, whatever its TrangThai.
			return Count("");
		}
        /// <summary>
        /// Returns the number of rows strFilter selects. strFilter is raw SQL placed after WHERE,
        /// an empty string means all rows, and null throws at Equals.
        /// </summary>
        public static int Count(string strFilter)
        {
            // A failed license check returns 0, the same value as an empty table.
            if (!License.Main.CheckLicense()) return 0;

            int iCount = 0;
			string strSQL = "SELECT COUNT(*) FROM QuanLySoThua";
			// strFilter follows the same rule as in the Max and Min helpers: it is a raw SQL
			// condition appended after WHERE, and null throws at Equals. Without a filter every
			// row is counted, whatever its TrangThai, unlike SelectAll() which only returns rows
			// with TrangThai true.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					strSQL = dtb.Rows[0][0].ToString();
					// strSQL is reused here to hold the count as text. TryParse sets iCount to 0
					// when the text is not an integer. So 0 comes back for an empty match, a null
					// table, an unparsable value or a failed license check alike.
					Int32.TryParse(strSQL, out iCount);							
				}
			}
			return iCount;
        }	
		#endregion		
	}
}
