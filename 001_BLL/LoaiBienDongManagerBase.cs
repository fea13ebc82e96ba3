using System;
using System.Data;
using System.Data.SqlClient; 
using System.Data.OleDb; 
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	///<summary>
	/// The  Method Collection class
	///</summary>
	public class LoaiBienDongManagerBase
	{
		#region Class Methods

		
		/// <summary>
		/// Inserts a Insert into the database.<br></br>
        /// </summary><returns> entity</returns>        
		
		public static LoaiBienDongEntity Insert(LoaiBienDongEntity _LoaiBienDongEntity)
		{
			// The adapter starts as null and is created inside the try, so the null test in
			// finally also covers CreateAdapter throwing before anything was assigned.
			DataAccessAdapterBase adapter = null;
			// Every public method in this class starts with this license check and returns null,
			// false, 0 or an empty result without touching the database when it fails. Each call
			// creates its own adapter and disposes it in the finally block, so the connection is
			// released even when the database call throws. Database exceptions are never caught
			// here; they reach the caller after disposal.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
                // Both stamps are applied just before the save and overwrite whatever the caller
                // put in these fields. NguoiSuaId is replaced only when a user is logged in; with
                // no user, the caller's value is kept.
                _LoaiBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Passing true makes the adapter read the row back after saving, so the returned
				// entity carries any values the database assigned during the insert.
				adapter.SaveEntity(_LoaiBienDongEntity, true);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			// This is the same instance the caller passed in, now holding the stamped audit fields
			// and the refetched values.
			return _LoaiBienDongEntity;
		}

		/// <summary>
		/// Inserts a new item into the database.<br></br>
        /// </summary><returns>The saved entity, or null if the license check fails</returns>
         /// <param name="MaBienDong">MaBienDong</param>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		public static LoaiBienDongEntity Insert(int LoaiBienDongId, string MaBienDong, string TenLoaiBienDong, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Unlike the entity overload, the adapter here is created outside the try, so a
			// failing CreateAdapter throws before the finally block exists.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			LoaiBienDongEntity _LoaiBienDongEntity = new LoaiBienDongEntity(); 
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload writes the caller's LoaiBienDongId explicitly. The overload
				// without an id leaves that field unset on the new entity.
				_LoaiBienDongEntity.LoaiBienDongId = LoaiBienDongId;
			    _LoaiBienDongEntity.MaBienDong = MaBienDong;
			    _LoaiBienDongEntity.TenLoaiBienDong = TenLoaiBienDong;
			    _LoaiBienDongEntity.Uid = Uid;
			    _LoaiBienDongEntity.Oid = Oid;
			    _LoaiBienDongEntity.NguoiSuaId = NguoiSuaId;
			    _LoaiBienDongEntity.NgayChinhSua = NgayChinhSua;
			    _LoaiBienDongEntity.TrangThai = TrangThai;
			    _LoaiBienDongEntity.DonViChinhSua = DonViChinhSua;
                // This line runs after the DonViChinhSua argument was copied, so the stored value
                // is always the global one. Keep the two lines in this order, or the global stamp
                // stops taking effect.
                _LoaiBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Only a logged-in user replaces the NguoiSuaId argument; otherwise the argument
                // is what gets saved.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_LoaiBienDongEntity, true);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _LoaiBienDongEntity;
		}

        /// <summary>
        /// No LoaiBienDongId is assigned here, so the key is whatever the entity or the database
        /// supplies on insert. The refetch on save loads it back into the returned entity.
        /// </summary>
        public static LoaiBienDongEntity Insert(string MaBienDong, string TenLoaiBienDong, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            LoaiBienDongEntity _LoaiBienDongEntity = new LoaiBienDongEntity(); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _LoaiBienDongEntity.MaBienDong = MaBienDong;
                _LoaiBienDongEntity.TenLoaiBienDong = TenLoaiBienDong;
                _LoaiBienDongEntity.Uid = Uid;
                _LoaiBienDongEntity.Oid = Oid;
                _LoaiBienDongEntity.NguoiSuaId = NguoiSuaId;
                _LoaiBienDongEntity.NgayChinhSua = NgayChinhSua;
                _LoaiBienDongEntity.TrangThai = TrangThai;
                _LoaiBienDongEntity.DonViChinhSua = DonViChinhSua;
                // As in the other insert, the global change-source value is written last and wins
                // over the argument.
                _LoaiBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_LoaiBienDongEntity, true);
            }
            finally
            {
                if (adapter != null) ((IDisposable)adapter).Dispose();
            }
            return _LoaiBienDongEntity;
        }

		/// <summary>
		/// Updates an existing LoaiBienDong.<br></br>
        /// </summary>
        /// <returns>True if item could be updated, false on failure.</returns>
        
        public static bool Update(LoaiBienDongEntity _LoaiBienDongEntity)
		{
			// false comes only from the license check. A database error is thrown rather than
			// reported as false.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool updated = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
 				// The filter pins the update to the row whose primary key equals the entity's
 				// LoaiBienDongId. An entity whose id was never set still produces a filter, on
 				// that unset value.
 				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, _LoaiBienDongEntity.LoaiBienDongId));
                // The audit fields are stamped before UpdateEntitiesDirectly, because that call
                // writes the entity's changed fields as the new column values.
                _LoaiBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    if (!_LoaiBienDongEntity.Uid.HasValue) _LoaiBienDongEntity.Uid = new Guid();
			    // This issues one UPDATE for every row the filter matches, with no prior fetch.
			    // updated becomes true whenever the call returns without throwing. The number of
			    // affected rows is not checked, so a filter that matches nothing still yields
			    // true.
			    adapter.UpdateEntitiesDirectly(_LoaiBienDongEntity, filter);
				updated = true;
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return updated;
		}
		
		/// <summary>
		/// Updates an existing LoaiBienDong.<br></br>
        /// </summary>
        /// <param name="Filter">Filter to select records to update</param>
        /// <returns>True if item could be updated, false on failure.</returns>
		public static bool Update(LoaiBienDongEntity _LoaiBienDongEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool updated = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
    			
                // The same audit stamping as the key-based update. Every row the caller's filter
                // matches receives these values along with the entity's other changed fields.
                _LoaiBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    if (!_LoaiBienDongEntity.Uid.HasValue) _LoaiBienDongEntity.Uid = new Guid();
			    // The filter comes from the caller, so its reach is the caller's responsibility. A
			    // bucket with no predicates matches every row in the table.
			    adapter.UpdateEntitiesDirectly(_LoaiBienDongEntity, filter);
				updated = true;
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return updated;
		}
		
		/// <summary>
		/// Updates an existing item in the database.<br></br>
        /// </summary>
        /// <returns>True if item could be updated, false on failure.</returns>
         /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <param name="MaBienDong">MaBienDong</param>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		public static bool Update(int LoaiBienDongId, string MaBienDong, string TenLoaiBienDong, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Unlike the entity overloads, this path reads the row first and only writes when it
			// exists.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool updated = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built with the id as its primary key, so FetchEntity looks it up
				// by that key.
				LoaiBienDongEntity _LoaiBienDongEntity = new LoaiBienDongEntity(LoaiBienDongId);
				// FetchEntity returns false when no row has this id. The method then returns false
				// without writing anything.
				if (adapter.FetchEntity(_LoaiBienDongEntity))
				{
			        _LoaiBienDongEntity.MaBienDong = MaBienDong;
			        _LoaiBienDongEntity.TenLoaiBienDong = TenLoaiBienDong;
			        _LoaiBienDongEntity.Uid = Uid;
			        _LoaiBienDongEntity.Oid = Oid;
			        _LoaiBienDongEntity.NguoiSuaId = NguoiSuaId;
			        _LoaiBienDongEntity.NgayChinhSua = NgayChinhSua;
			        _LoaiBienDongEntity.TrangThai = TrangThai;
			        _LoaiBienDongEntity.DonViChinhSua = DonViChinhSua;
                    // The global change-source value is assigned after the argument, so it is the
                    // one saved.
                    _LoaiBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			        if (!_LoaiBienDongEntity.Uid.HasValue) _LoaiBienDongEntity.Uid = new Guid();
			        // The fetched entity is saved as an update of the existing row, and true asks
			        // for it to be read back afterwards.
			        adapter.SaveEntity(_LoaiBienDongEntity, true);
					updated = true;
				}
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return updated;
		}
		
		/// <summary>
		/// Deletes a record from the database.<br></br>
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <returns>True if deletion succeeded, or false if it failed.</returns>
		public static bool Delete(int LoaiBienDongId)
		{
			// Returns false both when the license check fails and when no row has this id.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool deleted = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				LoaiBienDongEntity _LoaiBienDongEntity = new LoaiBienDongEntity(LoaiBienDongId);
				// This costs two round trips: a fetch by key, then a delete of the fetched entity.
				// DeleteByLoaiBienDongId removes the same row with a single statement and reports
				// a count instead.
				if (adapter.FetchEntity(_LoaiBienDongEntity))
				{
					adapter.DeleteEntity(_LoaiBienDongEntity);
					deleted = true;
				}
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}
		
		/// <summary>
		/// Deletes all records from the database.<br></br>
        /// </summary>
		public static void DeleteAll()
		{
			// Returns silently on license failure, so a caller cannot tell whether rows were
			// removed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null bucket adds no WHERE clause, so every LoaiBienDong row is deleted in one
				// statement. The entity name string must match the name the adapter knows for this
				// entity.
				adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", null);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return;
		}
		
		/// <summary>
		/// Deletes data from the database by filter.<br></br>
        /// </summary>
        /// <param name="Filter">Filter to select records for deletion</param>
        /// <returns>Number of records deleted or 0 if deletion fails</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// 0 covers a failed license check as well as a filter that matched nothing.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int deleted = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly returns the number of rows removed. A null filter removes
				// all rows, as in DeleteAll.
				deleted = adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}
		
		/// <summary>
		/// Deletes a record from the database.<br></br>
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <returns>Number of records deleted.</returns>
		public static int DeleteByLoaiBienDongId(int LoaiBienDongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
 			int deleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// This is a single DELETE by primary key; it returns 1 when the row existed and 0
 			// otherwise.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, LoaiBienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deleted = adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}

		/// <summary>
		/// Deletes a record from the database.<br></br>
        /// </summary>
        /// <param name="MaBienDong">MaBienDong</param>
        /// <returns>Number of records deleted.</returns>
		public static int DeleteByMaBienDong(string MaBienDong)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
 			int deleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// An equality test on a non-key column can match many rows, and all of them are
 			// removed. For example, three rows sharing one MaBienDong give a result of 3.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.MaBienDong, ComparisonOperator.Equal, MaBienDong));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deleted = adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}

		/// <summary>
		/// Deletes a record from the database.<br></br>
        /// </summary>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
        /// <returns>Number of records deleted.</returns>
		public static int DeleteByTenLoaiBienDong(string TenLoaiBienDong)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
 			int deleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Every row with exactly this TenLoaiBienDong is removed, not just the first.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TenLoaiBienDong, ComparisonOperator.Equal, TenLoaiBienDong));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deleted = adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}

		/// <summary>
		/// Deletes a record from the database.<br></br>
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <returns>Number of records deleted.</returns>
		public static int DeleteByUid(Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
 			int deleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// All rows carrying this Uid are removed; the count tells how many there were.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deleted = adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}

		/// <summary>
		/// Deletes a record from the database.<br></br>
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>Number of records deleted.</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
 			int deleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Removes every row whose Oid equals the argument and returns how many went.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deleted = adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}

		/// <summary>
		/// Deletes a record from the database.<br></br>
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>Number of records deleted.</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
 			int deleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Removes every row last edited under this NguoiSuaId, which can be a large share of
 			// the table.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deleted = adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}

		/// <summary>
		/// Deletes a record from the database.<br></br>
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>Number of records deleted.</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
 			int deleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// The comparison is on the full date and time value. A date passed without a time of
 			// day matches only rows stored at exactly midnight of that date.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deleted = adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}

		/// <summary>
		/// Deletes a record from the database.<br></br>
        /// </summary>
        /// <param name="TrangThai">TrangThai</param>
        /// <returns>Number of records deleted.</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
 			int deleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// A status value is shared by many rows. For example, DeleteByTrangThai(false) removes
 			// every row whose TrangThai is false.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deleted = adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}

		/// <summary>
		/// Deletes a record from the database.<br></br>
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Number of records deleted.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
 			int deleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Removes every row stamped with this DonViChinhSua value. Since saves stamp the
 			// global change-source value, this can reach every row written from one source.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deleted = adapter.DeleteEntitiesDirectly("LoaiBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return deleted;
		}

		/// <summary>
		/// Selects a single record from the database.
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <returns>LoaiBienDongEntity</returns>
		public static LoaiBienDongEntity SelectOne(int LoaiBienDongId)
		{
			// null means either a failed license check or no row with this id; the caller cannot
			// tell the two apart.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
 			LoaiBienDongEntity _LoaiBienDongEntity = null; 
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A separate instance is fetched into, so a failed fetch yields null instead of an
				// entity that holds only the requested id.
				LoaiBienDongEntity _LoaiBienDongEntity1 = new LoaiBienDongEntity(LoaiBienDongId);
				if (adapter.FetchEntity(_LoaiBienDongEntity1))
				{
					_LoaiBienDongEntity =  _LoaiBienDongEntity1;
				}
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return _LoaiBienDongEntity;
		}

		/// <summary>
		/// Retrieves all objects from the database
        /// </summary>
        /// <returns>LoaiBienDongCollection</returns>
		public static EntityCollection SelectAll()
		{
			// The short overloads pass iTop 0, no sorter and status true. That means no row limit,
			// database order, and only rows whose TrangThai is true, so SelectAll() leaves out
			// rows with TrangThai false.
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database
        /// </summary>
        /// <param name="status">status</param>
        /// <returns>LoaiBienDongCollection</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Passing false returns only the rows whose TrangThai is false, not all rows.
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database
        /// </summary>
        /// <param name="iTop">number of top records</param>
        /// <param name="sorter">Field to sort by</param>
        /// <returns>LoaiBienDongCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// The status defaults to true here as well.
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database
        /// </summary>
        /// <param name="iTop">number of top records</param>
        /// <param name="sorter">Field to sort by</param> 
		/// <param name="status">status</param>
		/// <returns>LoaiBienDongCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A fresh bucket is built on each call, so nothing is shared between callers.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Rows are filtered on TrangThai equal to the given flag.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);			
		}
		/// <summary>
		/// Retrieves all objects from the database
        /// </summary>
        /// <param name="iTop">number of top records</param>
        /// <param name="sorter">Field to sort by</param> 
		/// <param name="status">status</param>
		/// <param name="filter">RelationPredicateBucket</param>
		/// <returns>LoaiBienDongCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// The caller's filter must not be null; its PredicateExpression is used directly
			// below.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The status test is added to the caller's own bucket, not a copy. Reusing the same
			// filter object for a second call adds the test again, and calling with true and then
			// false on one bucket leaves both tests in place, which together match no row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);			
		}		

		/// <summary>
		///  Selects a record(s) from the database.
        /// </summary>
        /// <param name="iTop">number of top records</param>
        /// <param name="sorter">Field to sort by</param>       
        /// <param name="filter">Filter to select records</param> 
        /// <returns>LoaiBienDongCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The collection is bound to the LoaiBienDong factory, so fetched rows are
			// materialized as LoaiBienDongEntity instances.
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory()); 
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns every matching row, and a null sorter leaves the order to
				// the database. A null filter fetches the whole table.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);		
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return collection;
		}
		
		/// <summary>
		///  Retrieves all objects from the database and returns them as a DataTable
        /// </summary>
        /// <returns>DataTable</returns>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): no limit, no sorter, status true only.
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		///  Retrieves all objects from the database and returns them as a DataTable
        /// </summary>
		/// <param name="status">status</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		///  Retrieves all objects from the database and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">number of top records</param>
        /// <param name="sorter">Field to sort by</param>
        /// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		///  Retrieves all objects from the database and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">number of top records</param>
        /// <param name="sorter">Field to sort by</param>
        /// <param name="status">status</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// A new bucket is built per call, unlike the overload that takes a filter.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);			
		}
		
		/// <summary>
		///  Retrieves all objects from the database and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">number of top records</param>
        /// <param name="sorter">Field to sort by</param>        
        /// <param name="status">status</param> 
		/// <param name="filter">Filter to select records</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus,  RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// As in the matching SelectAll overload, this mutates the caller's filter. Repeated
			// calls with one bucket pile up status tests, and a null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);			
		}
		
		/// <summary>
		///  Selects one/multiple records into a DataTable
        /// </summary>
        /// <param name="iTop">number of top records</param>
        /// <param name="sorter">Field to sort by</param>        
        /// <param name="filter">Filter to select records</param>
        /// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The DataTable starts empty, and FetchTypedList creates its columns from the entity's
			// fields.
			DataTable data = new DataTable();
			// The collection is never filled; it is only used to reach the factory that builds the
			// full field list for the query.
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
        	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// false for allowDuplicates asks for distinct rows. Since the field list includes
				// the primary key, each row is distinct anyway. iTop 0 means no limit.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data,
                 filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return data;
		}
		
		#region Class Property Declarations
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // false is returned both on license failure and when no row matches. A caller using
            // this for a uniqueness check would treat a failed license as "value is free".
            if (!PRIRAVIA.License.Main.CheckLicense()) return false; RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID leaves that row out, so a record being edited does not count as a
            // duplicate of itself. For example, CheckDataAvailable(5, "MaBienDong", v) is true
            // only if some row other than id 5 has MaBienDong equal to v. Zero or a negative id
            // checks every row.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.LoaiBienDongId, ComparisonOperator.NotEqual, iID));
            // Column names match without regard to case, so "mabiendong" selects the same field as
            // "MaBienDong". strColumnName must not be null. A name that matches none of these
            // branches adds no test, and the result then only says whether any row other than iID
            // exists.
            if (strColumnName.ToUpper().Equals("LoaiBienDongId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MaBienDong".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.MaBienDong, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenLoaiBienDong".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TenLoaiBienDong, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // Unlike the Select methods, no status test is added here, so rows with either
            // TrangThai value count as existing.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One row is enough to answer whether a match exists, so the fetch is capped at 1.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                if (adapter != null) ((IDisposable)adapter).Dispose();
            }
            // true means at least one matching row exists outside iID.
            if (collection.Count > 0) return true; else return false;
        }
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByLoaiBienDongId(int LoaiBienDongId)
		{
			// Defaults to no limit, no sorter and status true. A row with this id whose TrangThai
			// is false is not returned.
			return SelectByLoaiBienDongId(LoaiBienDongId, 0, null, true);
		}			
			
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>       		
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByLoaiBienDongId(int LoaiBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiBienDongId(LoaiBienDongId, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByLoaiBienDongId(int LoaiBienDongId, bool bStatus)
		{
			// The status flag selects rows whose TrangThai equals it, so false finds only rows
			// with TrangThai false.
			return SelectByLoaiBienDongId(LoaiBienDongId, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByLoaiBienDongId(int LoaiBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// The two predicates are joined with AND: the id must match and the status must equal
 			// bStatus. An id that exists under the other status gives an empty collection, not an
 			// error.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, LoaiBienDongId));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);		
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			// The result is an empty collection when nothing matches, and null only when the
			// license check fails.
			return collection;
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <returns>A DataTable</returns>
		public static DataTable SelectByLoaiBienDongIdRDT(int LoaiBienDongId)
		{
			// Same defaults as the collection version: unlimited, unsorted, status true.
			return SelectByLoaiBienDongIdRDT(LoaiBienDongId, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByLoaiBienDongIdRDT(int LoaiBienDongId, bool bStatus)
		{
			return SelectByLoaiBienDongIdRDT(LoaiBienDongId, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByLoaiBienDongIdRDT(int LoaiBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiBienDongIdRDT(LoaiBienDongId, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByLoaiBienDongIdRDT(int LoaiBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// The id and status tests are ANDed, as in the collection overload.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, LoaiBienDongId));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only the factory's field list is taken from the collection; the rows land in
				// data with one column per entity field.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data,
                 filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return data;
		}

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="MaBienDong">MaBienDong</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByMaBienDong(string MaBienDong)
		{
			// Defaults to status true, so rows with TrangThai false never appear through this
			// overload.
			return SelectByMaBienDong(MaBienDong, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>       		
        /// <param name="MaBienDong">MaBienDong</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByMaBienDong(string MaBienDong, int iTop, SortExpression sorter)
		{
			return SelectByMaBienDong(MaBienDong, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="MaBienDong">MaBienDong</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByMaBienDong(string MaBienDong, bool bStatus)
		{
			return SelectByMaBienDong(MaBienDong, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="MaBienDong">MaBienDong</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByMaBienDong(string MaBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// The match is an equality test on the stored MaBienDong, ANDed with the status test.
 			// Several rows sharing a code all come back, up to iTop.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.MaBienDong, ComparisonOperator.Equal, MaBienDong));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);		
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return collection;
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="MaBienDong">MaBienDong</param>
        /// <returns>A DataTable</returns>
		public static DataTable SelectByMaBienDongRDT(string MaBienDong)
		{
			return SelectByMaBienDongRDT(MaBienDong, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="MaBienDong">MaBienDong</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByMaBienDongRDT(string MaBienDong, bool bStatus)
		{
			return SelectByMaBienDongRDT(MaBienDong, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="MaBienDong">MaBienDong</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByMaBienDongRDT(string MaBienDong, int iTop, SortExpression sorter)
		{
			return SelectByMaBienDongRDT(MaBienDong, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="MaBienDong">MaBienDong</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByMaBienDongRDT(string MaBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Same filter as the collection overload, returned as rows of a DataTable.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.MaBienDong, ComparisonOperator.Equal, MaBienDong));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data,
                 filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return data;
		}

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByTenLoaiBienDong(string TenLoaiBienDong)
		{
			// Defaults to status true and no row limit.
			return SelectByTenLoaiBienDong(TenLoaiBienDong, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>       		
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByTenLoaiBienDong(string TenLoaiBienDong, int iTop, SortExpression sorter)
		{
			return SelectByTenLoaiBienDong(TenLoaiBienDong, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByTenLoaiBienDong(string TenLoaiBienDong, bool bStatus)
		{
			return SelectByTenLoaiBienDong(TenLoaiBienDong, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByTenLoaiBienDong(string TenLoaiBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Equality on TenLoaiBienDong ANDed with the status. A name shared by several rows
 			// returns all of them, up to iTop.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TenLoaiBienDong, ComparisonOperator.Equal, TenLoaiBienDong));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);		
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return collection;
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
        /// <returns>A DataTable</returns>
		public static DataTable SelectByTenLoaiBienDongRDT(string TenLoaiBienDong)
		{
			return SelectByTenLoaiBienDongRDT(TenLoaiBienDong, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByTenLoaiBienDongRDT(string TenLoaiBienDong, bool bStatus)
		{
			return SelectByTenLoaiBienDongRDT(TenLoaiBienDong, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByTenLoaiBienDongRDT(string TenLoaiBienDong, int iTop, SortExpression sorter)
		{
			return SelectByTenLoaiBienDongRDT(TenLoaiBienDong, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByTenLoaiBienDongRDT(string TenLoaiBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Same equality and status tests as the collection overload.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TenLoaiBienDong, ComparisonOperator.Equal, TenLoaiBienDong));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data,
                 filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return data;
		}

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// Defaults to status true and no row limit.
			return SelectByUid(Uid, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>       		
        /// <param name="Uid">Uid</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="Uid">Uid</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="Uid">Uid</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Equality on Uid ANDed with the status test.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);		
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return collection;
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="Uid">Uid</param>
        /// <returns>A DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="Uid">Uid</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="Uid">Uid</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="Uid">Uid</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Same Uid and status tests, returned as DataTable rows.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data,
                 filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return data;
		}

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Defaults to status true and no row limit.
			return SelectByOid(Oid, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>       		
        /// <param name="Oid">Oid</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="Oid">Oid</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="Oid">Oid</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Equality on Oid ANDed with the status test.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);		
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return collection;
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="Oid">Oid</param>
        /// <returns>A DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="Oid">Oid</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="Oid">Oid</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="Oid">Oid</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Same Oid and status tests, returned as DataTable rows.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data,
                 filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return data;
		}

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults to status true and no row limit.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>       		
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Equality on NguoiSuaId ANDed with the status test.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);		
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return collection;
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>A DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Same NguoiSuaId and status tests, returned as DataTable rows.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data,
                 filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return data;
		}

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Defaults to status true and no row limit.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>       		
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// The full date and time must be equal, so a date-only value matches only rows saved
 			// at exactly midnight of that date.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);		
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return collection;
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>A DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Same exact date-and-time test as the collection overload.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data,
                 filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return data;
		}

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults to status true and no row limit.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>       		
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="status">status</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Equality on DonViChinhSua ANDed with the status test.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);		
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return collection;
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>A DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
			
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		

		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="iTop">Number of top records</param>
        /// <param name="sorter">Fields to sort by</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="status">status</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Same DonViChinhSua and status tests, returned as DataTable rows.
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
 			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data,
                 filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return data;
		}
		/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <param name="MaBienDong">MaBienDong</param>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectBy(int? _LoaiBienDongId, string _MaBienDong, string _TenLoaiBienDong, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Passes a null sorter, leaving the order of the returned rows to the database.
			return SelectBy(_LoaiBienDongId, _MaBienDong, _TenLoaiBienDong, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		
		}/// <summary>
		///  Selects multiple records from the database  and returns it as a collection
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <param name="MaBienDong">MaBienDong</param>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>        		
		/// <param name="sorter">Fields to sort by</param>
		/// <returns>A LoaiBienDongCollection</returns>
		public static EntityCollection SelectBy(int? _LoaiBienDongId, string _MaBienDong, string _TenLoaiBienDong, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory()); 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Only non-null arguments add a test, and all added tests are ANDed. With every
 			// argument null the whole table is returned, up to iTop. Unlike the other selectors,
 			// the status is not forced here; pass _TrangThai to restrict it.
 			if (_LoaiBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, _LoaiBienDongId));		
 			// A null string means "any value". Any non-null string, however short, becomes an
 			// exact equality test.
 			if (_MaBienDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.MaBienDong, ComparisonOperator.Equal, _MaBienDong));
 			if (_TenLoaiBienDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TenLoaiBienDong, ComparisonOperator.Equal, _TenLoaiBienDong));		
 			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));		
 			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));		
 			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));		
 			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));		
 			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));		
 			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns every matching row.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);		
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return collection;
		}
		
		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <param name="MaBienDong">MaBienDong</param>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByRDT(int? _LoaiBienDongId, string _MaBienDong, string _TenLoaiBienDong, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Passes a null sorter, leaving the row order to the database.
			return SelectByRDT(_LoaiBienDongId, _MaBienDong, _TenLoaiBienDong, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}		/// <summary>
		///  Selects multiple records from the database  and returns them as a DataTable
        /// </summary>
        /// <param name="LoaiBienDongId">LoaiBienDongId</param>
        /// <param name="MaBienDong">MaBienDong</param>
        /// <param name="TenLoaiBienDong">TenLoaiBienDong</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="TrangThai">TrangThai</param>
        /// <param name="DonViChinhSua">DonViChinhSua</param>        		
		/// <param name="sorter">Fields to sort by</param>
		/// <returns>A DataTable</returns>
		public static DataTable SelectByRDT(int? _LoaiBienDongId, string _MaBienDong, string _TenLoaiBienDong, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable data = new DataTable();
			EntityCollection collection = new EntityCollection(new LoaiBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
 			// Same optional tests as SelectBy: each non-null argument adds one ANDed condition,
 			// and all nulls fetch every row.
 			if (_LoaiBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, _LoaiBienDongId));		
 			if (_MaBienDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.MaBienDong, ComparisonOperator.Equal, _MaBienDong));
 			if (_TenLoaiBienDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TenLoaiBienDong, ComparisonOperator.Equal, _TenLoaiBienDong));		
 			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));		
 			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));		
 			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));		
 			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));		
 			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));		
 			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));		
        	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), data,
                 filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null) ((IDisposable)adapter).Dispose();
			}
			return data;
		}

		/// <summary>
		/// Maximum LoaiBienDongId
        /// </summary>
        /// <returns>LoaiBienDongId</returns>
		public static string MaxLoaiBienDongId()
		{
			// The no-argument overload passes an empty filter, which leaves the WHERE clause off
			// entirely.
			return MaxLoaiBienDongId("");
		}
		
		/// <summary>
		/// Maximum LoaiBienDongId
        /// </summary>
        /// <returns>LoaiBienDongId</returns>  
        /// <param name="strFilter">WHERE condition</param>		
		public static string MaxLoaiBienDongId(string strFilter)
		{
			// The result is text, not a number. On license failure it is returned without running
			// any query.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(LoaiBienDongId) FROM LoaiBienDong";
			// strFilter is appended as raw SQL after " WHERE ", so it must be a complete condition
			// without the keyword. For example, "TrangThai = 1" yields SELECT Max(LoaiBienDongId)
			// FROM LoaiBienDong WHERE TrangThai = 1. strFilter must not be null, since Equals is
			// called on it.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			// ExcuteSelect may return null; that case falls through to the same result as the
			// license failure.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An aggregate over no rows comes back as a database null, and its text form
                    // is what this returns. Callers must handle a result that does not parse as a
                    // number.
                    return dt.Rows[0][0].ToString();
                }
            }	
			return "";
		}
				
        /// <summary>
		/// Minimum LoaiBienDongId
        /// </summary>
        /// <returns>LoaiBienDongId</returns>
		public static string MinLoaiBienDongId()
		{
			return MinLoaiBienDongId("");
		}
		
		/// <summary>
		/// Minimum LoaiBienDongId
        /// </summary>
        /// <returns>LoaiBienDongId</returns>  
        /// <param name="strFilter">WHERE condition</param>		
		public static string MinLoaiBienDongId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(LoaiBienDongId) FROM LoaiBienDong";
			// Same raw-SQL filter rule as MaxLoaiBienDongId: a condition without the WHERE
			// keyword, and never null.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // When no row matches, the database null's text form is returned, not a
                    // number.
                    return dt.Rows[0][0].ToString();
                }
            }	
			return "";
		}
				
        /// <summary>
		/// Maximum Oid
        /// </summary>
        /// <returns>Oid</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>
		/// Maximum Oid
        /// </summary>
        /// <returns>Oid</returns>  
        /// <param name="strFilter">WHERE condition</param>		
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(Oid) FROM LoaiBienDong";
			// The filter is appended verbatim after " WHERE ". An empty filter means the whole
			// table.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // A table or filter with no rows yields a database null here, so the text
                    // returned may not be numeric.
                    return dt.Rows[0][0].ToString();
                }
            }	
			return "";
		}
				
        /// <summary>
		/// Minimum Oid
        /// </summary>
        /// <returns>Oid</returns>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>
		/// Minimum Oid
        /// </summary>
        /// <returns>Oid</returns>  
        /// <param name="strFilter">WHERE condition</param>		
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(Oid) FROM LoaiBienDong";
			// Same raw-SQL filter rule as the other Min and Max methods.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }	
			return "";
		}
				
        /// <summary>
		/// Maximum NguoiSuaId
        /// </summary>
        /// <returns>NguoiSuaId</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Maximum NguoiSuaId
        /// </summary>
        /// <returns>NguoiSuaId</returns>  
        /// <param name="strFilter">WHERE condition</param>		
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiBienDong";
			// The filter is appended verbatim; it must be a bare condition and not null.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Rows whose NguoiSuaId is null are ignored by MAX. If every row is null, the
                    // result is a database null.
                    return dt.Rows[0][0].ToString();
                }
            }	
			return "";
		}
				
        /// <summary>
		/// Minimum NguoiSuaId
        /// </summary>
        /// <returns>NguoiSuaId</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Minimum NguoiSuaId
        /// </summary>
        /// <returns>NguoiSuaId</returns>  
        /// <param name="strFilter">WHERE condition</param>		
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiBienDong";
			// Same raw-SQL filter rule as MaxNguoiSuaId.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }	
			return "";
		}
				
        /// <summary>
		/// Maximum DonViChinhSua
        /// </summary>
        /// <returns>DonViChinhSua</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Maximum DonViChinhSua
        /// </summary>
        /// <returns>DonViChinhSua</returns>  
        /// <param name="strFilter">WHERE condition</param>		
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiBienDong";
			// The filter is appended verbatim after " WHERE ".
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The text of the largest stamped DonViChinhSua, or of a database null when
                    // nothing matches.
                    return dt.Rows[0][0].ToString();
                }
            }	
			return "";
		}
				
        /// <summary>
		/// Minimum DonViChinhSua
        /// </summary>
        /// <returns>DonViChinhSua</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Minimum DonViChinhSua
        /// </summary>
        /// <returns>DonViChinhSua</returns>  
        /// <param name="strFilter">WHERE condition</param>		
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiBienDong";
			// Same raw-SQL filter rule as the other Min and Max methods.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }	
			return "";
		}
				
        /// <summary>
		/// Number of records using filter
        /// </summary>
        /// <returns>int</returns>
		public static int Count()
		{
			// An empty filter counts every row, whatever its TrangThai.
			return Count("");
		}
		
		/// <summary>
		/// Number of records using filter
        /// </summary>
        /// <returns>int</returns>  
        /// <param name="strFilter">WHERE condition</param>		
		public static int Count(string strFilter)
		{
			// 0 here is indistinguishable from an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iResult = 0;
			string strSQL = "SELECT COUNT(*) FROM LoaiBienDong";
			// The filter is appended as raw SQL after " WHERE " and must not be null. For example,
			// Count("TrangThai = 0") counts the inactive rows only.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count as text. COUNT(*) always yields one row,
                    // so this branch runs whenever the query succeeds.
                    strSQL = dt.Rows[0][0].ToString();
                    // TryParse leaves iResult at 0 when the text is not an int, so 0 covers a
                    // failed license, an empty table and unparseable output alike.
                    int.TryParse(strSQL, out iResult);				    
                }
            }
            return iResult;
		}
		#endregion
		#endregion
	}
}
