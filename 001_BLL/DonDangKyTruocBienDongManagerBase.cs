/*
 * Provides static insert, update, delete and query operations for DonDangKyTruocBienDong rows
 * through the LLBLGen adapter, plus raw-SQL max, min and count helpers. Every public entry point
 * first calls PRIRAVIA.License.Main.CheckLicense. When that fails it returns a neutral value
 * (null, false, 0 or an empty string), or simply returns, without touching the database. Each
 * database call gets a fresh adapter from DataAccessAdapterFactory and disposes it in a finally
 * block, so no adapter is kept between calls. Writes stamp DonViChinhSua and, when a user is
 * logged in, NguoiSuaId from PRIRAVIA.GlobalVariables.Main, overriding the caller's values. Short
 * query overloads forward to one full overload, which by default keeps only rows whose TrangThai
 * is true.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Entity DonDangKyTruocBienDong
	/// </summary>
	public class DonDangKyTruocBienDongManagerBase
	{
		#region INSERT FUNCTIONS
           
		/// <summary>
		/// Persists the caller's entity with SaveEntity and returns that same instance. Before
		/// saving, DonViChinhSua is replaced by the global LoaiTacNhanThayDoiCSDL, and NguoiSuaId
		/// by the logged-in user's NguoiDungId, so what the caller put in those two fields is lost.
		/// The one exception is NguoiSuaId when no user is logged in. An exception from the save
		/// propagates to the caller after the adapter has been disposed.
		/// </summary>
		public static DonDangKyTruocBienDongEntity Insert(DonDangKyTruocBienDongEntity _DonDangKyTruocBienDongEntity)
		{
				// A failed license check returns null before anything is touched, so callers must
				// read null as "not saved" and not as an empty result.
				if (!PRIRAVIA.License.Main.CheckLicense())	return null;
				
				// One adapter per call; the finally block disposes it whether the save succeeds or
				// throws.
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The global change-source value always wins over any DonViChinhSua already
					// set on the entity, and the caller's object is modified in place.
					_DonDangKyTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// NguoiSuaId keeps whatever the caller set only when GlobalVariables.Main.User
					// is null.
					if (PRIRAVIA.GlobalVariables.Main.User != null)	_DonDangKyTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					// Passing true for refetch reloads the saved row into the entity, so values
					// the database set during the save are visible on the returned object.
					adapter.SaveEntity(_DonDangKyTruocBienDongEntity, true);
				}
				finally
				{
					if (adapter != null) adapter.Dispose();
				}
				// The return value is the argument itself, now carrying the refetched values, not
				// a new copy.
				return _DonDangKyTruocBienDongEntity;
		}		
        
		/// <summary>
		/// insert
		/// </summary>
		public static DonDangKyTruocBienDongEntity Insert(int DonDangKyTruocBienDongId, int BienDongId, int GiayChungNhanId, String NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Builds a brand-new entity from the parameters, including an explicit
            // DonDangKyTruocBienDongId, and saves it. The method returns null only when the
            // license check fails; other failures surface as exceptions from SaveEntity.
            if (!PRIRAVIA.License.Main.CheckLicense())	return null;
            // A fresh entity is new to the adapter, so SaveEntity treats it as an insert, not an
            // update of an existing row.
            DonDangKyTruocBienDongEntity _DonDangKyTruocBienDongEntity = new DonDangKyTruocBienDongEntity();
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is taken from the caller exactly as given; nothing here checks whether
				// the value is already in use.
				_DonDangKyTruocBienDongEntity.DonDangKyTruocBienDongId = DonDangKyTruocBienDongId;
					_DonDangKyTruocBienDongEntity.BienDongId = BienDongId;
					_DonDangKyTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_DonDangKyTruocBienDongEntity.NoiDung = NoiDung;
					_DonDangKyTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
					_DonDangKyTruocBienDongEntity.Uid = Uid;
					_DonDangKyTruocBienDongEntity.Oid = Oid;
					_DonDangKyTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
					_DonDangKyTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
					_DonDangKyTruocBienDongEntity.TrangThai = TrangThai;
					_DonDangKyTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
							// The DonViChinhSua parameter assigned just above is replaced here by
							// the global value, so the stored DonViChinhSua is always
							// LoaiTacNhanThayDoiCSDL whatever was passed in.
							_DonDangKyTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// Likewise, the NguoiSuaId parameter reaches the database only when no user is logged
			// in; otherwise the logged-in user's NguoiDungId is stored.
			if (PRIRAVIA.GlobalVariables.Main.User != null)	_DonDangKyTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetch true reads the stored row back, so the returned entity reflects what the
				// database holds after the insert.
				adapter.SaveEntity(_DonDangKyTruocBienDongEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _DonDangKyTruocBienDongEntity;
        }


        /// <summary>
        /// Same as the previous overload but without a key parameter: this method never assigns
        /// DonDangKyTruocBienDongId. The refetch after saving loads the stored row's values back
        /// into the entity, key included, before it is returned.
        /// </summary>
        public static DonDangKyTruocBienDongEntity Insert(int BienDongId, int GiayChungNhanId, String NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())	return null;
            DonDangKyTruocBienDongEntity _DonDangKyTruocBienDongEntity = new DonDangKyTruocBienDongEntity();
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
					// Fields are copied without any validation; NoiDung may be null, and dates are
					// stored as passed even if they are DateTime default values.
					_DonDangKyTruocBienDongEntity.BienDongId = BienDongId;
					_DonDangKyTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_DonDangKyTruocBienDongEntity.NoiDung = NoiDung;
					_DonDangKyTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
					_DonDangKyTruocBienDongEntity.Uid = Uid;
					_DonDangKyTruocBienDongEntity.Oid = Oid;
					_DonDangKyTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
					_DonDangKyTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
					_DonDangKyTruocBienDongEntity.TrangThai = TrangThai;
					_DonDangKyTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
							// As in the other insert overloads, the DonViChinhSua argument is
							// replaced by the global value before the save.
							_DonDangKyTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// NguoiSuaId is overridden by the logged-in user's id whenever one exists.
			if (PRIRAVIA.GlobalVariables.Main.User != null)	_DonDangKyTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DonDangKyTruocBienDongEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// Null is returned only when the license check fails; otherwise this is the saved and
			// refetched entity.
			return _DonDangKyTruocBienDongEntity;
        }
        
        #endregion
        
        #region UPDATE FUNCTIONS

		/// <summary>
		/// update
		/// </summary>
		public static bool Update(DonDangKyTruocBienDongEntity _DonDangKyTruocBienDongEntity)
		{
		// Writes the entity's changed field values straight to the row whose
		// DonDangKyTruocBienDongId equals the entity's key, with a direct update rather than a
		// fetch-then-save. It returns false only when the license check fails.
		if (!PRIRAVIA.License.Main.CheckLicense())	return false;
			// ret becomes true whenever UpdateEntitiesDirectly returns without throwing, even if
			// no row has that key, so true does not prove that a row was changed.
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter holds one condition, equality on the entity's own key. Without it,
				// the direct update would not be restricted to this row.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonDangKyTruocBienDongId == _DonDangKyTruocBienDongEntity.DonDangKyTruocBienDongId);
				// Stamping happens on the caller's entity itself, so the object passed in is
				// changed even if the update later throws.
				_DonDangKyTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)	_DonDangKyTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (_DonDangKyTruocBienDongEntity.Uid == null) _DonDangKyTruocBienDongEntity.Uid = new System.Guid();
				// The entity only serves as the template of values to write; it is not reloaded
				// afterwards, so values the database changes are not reflected in it.
				adapter.UpdateEntitiesDirectly(_DonDangKyTruocBienDongEntity, filter);
				ret = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}
			
		/// <summary>
		/// Update by Filter
		/// </summary>
		public static bool Update(DonDangKyTruocBienDongEntity _DonDangKyTruocBienDongEntity, RelationPredicateBucket filter)
		{
		// Applies the entity's changed field values to every row the caller's filter matches, so
		// one call can rewrite many rows. The stamped DonViChinhSua and NguoiSuaId are set on the
		// template before the update runs.
		if (!PRIRAVIA.License.Main.CheckLicense())	return false;
		
			// As in the key-based update, true means only that no exception occurred, not that any
			// row matched the filter.
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The template entity is stamped in place, so the caller's object keeps the global
				// DonViChinhSua and the user id after the call.
				_DonDangKyTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)	_DonDangKyTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (_DonDangKyTruocBienDongEntity.Uid == null) _DonDangKyTruocBienDongEntity.Uid = new System.Guid();
				// The filter comes from the caller unchanged; this method adds no key or status
				// condition to it.
				adapter.UpdateEntitiesDirectly(_DonDangKyTruocBienDongEntity, filter);
				ret = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;	
		}
			
				        
        
        /// <summary>
        /// update bang cac tham so
        /// </summary>
		public static bool Update(int DonDangKyTruocBienDongId, int BienDongId, int GiayChungNhanId, String NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Loads the row by key, overwrites every non-key field from the parameters, and saves
            // it. Returns false when the license check fails or when no row has that key; in that
            // case nothing is written.
            if (!PRIRAVIA.License.Main.CheckLicense())	return false;
            bool ret = false;
            
			// The adapter is created before the fetch so that the same adapter serves both the
			// fetch and the save.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Constructing the entity with the key and fetching it gives SaveEntity an
					// existing entity, so the save becomes an update of that row rather than an
					// insert.
					DonDangKyTruocBienDongEntity _DonDangKyTruocBienDongEntity = new DonDangKyTruocBienDongEntity(DonDangKyTruocBienDongId);
					// FetchEntity returns false when no row has the key; the whole assignment
					// block is then skipped and ret stays false.
					if (adapter.FetchEntity(_DonDangKyTruocBienDongEntity))
					{
						// Every field is overwritten, not just the changed ones, so callers must
						// pass the current values for fields they mean to keep.
						_DonDangKyTruocBienDongEntity.BienDongId = BienDongId;
						_DonDangKyTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
						_DonDangKyTruocBienDongEntity.NoiDung = NoiDung;
						_DonDangKyTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
						_DonDangKyTruocBienDongEntity.Uid = Uid;
						_DonDangKyTruocBienDongEntity.Oid = Oid;
						_DonDangKyTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
						_DonDangKyTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
						_DonDangKyTruocBienDongEntity.TrangThai = TrangThai;
						_DonDangKyTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
						// The DonViChinhSua parameter assigned on the line above is replaced by
						// the global value; NguoiSuaId is then replaced by the user id when a user
						// is logged in.
						_DonDangKyTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if (PRIRAVIA.GlobalVariables.Main.User != null)	_DonDangKyTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
						if (_DonDangKyTruocBienDongEntity.Uid == null) _DonDangKyTruocBienDongEntity.Uid = new System.Guid();
					// Refetch reloads the row after saving, though the entity is local to this
					// method and is not returned to the caller.
					adapter.SaveEntity(_DonDangKyTruocBienDongEntity, true);
						// ret is set only after the save returns, so an exception from SaveEntity
						// leaves the method by the finally block without reporting success.
						ret = true;
					}
				}
				finally
				{
					if (adapter != null) adapter.Dispose();
				}
          
            // True means a row with the key existed and the save completed; false covers both a
            // missing key and a failed license check.
            return ret;
        }

       #endregion
        
        #region DELETE FUNCTIONS

		/// <summary>
		/// Delete by DonDangKyTruocBienDongId
		/// </summary>
		public static bool Delete(int DonDangKyTruocBienDongId)
		{
		// Fetches the row first and deletes it only if it was found. The result therefore tells
		// the caller whether a row existed: true after a delete, false when the key is absent or
		// the license check fails. This takes two round trips; DeleteByDonDangKyTruocBienDongId
		// does the job in one statement but returns a count.
		if (!PRIRAVIA.License.Main.CheckLicense())	return false;
			
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built from the key alone and then filled by the fetch; TrangThai
				// is not considered, so inactive rows are deleted too.
				DonDangKyTruocBienDongEntity _DonDangKyTruocBienDongEntity = new DonDangKyTruocBienDongEntity(DonDangKyTruocBienDongId);
				if (adapter.FetchEntity(_DonDangKyTruocBienDongEntity))
				{
					// DeleteEntity removes the row that was just fetched, identified by its key.
					adapter.DeleteEntity(_DonDangKyTruocBienDongEntity);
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
		/// Delete all records
		/// </summary>
		public static void DeleteAll()
		{
		// An unlicensed call returns silently, so the caller cannot tell whether anything was
		// removed.
		if (!PRIRAVIA.License.Main.CheckLicense())	return;
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter leaves the direct delete unrestricted, so it applies to every row
				// of the entity's table. The string must be the generated entity name for the
				// adapter to resolve the table.
				adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", null);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
		}
		
		
		/// <summary>
		/// Delete by filter
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		// Deletes every row the caller's filter matches in one statement and returns the adapter's
		// affected-row count. A result of 0 means either that nothing matched or that the license
		// check failed.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter is passed on unchanged, so its conditions alone decide which rows go;
				// no status condition is added.
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by DonDangKyTruocBienDongId
        /// </summary>
		public static int DeleteByDonDangKyTruocBienDongId(int DonDangKyTruocBienDongId)
		{
		// Unlike Delete, this issues a single direct delete without fetching first and reports how
		// many rows were removed instead of a flag.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on the key is the only condition, so TrangThai is ignored and an inactive
			// row with this key is removed as well.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonDangKyTruocBienDongId == DonDangKyTruocBienDongId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The affected-row count comes straight from the adapter; a key with no row gives
				// 0.
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by BienDongId
        /// </summary>
		public static int DeleteByBienDongId(int BienDongId)
		{
		// Removes every row with the given BienDongId, whatever its TrangThai, and returns how
		// many were deleted. For example, three rows sharing BienDongId 7 give a result of 3.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A single equality condition; rows of both statuses match.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.BienDongId == BienDongId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by GiayChungNhanId
        /// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
		// Removes all rows tied to the given GiayChungNhanId in one statement and returns the
		// number deleted; a value that no row carries returns 0.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As in the other column deletes, there is no status condition, so inactive rows are
			// removed too.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.GiayChungNhanId == GiayChungNhanId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by NoiDung
        /// </summary>
		public static int DeleteByNoiDung(String NoiDung)
		{
		// Matches NoiDung by equality as the database compares text, so a partial string matches
		// nothing; the result is the number of rows removed.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The argument goes into a compare predicate unchanged; no trimming or case folding is
			// done here.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NoiDung == NoiDung);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by ThoiDiemKetThuc
        /// </summary>
		public static int DeleteByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
		{
		// Equality on a DateTime means the stored value must match to the precision the database
		// keeps; passing only the date part does not match rows that also store a time.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Single-condition filter on ThoiDiemKetThuc; status is not considered.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.ThoiDiemKetThuc == ThoiDiemKetThuc);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by Uid
        /// </summary>
		public static int DeleteByUid(Guid Uid)
		{
		// Removes the rows whose Uid equals the argument and returns how many there were.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on Uid is the only condition, so rows of either status are affected.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Uid == Uid);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by Oid
        /// </summary>
		public static int DeleteByOid(int Oid)
		{
		// Removes all rows with the given Oid and returns the count of rows removed; 0 also
		// results from a failed license check.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// No other column narrows this delete.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Oid == Oid);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by NguoiSuaId
        /// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		// Removes rows whose NguoiSuaId equals the argument. The write methods in this class set
		// NguoiSuaId from the logged-in user, so the match depends on who last saved each row.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Status is not part of the condition.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NguoiSuaId == NguoiSuaId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by NgayChinhSua
        /// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		// Removes rows whose NgayChinhSua equals the given instant exactly; as with the other date
		// delete, a different time of day does not match.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Single equality condition on NgayChinhSua.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NgayChinhSua == NgayChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by TrangThai
        /// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		// Passing false removes every row whose TrangThai is false, the same rows the
		// status-filtered selects leave out by default; passing true removes the rows they return.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is the only delete whose condition is on TrangThai itself.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == TrangThai);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        
        /// <summary>
        /// delete by DonViChinhSua
        /// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		// Every write in this class stamps DonViChinhSua with the global LoaiTacNhanThayDoiCSDL,
		// so this removes the rows last written under a given value of that setting.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;
		
			int affectedRow = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on DonViChinhSua only.
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonViChinhSua == DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRow = adapter.DeleteEntitiesDirectly("DonDangKyTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return affectedRow;
		}
        #endregion
        
        #region SELECT ONE FUNCTIONS

		/// <summary>
		/// select one
		/// </summary>
		public static DonDangKyTruocBienDongEntity SelectOne(int DonDangKyTruocBienDongId)
		{
		// Returns the row with the given key whatever its TrangThai, or null when no such row
		// exists or the license check fails. The key-based SelectByDonDangKyTruocBienDongId, by
		// contrast, applies a status filter.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			// ret stays null unless the fetch finds the row, so null is the single "not found"
			// signal.
			DonDangKyTruocBienDongEntity ret = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DonDangKyTruocBienDongEntity _DonDangKyTruocBienDongEntity = new DonDangKyTruocBienDongEntity(DonDangKyTruocBienDongId);
				// FetchEntity fills the entity in place and returns false when no row has the key.
				if (adapter.FetchEntity(_DonDangKyTruocBienDongEntity))
				{
					ret = _DonDangKyTruocBienDongEntity;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}
        #endregion
        
        #region SELECT ALL FUNCTIONS
		
		/// <summary>
		/// select all records
		/// </summary>
        public static EntityCollection	SelectAll()
        {
            // Defaults: iTop 0, which LLBLGen treats as no row limit, no sort order, and only rows
            // with TrangThai true.
            return SelectAll(0, null, true);
        }
        
        /// <summary>
		/// select all records with status
		/// </summary>       
        public static EntityCollection	SelectAll(bool bStatus)
        {
            // Passing false returns only the rows whose TrangThai is false, not every row.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
		/// select all records with sort
		/// </summary>
        public static EntityCollection	SelectAll(int iTop, SortExpression sorter)
        {
            // Applies the row limit and sort, keeping the default status of true.
            return SelectAll(iTop, sorter, true);
        }
        
         /// <summary>
		/// select all records with sort and status
		/// </summary>
        public static EntityCollection	SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // Builds a fresh bucket holding just the status condition and hands it to the filter
            // overload, which checks the license again.
            if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection	SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // This overload adds the status condition to the caller's own bucket, so the caller's
            // object is changed. Reusing the bucket for a second call stacks another TrangThai
            // predicate, and since Add joins conditions with AND, two different statuses would
            // then match nothing. A null filter throws NullReferenceException.
            if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			
            filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// select all
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		// Core query for the entity form: the filter, the iTop row limit and the sort are applied
		// exactly as given. Whatever the filter holds is the whole condition, so no status filter
		// is added here.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;

			// The entity factory makes the collection produce DonDangKyTruocBienDong entities when
			// the adapter fills it.
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch fills the collection in place.
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// An empty collection, not null, comes back when nothing matches; null means the
			// license check failed.
			return _EntityCollection;
		}

		#endregion
		
		#region SELECT ALL RDT FUNCTIONS
		
		/// <summary>
		/// select all records
		/// </summary>
        public static DataTable	SelectAllRDT()
        {
            // Same defaults as SelectAll(): no row limit, no sort, TrangThai true; the result is a
            // DataTable instead of entities.
            return SelectAllRDT(0, null, true);
        }
        
        /// <summary>
		/// select all records with status
		/// </summary>       
        public static DataTable	SelectAllRDT(bool bStatus)
        {
            // Only rows whose TrangThai equals bStatus are returned, with no limit and no sort.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
		/// select all records with sort
		/// </summary>
        public static DataTable	SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Keeps the default status of true while applying the row limit and sort.
            return SelectAllRDT(iTop, sorter, true);
        }

		/// <summary>
		/// select all records with sort and status
		/// </summary>        
        public static DataTable	SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// Builds a new bucket with the status condition, so the caller has no filter object
			// that could be altered.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable	SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// As with the matching SelectAll overload, the status condition is appended to the
			// caller's bucket, changing it for any later use; a null filter throws
			// NullReferenceException.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
           
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// select all
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // Fetches the same rows as the EntityCollection overload but into a plain DataTable,
            // with one column per entity field.
            if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			DataTable dt = new DataTable();
			// The collection is never filled; it exists only so its factory can supply the
			// entity's field set for the typed-list fetch.
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false asks the adapter not to allow duplicate rows in the result.
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// An empty table, never null, results from a licensed call with no matches.
			return dt;
		}

		#endregion

		#region CHECK DATA THUC THI

		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
		    // Checks across all rows with no record excluded, since an iID of 0 turns the
		    // exclusion off.
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
        
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		// Answers whether any row other than the one with key iID has strColumnName equal to
		// objValue. Returns false when the license check fails, which reads the same as "value not
		// found".
		if (!PRIRAVIA.License.Main.CheckLicense())	return false;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A key of 0 or less disables the exclusion; a positive key leaves that row out of the
			// search. Example: iID 5, column "NoiDung" and value "abc" give
			// DonDangKyTruocBienDongId != 5 AND NoiDung = "abc".
			if (iID>0)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonDangKyTruocBienDongId != iID);
			// Column names are compared after ToUpper on both sides, so "noidung" and "NOIDUNG"
			// both select NoiDung. A name that matches no column adds no column condition, and the
			// check then succeeds if any other row exists at all. A null strColumnName throws
			// NullReferenceException.
			if (strColumnName.ToUpper().Equals("DonDangKyTruocBienDongId".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonDangKyTruocBienDongId == objValue);
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.BienDongId == objValue);
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.GiayChungNhanId == objValue);
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NoiDung == objValue);
			if (strColumnName.ToUpper().Equals("ThoiDiemKetThuc".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.ThoiDiemKetThuc == objValue);
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Uid == objValue);
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Oid == objValue);
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NguoiSuaId == objValue);
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NgayChinhSua == objValue);
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == objValue);
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))			
				filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonViChinhSua == objValue);
			// No TrangThai condition is added, so rows of either status count as matches.
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, since only existence matters.
				adapter.FetchEntityCollection(_EntityCollection, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// One fetched row is enough to report that the value is in use.
			if (_EntityCollection.Count > 0) return true;
			return false;
		}
		
		#endregion

		#region SELECT BY COLUMNS FUNCTIONS

		/// <summary>
		/// select by DonDangKyTruocBienDongId
		/// </summary>
		public static EntityCollection SelectByDonDangKyTruocBienDongId(int DonDangKyTruocBienDongId)
		{
            // Even a lookup by key goes through the status filter: with the default of true, a row
            // whose TrangThai is false is not returned, unlike with SelectOne.
            return SelectByDonDangKyTruocBienDongId(DonDangKyTruocBienDongId, 0, null, true);
        }
        
        /// <summary>
		/// select by DonDangKyTruocBienDongId with sort
		/// </summary>
		public static EntityCollection SelectByDonDangKyTruocBienDongId(int DonDangKyTruocBienDongId, int iTop, SortExpression sorter)
        {
            // Applies the row limit and sort, keeping the default status of true.
            return SelectByDonDangKyTruocBienDongId(DonDangKyTruocBienDongId, iTop, sorter, true);
        }     

        /// <summary>
		/// select by DonDangKyTruocBienDongId with status
		/// </summary>
		public static EntityCollection SelectByDonDangKyTruocBienDongId(int DonDangKyTruocBienDongId, bool bStatus)
		{
            // Passing false finds the key only if that row is inactive.
            return SelectByDonDangKyTruocBienDongId(DonDangKyTruocBienDongId, 0, null, bStatus);
        }
        
        /// <summary>
		/// select by DonDangKyTruocBienDongId with sort and status
		/// </summary>
		public static EntityCollection SelectByDonDangKyTruocBienDongId(int DonDangKyTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
		// Combines equality on the key with TrangThai == bStatus, joined with AND, and fetches
		// into a new collection. An empty collection means no row with that key has the requested
		// status.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonDangKyTruocBienDongId == DonDangKyTruocBienDongId);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            // The collection holds at most the rows that met both conditions; null is reserved for
            // a failed license check.
            return _EntityCollection;
		}
        
		/// <summary>
		/// select by DonDangKyTruocBienDongId
		/// </summary>
		public static DataTable SelectByDonDangKyTruocBienDongIdRDT(int DonDangKyTruocBienDongId)
		{
            // DataTable form of the key lookup, with no limit, no sort and status true.
            return SelectByDonDangKyTruocBienDongIdRDT(DonDangKyTruocBienDongId, 0, null, true);
        }

        /// <summary>
		/// select by DonDangKyTruocBienDongId with status
		/// </summary>
		public static DataTable SelectByDonDangKyTruocBienDongIdRDT(int DonDangKyTruocBienDongId, bool bStatus)
		{
            // Passing false finds the key only if that row is inactive.
            return SelectByDonDangKyTruocBienDongIdRDT(DonDangKyTruocBienDongId, 0, null, bStatus);
        }

		/// <summary>
		/// select by DonDangKyTruocBienDongId with sort 
		/// </summary>
		public static DataTable SelectByDonDangKyTruocBienDongIdRDT(int DonDangKyTruocBienDongId, int iTop, SortExpression sorter)
		{
            // Row limit and sort with the default status of true.
            return SelectByDonDangKyTruocBienDongIdRDT(DonDangKyTruocBienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// select by DonDangKyTruocBienDongId with sort and status
		/// </summary>
		public static DataTable SelectByDonDangKyTruocBienDongIdRDT(int DonDangKyTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
		// Same two conditions as the entity form, key and status, but fetched as a typed list into
		// a DataTable.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonDangKyTruocBienDongId == DonDangKyTruocBienDongId);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are not allowed in the result, as in the other DataTable fetches.
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return dt;
		}
        /// <summary>
		/// select by BienDongId
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId)
		{
            // Returns the active rows for one BienDongId, unlimited and unsorted.
            return SelectByBienDongId(BienDongId, 0, null, true);
        }
        
        /// <summary>
		/// select by BienDongId with sort
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
            // Applies the row limit and sort with status true.
            return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }     

        /// <summary>
		/// select by BienDongId with status
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
            // Passing false returns only the inactive rows for that BienDongId.
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }
        
        /// <summary>
		/// select by BienDongId with sort and status
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
		// Equality on BienDongId AND TrangThai == bStatus, fetched into a new collection; several
		// rows can share one BienDongId.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.BienDongId == BienDongId);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            // An empty collection means no row for that BienDongId has the requested status.
            return _EntityCollection;
		}
        
		/// <summary>
		/// select by BienDongId
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId)
		{
            // DataTable form with no limit, no sort and status true.
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }

        /// <summary>
		/// select by BienDongId with status
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
            // Rows for that BienDongId whose TrangThai equals bStatus.
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }

		/// <summary>
		/// select by BienDongId with sort 
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
            // Row limit and sort with the default status of true.
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// select by BienDongId with sort and status
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
		// Same conditions as the entity form, returned as a DataTable with every entity field as a
		// column.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.BienDongId == BienDongId);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return dt;
		}
        /// <summary>
		/// select by GiayChungNhanId
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
            // Returns the active rows for one GiayChungNhanId, unlimited and unsorted.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }
        
        /// <summary>
		/// select by GiayChungNhanId with sort
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            // Applies the row limit and sort with status true.
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }     

        /// <summary>
		/// select by GiayChungNhanId with status
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
            // Passing false returns only the inactive rows for that GiayChungNhanId.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
        
        /// <summary>
		/// select by GiayChungNhanId with sort and status
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		// Equality on GiayChungNhanId AND TrangThai == bStatus, fetched into a new collection;
		// null only on a failed license check.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.GiayChungNhanId == GiayChungNhanId);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return _EntityCollection;
		}
        
		/// <summary>
		/// select by GiayChungNhanId
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
            // DataTable form with no limit, no sort and status true.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
		/// select by GiayChungNhanId with status
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
            // Rows for that GiayChungNhanId whose TrangThai equals bStatus.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

		/// <summary>
		/// select by GiayChungNhanId with sort 
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
            // Row limit and sort with the default status of true.
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// select by GiayChungNhanId with sort and status
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		// Same conditions as the entity form, returned as a DataTable.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.GiayChungNhanId == GiayChungNhanId);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return dt;
		}
        /// <summary>
		/// select by NoiDung
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung)
		{
            // Exact-match lookup on NoiDung among active rows, unlimited and unsorted.
            return SelectByNoiDung(NoiDung, 0, null, true);
        }
        
        /// <summary>
		/// select by NoiDung with sort
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
        {
            // Row limit and sort with status true.
            return SelectByNoiDung(NoiDung, iTop, sorter, true);
        }     

        /// <summary>
		/// select by NoiDung with status
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{
            // Passing false searches only the inactive rows.
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }
        
        /// <summary>
		/// select by NoiDung with sort and status
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
		// Equality on NoiDung AND TrangThai == bStatus, so the text must match as a whole value
		// under the database's comparison; partial text finds nothing.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NoiDung == NoiDung);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return _EntityCollection;
		}
        
		/// <summary>
		/// select by NoiDung
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung)
		{
            // DataTable form of the NoiDung lookup with the default status.
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }

        /// <summary>
		/// select by NoiDung with status
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{
            // NoiDung rows whose TrangThai equals bStatus.
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }

		/// <summary>
		/// select by NoiDung with sort 
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		{
            // Row limit and sort with status true.
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}

		/// <summary>
		/// select by NoiDung with sort and status
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
		// Same exact-text and status conditions, returned as a DataTable.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NoiDung == NoiDung);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return dt;
		}
        /// <summary>
		/// select by ThoiDiemKetThuc
		/// </summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
		{
            // Active rows whose ThoiDiemKetThuc equals the given instant; the time part must match
            // as well as the date.
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, true);
        }
        
        /// <summary>
		/// select by ThoiDiemKetThuc with sort
		/// </summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
        {
            // Row limit and sort with status true.
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, iTop, sorter, true);
        }     

        /// <summary>
		/// select by ThoiDiemKetThuc with status
		/// </summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, bool bStatus)
		{
            // Passing false searches only the inactive rows.
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, bStatus);
        }
        
        /// <summary>
		/// select by ThoiDiemKetThuc with sort and status
		/// </summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
		// Equality on ThoiDiemKetThuc AND TrangThai == bStatus; there is no range search, so
		// finding all rows for one day needs SelectAll with a caller-built filter.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.ThoiDiemKetThuc == ThoiDiemKetThuc);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return _EntityCollection;
		}
        
		/// <summary>
		/// select by ThoiDiemKetThuc
		/// </summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc)
		{
            // DataTable form with no limit, no sort and status true.
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, true);
        }

        /// <summary>
		/// select by ThoiDiemKetThuc with status
		/// </summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, bool bStatus)
		{
            // Rows for that instant whose TrangThai equals bStatus.
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, bStatus);
        }

		/// <summary>
		/// select by ThoiDiemKetThuc with sort 
		/// </summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
            // Row limit and sort with the default status.
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, iTop, sorter, true);
		}

		/// <summary>
		/// select by ThoiDiemKetThuc with sort and status
		/// </summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
		// Same instant and status conditions, returned as a DataTable.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.ThoiDiemKetThuc == ThoiDiemKetThuc);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return dt;
		}
        /// <summary>
		/// select by Uid
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
            // Active rows whose Uid equals the argument.
            return SelectByUid(Uid, 0, null, true);
        }
        
        /// <summary>
		/// select by Uid with sort
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            // Row limit and sort with status true.
            return SelectByUid(Uid, iTop, sorter, true);
        }     

        /// <summary>
		/// select by Uid with status
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
            // Passing false searches only the inactive rows.
            return SelectByUid(Uid, 0, null, bStatus);
        }
        
        /// <summary>
		/// select by Uid with sort and status
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		// Equality on Uid AND TrangThai == bStatus, fetched into a new collection.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Uid == Uid);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return _EntityCollection;
		}
        
		/// <summary>
		/// select by Uid
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
            // DataTable form of the Uid lookup with the default status.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
		/// select by Uid with status
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
            // Uid rows whose TrangThai equals bStatus.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

		/// <summary>
		/// select by Uid with sort 
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
            // Row limit and sort with status true.
            return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// select by Uid with sort and status
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		// Same Uid and status conditions, returned as a DataTable.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Uid == Uid);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return dt;
		}
        /// <summary>
		/// select by Oid
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
            // Active rows with the given Oid, unlimited and unsorted.
            return SelectByOid(Oid, 0, null, true);
        }
        
        /// <summary>
		/// select by Oid with sort
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            // Row limit and sort with status true.
            return SelectByOid(Oid, iTop, sorter, true);
        }     

        /// <summary>
		/// select by Oid with status
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
            // Passing false returns only inactive rows with that Oid.
            return SelectByOid(Oid, 0, null, bStatus);
        }
        
        /// <summary>
		/// select by Oid with sort and status
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		// Equality on Oid AND TrangThai == bStatus, fetched into a new collection.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Oid == Oid);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return _EntityCollection;
		}
        
		/// <summary>
		/// select by Oid
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
            // DataTable form with no limit, no sort and status true.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
		/// select by Oid with status
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
            // Oid rows whose TrangThai equals bStatus.
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

		/// <summary>
		/// select by Oid with sort 
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
            // Row limit and sort with the default status.
            return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// select by Oid with sort and status
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		// Same Oid and status conditions, returned as a DataTable.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Oid == Oid);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return dt;
		}
        /// <summary>
		/// select by NguoiSuaId
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Active rows whose NguoiSuaId equals the argument; the write methods here set that
            // column from the logged-in user.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        
        /// <summary>
		/// select by NguoiSuaId with sort
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            // Row limit and sort with status true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }     

        /// <summary>
		/// select by NguoiSuaId with status
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
            // Passing false returns only inactive rows for that NguoiSuaId.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        
        /// <summary>
		/// select by NguoiSuaId with sort and status
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		// Equality on NguoiSuaId AND TrangThai == bStatus, fetched into a new collection.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return _EntityCollection;
		}
        
		/// <summary>
		/// select by NguoiSuaId
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            // DataTable form with no limit, no sort and status true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
		/// select by NguoiSuaId with status
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
            // NguoiSuaId rows whose TrangThai equals bStatus.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

		/// <summary>
		/// select by NguoiSuaId with sort 
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            // Row limit and sort with the default status.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// select by NguoiSuaId with sort and status
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		// Same NguoiSuaId and status conditions, returned as a DataTable.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return dt;
		}
        /// <summary>
		/// select by NgayChinhSua
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
            // Active rows whose NgayChinhSua equals the given instant exactly.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        
        /// <summary>
		/// select by NgayChinhSua with sort
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // Row limit and sort with status true.
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }     

        /// <summary>
		/// select by NgayChinhSua with status
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
            // Passing false searches only inactive rows.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
		/// select by NgayChinhSua with sort and status
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		// Equality on NgayChinhSua AND TrangThai == bStatus; as with the other date lookups, the
		// full stored precision must match.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return _EntityCollection;
		}
        
		/// <summary>
		/// select by NgayChinhSua
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
            // DataTable form with no limit, no sort and status true.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
		/// select by NgayChinhSua with status
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
            // NgayChinhSua rows whose TrangThai equals bStatus.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

		/// <summary>
		/// select by NgayChinhSua with sort 
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            // Row limit and sort with the default status.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// select by NgayChinhSua with sort and status
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		// Same date and status conditions, returned as a DataTable.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return dt;
		}
        /// <summary>
		/// select by DonViChinhSua
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Active rows whose DonViChinhSua equals the argument; each write here sets that
            // column from the global LoaiTacNhanThayDoiCSDL.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        
        /// <summary>
		/// select by DonViChinhSua with sort
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Row limit and sort with status true.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }     

        /// <summary>
		/// select by DonViChinhSua with status
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
            // Passing false returns only inactive rows for that DonViChinhSua.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
		/// select by DonViChinhSua with sort and status
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		// Equality on DonViChinhSua AND TrangThai == bStatus, fetched into a new collection.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return _EntityCollection;
		}
        
		/// <summary>
		/// select by DonViChinhSua
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            // DataTable form with no limit, no sort and status true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
		/// select by DonViChinhSua with status
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
            // DonViChinhSua rows whose TrangThai equals bStatus.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

		/// <summary>
		/// select by DonViChinhSua with sort 
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Row limit and sort with the default status.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// select by DonViChinhSua with sort and status
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		// Same DonViChinhSua and status conditions, returned as a DataTable.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return dt;
		}
				
		/// <summary>
		/// Select by more column and Sorted.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _DonDangKyTruocBienDongId, Nullable<int> _BienDongId, Nullable<int> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemKetThuc, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
		    // Unsorted form; it forwards the same arguments with a null sorter.
		    return SelectBy(_DonDangKyTruocBienDongId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Select by more column and Sorted.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _DonDangKyTruocBienDongId, Nullable<int> _BienDongId, Nullable<int> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemKetThuc, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
		// Builds an AND of equality conditions from the arguments that are not null; a null
		// argument leaves its column unconstrained. Unlike the single-column selects, no status
		// filter is added unless _TrangThai is given, so with every argument null all rows come
		// back. Example: _BienDongId 7 and _TrangThai true, with the rest null, fetch the active
		// rows of BienDongId 7.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
		
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			if (_DonDangKyTruocBienDongId != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonDangKyTruocBienDongId == _DonDangKyTruocBienDongId);
			if (_BienDongId != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.BienDongId == _BienDongId);
			if (_GiayChungNhanId != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.GiayChungNhanId == _GiayChungNhanId);
			// A null _NoiDung skips this condition, so this method cannot search for rows whose
			// NoiDung is null.
			if (_NoiDung != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NoiDung == _NoiDung);
			if (_ThoiDiemKetThuc != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.ThoiDiemKetThuc == _ThoiDiemKetThuc);
			if (_Uid != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Uid == _Uid);
			if (_Oid != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Oid == _Oid);
			if (_NguoiSuaId != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NguoiSuaId == _NguoiSuaId);
			if (_NgayChinhSua != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NgayChinhSua == _NgayChinhSua);
			// TrangThai is filtered only when the caller supplies it; null means both statuses.
			if (_TrangThai != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == _TrangThai);
			if (_DonViChinhSua != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonViChinhSua == _DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter apply to the combined result; an iTop of 0 means no limit.
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _EntityCollection;
		}

		/// <summary>
		/// Select by more column and Sorted.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _DonDangKyTruocBienDongId, Nullable<int> _BienDongId, Nullable<int> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemKetThuc, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
		    // Unsorted DataTable form; it forwards with a null sorter.
		    return SelectByRDT(_DonDangKyTruocBienDongId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Select by more column and Sorted.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _DonDangKyTruocBienDongId, Nullable<int> _BienDongId, Nullable<int> _GiayChungNhanId, String _NoiDung, Nullable<DateTime> _ThoiDiemKetThuc, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
		// Same optional AND of equality conditions as SelectBy, returned as a DataTable. With
		// every argument null the whole table is returned, whatever the status.
		if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			DataTable dt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			if (_DonDangKyTruocBienDongId != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonDangKyTruocBienDongId == _DonDangKyTruocBienDongId);
			if (_BienDongId != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.BienDongId == _BienDongId);
			if (_GiayChungNhanId != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.GiayChungNhanId == _GiayChungNhanId);
			if (_NoiDung != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NoiDung == _NoiDung);
			if (_ThoiDiemKetThuc != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.ThoiDiemKetThuc == _ThoiDiemKetThuc);
			if (_Uid != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Uid == _Uid);
			if (_Oid != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.Oid == _Oid);
			if (_NguoiSuaId != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NguoiSuaId == _NguoiSuaId);
			if (_NgayChinhSua != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.NgayChinhSua == _NgayChinhSua);
			if (_TrangThai != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.TrangThai == _TrangThai);
			if (_DonViChinhSua != null)	filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonViChinhSua == _DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are not allowed, as in the other typed-list fetches.
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}

		#endregion

		#region MAX/MIN FUNCTIONS
		
		public static string MaxDonDangKyTruocBienDongId()
		{
		    // An empty filter string means no WHERE clause, so the maximum is taken over the whole
		    // table.
		    return MaxDonDangKyTruocBienDongId("");
		}

		public static string MaxDonDangKyTruocBienDongId(string strFilter)
		{
		// Runs SELECT Max(DonDangKyTruocBienDongId), optionally with strFilter appended after
		// WHERE, and returns the first cell as text. The filter is inserted into the SQL verbatim,
		// so it must be a valid SQL condition written with the table's column names, for example
		// "BienDongId = 7". A null strFilter throws NullReferenceException.
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Max(DonDangKyTruocBienDongId) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			// ExcuteSelect receives the raw SQL text directly rather than going through the
			// adapter; a null table is handled by the checks below.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    // On an empty table, or when no row passes the filter, MAX yields one row
				    // holding DBNull, whose ToString is an empty string.
				    return dt.Rows[0][0].ToString();
				}
			}
			// So "" stands for no matching rows, a null result table or a failed license check
			// alike; callers must test for it before parsing a number.
			return "";
		}
		
		public static string MinDonDangKyTruocBienDongId()
		{
		    // Minimum over the whole table, with no WHERE clause.
		    return MinDonDangKyTruocBienDongId("");
		}

		public static string MinDonDangKyTruocBienDongId(string strFilter)
		{
		// Same pattern as the maximum of the key, using Min; the filter text is appended verbatim
		// after WHERE.
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Min(DonDangKyTruocBienDongId) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    // As with MAX, an empty set gives DBNull, which becomes "".
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxBienDongId()
		{
		    // Largest BienDongId over the whole table.
		    return MaxBienDongId("");
		}

		public static string MaxBienDongId(string strFilter)
		{
		// SELECT Max(BienDongId) with the optional verbatim WHERE text; "" results from no rows, a
		// null table or a failed license check.
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Max(BienDongId) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinBienDongId()
		{
		    // Smallest BienDongId over the whole table.
		    return MinBienDongId("");
		}

		public static string MinBienDongId(string strFilter)
		{
		// SELECT Min(BienDongId) with the optional verbatim WHERE text; same empty-result rules as
		// the maximum.
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Min(BienDongId) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxGiayChungNhanId()
		{
		    // Largest GiayChungNhanId over the whole table.
		    return MaxGiayChungNhanId("");
		}

		public static string MaxGiayChungNhanId(string strFilter)
		{
		// SELECT Max(GiayChungNhanId) with optional WHERE text; returned as a string, to be parsed
		// by the caller.
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Max(GiayChungNhanId) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinGiayChungNhanId()
		{
		    // Smallest GiayChungNhanId over the whole table.
		    return MinGiayChungNhanId("");
		}

		public static string MinGiayChungNhanId(string strFilter)
		{
		// SELECT Min(GiayChungNhanId) with optional WHERE text; "" when there is nothing to
		// aggregate.
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Min(GiayChungNhanId) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxOid()
		{
		    // Largest Oid over the whole table.
		    return MaxOid("");
		}

		public static string MaxOid(string strFilter)
		{
		// SELECT Max(Oid) with the optional verbatim WHERE text; the result is the first cell
		// converted with ToString.
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Max(Oid) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinOid()
		{
		    // Smallest Oid over the whole table.
		    return MinOid("");
		}

		public static string MinOid(string strFilter)
		{
		// SELECT Min(Oid) with the optional WHERE text; an empty table gives "".
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Min(Oid) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxNguoiSuaId()
		{
		    // Largest NguoiSuaId over the whole table.
		    return MaxNguoiSuaId("");
		}

		public static string MaxNguoiSuaId(string strFilter)
		{
		// SELECT Max(NguoiSuaId) with optional WHERE text, returned as text.
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Max(NguoiSuaId) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinNguoiSuaId()
		{
		    // Smallest NguoiSuaId over the whole table.
		    return MinNguoiSuaId("");
		}

		public static string MinNguoiSuaId(string strFilter)
		{
		// SELECT Min(NguoiSuaId) with optional WHERE text; "" when nothing matches.
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Min(NguoiSuaId) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxDonViChinhSua()
		{
		    // Largest DonViChinhSua over the whole table.
		    return MaxDonViChinhSua("");
		}

		public static string MaxDonViChinhSua(string strFilter)
		{
		// SELECT Max(DonViChinhSua) with the optional verbatim WHERE text; the same "" rules as
		// the other aggregates apply.
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Max(DonViChinhSua) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinDonViChinhSua()
		{
		    // Smallest DonViChinhSua over the whole table.
		    return MinDonViChinhSua("");
		}

		public static string MinDonViChinhSua(string strFilter)
		{
		// SELECT Min(DonViChinhSua) with optional WHERE text; an empty table or failed license
		// check returns "".
		if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSql = "SELECT Min(DonViChinhSua) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
		
		
		#region COUNT FUNCTIONS

		public static int Count()
		{
		    // Counts every row, of either status, since no WHERE clause is added.
		    return Count("");
		}

		public static int Count(string strFilter)
		{
		// Runs SELECT COUNT(*) with strFilter appended verbatim after WHERE when it is not empty.
		// The filter must be valid SQL over the table's columns, and a null strFilter throws
		// NullReferenceException. Example: "TrangThai = 1" counts only the rows whose TrangThai
		// column holds 1.
		if (!PRIRAVIA.License.Main.CheckLicense())	return 0;

			// iRet starts at 0, which is returned unchanged for a null table, no rows or an
			// unparsable cell.
			int iRet = 0;
			string strSql = "SELECT COUNT(*) FROM DonDangKyTruocBienDong";
			if (!strFilter.Equals(""))	strSql = strSql + " WHERE " + strFilter;
			// The count goes through the same raw-SQL path as the max and min helpers, not through
			// the adapter.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    string s = dt.Rows[0][0].ToString();
					// TryParse leaves iRet at 0 when the cell cannot be parsed, so a result of 0
					// covers an empty table, a parse failure, a null table and a failed license
					// check.
					int.TryParse(s, out iRet);
				}
			}
			// The returned int is the COUNT(*) value itself.
			return iRet;
		}		

        #endregion
	}
}
