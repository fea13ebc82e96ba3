/*
 * Provides static insert, update, delete, query and aggregate operations on the
 * SaoLuuLienKetNhaThua table through the LLBLGen adapter API. Each method either checks
 * License.Main.CheckLicense first or delegates to one that does; on failure it returns null,
 * false, 0 or an empty string without reaching the database. Every database call creates its own
 * adapter from DataAccessAdapterFactory and disposes it in a finally block, so calls share no
 * connection state and adapter exceptions reach the caller. Writes take DonViChinhSua, and
 * NguoiSuaId when a user is logged in, from GlobalVariables.Main. Short query overloads fill in
 * defaults and delegate to a worker.
 */
namespace PRIRAVIA.BLL 
{ 
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;

    /// <summary>
    /// Holds no fields or instance state; every member is static, so methods can be called in any
    /// order and from separate places without setup.
    /// </summary>
    public class SaoLuuLienKetNhaThuaManagerBase
    {
        #region INSERT METHODs

        /// <summary>
        /// Saves the caller's own entity object after stamping the audit fields and returns that
        /// same object, so the caller sees whatever values the refetch loads into it. Returns null
        /// without saving when the license check fails; exceptions from the adapter propagate after
        /// it has been disposed.
        /// </summary>
        public static SaoLuuLienKetNhaThuaEntity Insert(SaoLuuLienKetNhaThuaEntity _SaoLuuLienKetNhaThuaEntity)
        {
			if(!License.Main.CheckLicense()) return null;
			DataAccessAdapterBase adapter = null;
			try
			{
				// DonViChinhSua always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL,
				// replacing any value the caller set on the entity before the call.
				_SaoLuuLienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced only when a user is logged in; with
				// GlobalVariables.Main.User null, the value already on the entity is saved
				// unchanged.
				if(GlobalVariables.Main.User!=null)	_SaoLuuLienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The true argument asks LLBLGen to refetch the row after saving, so
				// database-generated values such as an identity key become visible on the returned
				// entity.
				adapter.SaveEntity(_SaoLuuLienKetNhaThuaEntity, true);
				return _SaoLuuLienKetNhaThuaEntity;
			}
			finally
			{
			   	// Runs on both the normal and the exception path; the null check covers a failure
			   	// before CreateAdapter returned, for example while stamping the audit fields.
			   	if (adapter != null) adapter.Dispose();
			}
        }

        /// <summary>
        /// Builds a new entity from all thirteen arguments, including an explicit
        /// SaoLuuLienKetNhaThuaId, then stamps and saves it exactly like the entity overload above.
        /// The result is null only when the license check fails.
        /// </summary>
        public static SaoLuuLienKetNhaThuaEntity Insert(int SaoLuuLienKetNhaThuaId,int LienKetNhaThuaId,int ThuaDatId,int ChungCuId,int NhaId,int XaId,Guid Uid,
                                        int Oid,int NguoiSuaId,DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
        {
			if(!License.Main.CheckLicense()) return null;
			var _SaoLuuLienKetNhaThuaEntity = new SaoLuuLienKetNhaThuaEntity();
			DataAccessAdapterBase adapter = null;
			try
			{
				_SaoLuuLienKetNhaThuaEntity.SaoLuuLienKetNhaThuaId = SaoLuuLienKetNhaThuaId;
				_SaoLuuLienKetNhaThuaEntity.LienKetNhaThuaId = LienKetNhaThuaId;
				_SaoLuuLienKetNhaThuaEntity.ThuaDatId = ThuaDatId;
				_SaoLuuLienKetNhaThuaEntity.ChungCuId = ChungCuId;
				_SaoLuuLienKetNhaThuaEntity.NhaId = NhaId;
				_SaoLuuLienKetNhaThuaEntity.XaId = XaId;
				_SaoLuuLienKetNhaThuaEntity.Uid = Uid;
				_SaoLuuLienKetNhaThuaEntity.Oid = Oid;
				// The NguoiSuaId argument reaches the database only when no user is logged in;
				// otherwise the logged-in user's NguoiDungId replaces it a few steps below.
				_SaoLuuLienKetNhaThuaEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuLienKetNhaThuaEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuLienKetNhaThuaEntity.TrangThai = TrangThai;
				_SaoLuuLienKetNhaThuaEntity.SaoLuuId = SaoLuuId;
				_SaoLuuLienKetNhaThuaEntity.DonViChinhSua = DonViChinhSua;
				   
			
				// Whatever DonViChinhSua holds at this point is replaced, so the stored value is
				// the global LoaiTacNhanThayDoiCSDL as it stands at the moment of the call.
				_SaoLuuLienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null)	_SaoLuuLienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The adapter is created only after every field is set, so a failure while filling
				// the entity never opens a connection.
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Saving with refetch means the returned entity mirrors the inserted row,
				// including values the database filled in.
				adapter.SaveEntity(_SaoLuuLienKetNhaThuaEntity, true);
				return _SaoLuuLienKetNhaThuaEntity;
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
        }
		

    
        /// <summary>
        /// Same as the previous overload except that SaoLuuLienKetNhaThuaId is never assigned;
        /// after the refetching save, the returned entity carries the key of the row that was
        /// written.
        /// </summary>
        public static SaoLuuLienKetNhaThuaEntity Insert(int LienKetNhaThuaId,int ThuaDatId,int ChungCuId,int NhaId,int XaId,Guid Uid,
                                        int Oid,int NguoiSuaId,DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
        {
			if(!License.Main.CheckLicense()) return null;
			var _SaoLuuLienKetNhaThuaEntity = new SaoLuuLienKetNhaThuaEntity();
			DataAccessAdapterBase adapter = null;
			try
			{
				_SaoLuuLienKetNhaThuaEntity.LienKetNhaThuaId = LienKetNhaThuaId;
				_SaoLuuLienKetNhaThuaEntity.ThuaDatId = ThuaDatId;
				_SaoLuuLienKetNhaThuaEntity.ChungCuId = ChungCuId;
				_SaoLuuLienKetNhaThuaEntity.NhaId = NhaId;
				_SaoLuuLienKetNhaThuaEntity.XaId = XaId;
				_SaoLuuLienKetNhaThuaEntity.Uid = Uid;
				_SaoLuuLienKetNhaThuaEntity.Oid = Oid;
				// As in the other insert overloads, this NguoiSuaId survives only while
				// GlobalVariables.Main.User is null.
				_SaoLuuLienKetNhaThuaEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuLienKetNhaThuaEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuLienKetNhaThuaEntity.TrangThai = TrangThai;
				_SaoLuuLienKetNhaThuaEntity.SaoLuuId = SaoLuuId;
				_SaoLuuLienKetNhaThuaEntity.DonViChinhSua = DonViChinhSua;
				   
			
				// The DonViChinhSua argument is replaced here by the global value, matching the
				// rule used by every write method in this class.
				_SaoLuuLienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null)	_SaoLuuLienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// One INSERT with refetch; an exception from the database leaves the method
				// through the finally block without a return value.
				adapter.SaveEntity(_SaoLuuLienKetNhaThuaEntity, true);
				return _SaoLuuLienKetNhaThuaEntity;
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
        }

		#endregion

		#region UPDATE METHODs

        /// <summary>
        /// Writes the entity's changed fields to the row whose SaoLuuLienKetNhaThuaId equals the
        /// entity's key, using one direct UPDATE statement instead of fetching the row first. The
        /// entity's key must already be set, because it is read to build the filter.
        /// </summary>
        public static bool Update(SaoLuuLienKetNhaThuaEntity _SaoLuuLienKetNhaThuaEntity)
        {
			if(!License.Main.CheckLicense()) return false;
            bool bReturn = false;

			DataAccessAdapterBase adapter = null;
			try
			{
                //Check the existance of the identity by argument
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter targets only the entity's own key; for a key of 15 the UPDATE is
				// restricted to SaoLuuLienKetNhaThuaId = 15.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, ComparisonOperator.Equal, _SaoLuuLienKetNhaThuaEntity.SaoLuuLienKetNhaThuaId));
				   
				// Stamping has to happen before UpdateEntitiesDirectly, because only values set on
				// the entity by then take part in the update.
				_SaoLuuLienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null)	_SaoLuuLienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                //Update
				if (!_SaoLuuLienKetNhaThuaEntity.Uid.HasValue ) _SaoLuuLienKetNhaThuaEntity.Uid = Guid.Empty;

				adapter = DataAccessAdapterFactory.CreateAdapter();
				// UpdateEntitiesDirectly issues a single UPDATE for every row that matches the
				// filter; the affected-row count it returns is discarded here.
				adapter.UpdateEntitiesDirectly(_SaoLuuLienKetNhaThuaEntity, filter);
                // Set once the statement has run, whether it changed one row or none.
                bReturn = true;
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose(); 
			}
			// Apart from a failed license check, a completed call returns true; a database error
			// leaves as an exception instead of producing false.
			return bReturn;
        }

        /// <summary>
        /// Applies the entity's changed fields to every row the caller's bucket matches, so one
        /// call can change many rows; an empty bucket puts no condition on the UPDATE and so
        /// reaches every row of the table.
        /// </summary>
        public static bool Update(SaoLuuLienKetNhaThuaEntity _SaoLuuLienKetNhaThuaEntity,RelationPredicateBucket filter)
        {
			if(!License.Main.CheckLicense()) return false;
            bool bReturn = false;

			DataAccessAdapterBase adapter = null;
			try
			{
				// Same stamping as the key-based overload: the global DonViChinhSua and, if a user
				// is logged in, that user's id become part of every updated row.
				_SaoLuuLienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null)	_SaoLuuLienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A missing Uid becomes Guid.Empty, as in the key-based overload.
				if (!_SaoLuuLienKetNhaThuaEntity.Uid.HasValue ) _SaoLuuLienKetNhaThuaEntity.Uid = Guid.Empty;

				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The caller's filter is passed through untouched; the entity's own key does not
				// narrow the update.
				adapter.UpdateEntitiesDirectly(_SaoLuuLienKetNhaThuaEntity, filter);
                // True regardless of how many rows the caller's filter matched, including zero.
                bReturn = true;
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose(); 
			}
			return bReturn;
        }

        
        /// <summary>
        /// Unlike the other two update overloads, this one reads the row first and returns false
        /// when no row has the given key, so its result does tell a missing record apart from a
        /// successful write. Every non-key column is taken from the arguments, so callers must pass
        /// the full desired row rather than only the columns they mean to change.
        /// </summary>
        public static bool Update(int SaoLuuLienKetNhaThuaId,int LienKetNhaThuaId,int ThuaDatId,int ChungCuId,int NhaId,int XaId,Guid Uid,
                                        int Oid,int NguoiSuaId,DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
        {
			if(!License.Main.CheckLicense()) return false;
            bool bReturn = false;

			DataAccessAdapterBase adapter = null;
			try
			{
				// The adapter is created before the fetch because this one adapter performs both
				// the read and the later save.
				adapter = DataAccessAdapterFactory.CreateAdapter();
                //Check the existance of the identity by argument
                SaoLuuLienKetNhaThuaEntity _SaoLuuLienKetNhaThuaEntity = new SaoLuuLienKetNhaThuaEntity(SaoLuuLienKetNhaThuaId);
                // FetchEntity loads the row by primary key into the entity and returns false when
                // none exists; in that case nothing is written and false is returned.
                if(adapter.FetchEntity(_SaoLuuLienKetNhaThuaEntity))
                {
				   _SaoLuuLienKetNhaThuaEntity.LienKetNhaThuaId = LienKetNhaThuaId;
				   _SaoLuuLienKetNhaThuaEntity.ThuaDatId = ThuaDatId;
				   _SaoLuuLienKetNhaThuaEntity.ChungCuId = ChungCuId;
				   _SaoLuuLienKetNhaThuaEntity.NhaId = NhaId;
				   _SaoLuuLienKetNhaThuaEntity.XaId = XaId;
				   _SaoLuuLienKetNhaThuaEntity.Uid = Uid;
				   _SaoLuuLienKetNhaThuaEntity.Oid = Oid;
				   // This value stays only if no user is logged in, since the stamping below
				   // replaces it otherwise.
				   _SaoLuuLienKetNhaThuaEntity.NguoiSuaId = NguoiSuaId;
				   _SaoLuuLienKetNhaThuaEntity.NgayChinhSua = NgayChinhSua;
				   _SaoLuuLienKetNhaThuaEntity.TrangThai = TrangThai;
				   _SaoLuuLienKetNhaThuaEntity.SaoLuuId = SaoLuuId;
				   _SaoLuuLienKetNhaThuaEntity.DonViChinhSua = DonViChinhSua;
				   
			
				   // Stamping after the argument copy means the global DonViChinhSua wins over the
				   // value passed in.
				   _SaoLuuLienKetNhaThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				   if(GlobalVariables.Main.User!=null)	_SaoLuuLienKetNhaThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_SaoLuuLienKetNhaThuaEntity.Uid.HasValue ) _SaoLuuLienKetNhaThuaEntity.Uid = Guid.Empty;
                    //Update
				   adapter.SaveEntity(_SaoLuuLienKetNhaThuaEntity, true);
                   // Only reached when the row existed and the save returned without an exception.
                   bReturn = true;
                }
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return bReturn;
        }

		#endregion

		#region DELETE METHODs
        /// <summary>
        /// Returns true only when a row with this key existed and was deleted; a missing key
        /// returns false without error. Costs two round trips, a fetch then a delete, whereas
        /// DeleteBySaoLuuLienKetNhaThuaId uses one direct DELETE and reports a row count instead.
        /// </summary>
        public static bool Delete(int SaoLuuLienKetNhaThuaId)
        {
			if(!License.Main.CheckLicense()) return false;
            bool bReturn=false;
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
                SaoLuuLienKetNhaThuaEntity _SaoLuuLienKetNhaThuaEntity = new SaoLuuLienKetNhaThuaEntity(SaoLuuLienKetNhaThuaId);
                // FetchEntity returns false when no row has the key, which keeps DeleteEntity from
                // running on an entity that was never loaded.
                if (adapter.FetchEntity(_SaoLuuLienKetNhaThuaEntity))
                {
				    adapter.DeleteEntity(_SaoLuuLienKetNhaThuaEntity);
                    bReturn = true;
                }
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return bReturn;
        }
		/// <summary>
		/// Removes every row of the table in one statement and returns nothing, so callers cannot
		/// see how many rows were deleted; a failed license check also returns silently.
		/// </summary>
		public static void DeleteAll()
        {
			if(!License.Main.CheckLicense()) return ;
			DataAccessAdapterBase adapter = null;
			try
			{
			    adapter= DataAccessAdapterFactory.CreateAdapter();
			    // A null filter means the DELETE has no WHERE clause; the string names the LLBLGen
			    // entity whose table is cleared.
			    adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity",null);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
        }
        /// <summary>
        /// Deletes every row matching the caller's bucket and returns the affected row count. A
        /// failed license check also returns 0, the same value as a delete that matched nothing, so
        /// 0 alone does not show which happened.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;

			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// DeleteEntitiesDirectly runs one DELETE without loading entities; its return
				// value is the number of rows removed.
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
		
        /// <summary>
        /// Key-based direct delete that loads nothing: it returns 1 when the row existed and 0 when
        /// it did not.
        /// </summary>
        public static int DeleteBySaoLuuLienKetNhaThuaId(int SaoLuuLienKetNhaThuaId)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			// The filter is built outside the try block because it needs no adapter and cannot
			// leave one open.
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, ComparisonOperator.Equal, SaoLuuLienKetNhaThuaId));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Removes all rows whose LienKetNhaThuaId equals the argument, which may be many, and
        /// returns how many were deleted. TrangThai is not checked, so rows with either status go.
        /// </summary>
        public static int DeleteByLienKetNhaThuaId(int LienKetNhaThuaId)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, LienKetNhaThuaId));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Deletes every row sharing this ThuaDatId in one statement; a ThuaDatId with no rows
        /// returns 0.
        /// </summary>
        public static int DeleteByThuaDatId(int ThuaDatId)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Deletes all rows with this ChungCuId and returns their count; no row is loaded before
        /// the DELETE runs.
        /// </summary>
        public static int DeleteByChungCuId(int ChungCuId)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Removes every row whose NhaId equals the argument and reports how many were affected.
        /// </summary>
        public static int DeleteByNhaId(int NhaId)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Deletes all rows carrying this XaId in one direct statement; the count can be large,
        /// since nothing limits how many rows match.
        /// </summary>
        public static int DeleteByXaId(int XaId)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Matches the Guid exactly; only rows whose Uid equals the argument are removed, and rows
        /// with a null Uid are not matched by an equality test.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Deletes by Oid with a single DELETE and returns the number of rows removed.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Removes every row whose NguoiSuaId equals the argument; because writes stamp the
        /// logged-in user's id, this can remove everything one user wrote.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Matching is exact equality, so the argument must carry the same time part as the stored
        /// value; a date at midnight does not remove rows stamped later that day.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Deletes by status alone: DeleteByTrangThai(false) removes every row whose TrangThai is
        /// false, whatever its other columns hold.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Deletes all rows that point to this SaoLuuId and returns how many there were.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
				
        /// <summary>
        /// Since every write stamps DonViChinhSua from the same global value, all rows written
        /// under one setting share this value, and a single call removes them all.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
			if(!License.Main.CheckLicense()) return 0;
            int iRowAffected = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				iRowAffected = adapter.DeleteEntitiesDirectly("SaoLuuLienKetNhaThuaEntity", filter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return iRowAffected;
        }
		#endregion

		#region SELECT METHODs
        /// <summary>
        /// Returns null both when the license check fails and when no row has the key, so a null
        /// result does not say which of the two happened. Unlike SelectBySaoLuuLienKetNhaThuaId, it
        /// ignores TrangThai.
        /// </summary>
        public static SaoLuuLienKetNhaThuaEntity SelectOne(int SaoLuuLienKetNhaThuaId)
        {
			if(!License.Main.CheckLicense()) return null;
            SaoLuuLienKetNhaThuaEntity _SaoLuuLienKetNhaThuaEntity = null;
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
                _SaoLuuLienKetNhaThuaEntity = new SaoLuuLienKetNhaThuaEntity(SaoLuuLienKetNhaThuaId);
                // FetchEntity fills the entity in place; on a miss the partly built entity is
                // dropped so callers never receive an object that holds only the key.
                if (!adapter.FetchEntity(_SaoLuuLienKetNhaThuaEntity))
                {
                    _SaoLuuLienKetNhaThuaEntity = null;
                }
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return _SaoLuuLienKetNhaThuaEntity;
        }

        /// <summary>
        /// No row limit, no sort, and only rows whose TrangThai is true: delegates with iTop 0,
        /// sorter null and bStatus true.
        /// </summary>
        public static EntityCollection SelectAll()
        {
			return SelectAll(0,null, true);
        }
        /// <summary>
        /// Same as the parameterless overload, but the caller chooses which TrangThai value to
        /// return.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
			return SelectAll(0,null,bStatus);
        }
        
        /// <summary>
        /// Keeps the caller's limit and sort but still restricts to TrangThai true.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
			return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai condition and hands it to the
        /// filter-based worker.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Adds the TrangThai condition to the caller's own bucket, so that bucket keeps the extra
        /// predicate after the call returns; a null filter throws before any query runs.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if(!License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Worker behind every SelectAll overload: fetches into a new collection; iTop 0 returns
        /// all matching rows and a null sorter leaves the order to the database. The filter is used
        /// as given, with no TrangThai condition unless the caller added one.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if(!License.Main.CheckLicense()) return null;
			// The factory tells the untyped EntityCollection which entity type to create for each
			// fetched row.
			EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();

                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose(); 
			}
			// An empty collection, never null, comes back when nothing matches; null comes only
			// from the license check.
			return _SaoLuuLienKetNhaThuaCol;
        }

        /// <summary>
        /// Same defaults as the parameterless SelectAll, but rows come back as a DataTable of
        /// column values instead of entities.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
			return SelectAllRDT(0, null,true);
        }
        public static DataTable SelectAllRDT(bool bStatus)
        {
			return SelectAllRDT(0, null,bStatus);
        }
        
        /// <summary>
        /// Limit and sort from the caller; only rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
			return SelectAllRDT(iTop, sorter,true);
        }
		/// <summary>
		/// Wraps the TrangThai condition in a new bucket, so the caller supplies no filter object.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			return SelectAllRDT(iTop, sorter, filter);
        }
		/// <summary>
		/// Like the matching SelectAll overload, this appends the TrangThai predicate to the
		/// caller's bucket, changing that bucket for any later use.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if(!License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Worker for every SelectAllRDT overload: loads the rows matching the filter into a new
        /// DataTable.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
			// The collection is never filled; it exists only to reach its entity factory, whose
			// CreateFields supplies the column list for the query.
			EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			DataAccessAdapterBase adapter = null;
			try
			{
			    adapter = DataAccessAdapterFactory.CreateAdapter();          
			    // FetchTypedList fills dtReturn with one column per entity field; the final false
			    // disallows duplicate rows, so identical rows are returned once.
			    adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(),dtReturn , filter, iTop, sorter, false);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			// An empty table with no rows, not null, is returned when nothing matches.
			return dtReturn;
        }

        #region CHECKING METHOD
        /// <summary>
        /// With iID 0 no row is excluded, so this only asks whether any row at all holds the value
        /// in that column.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName,object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Tells whether some row other than iID holds objValue in the named column. For example,
        /// CheckDataAvailable(5, "nhaid", 12) builds SaoLuuLienKetNhaThuaId &lt;&gt; 5 AND NhaId =
        /// 12 and returns true if another row has NhaId 12. Returns false when the license check
        /// fails.
        /// </summary>
        public static bool CheckDataAvailable(int iID,string strColumnName,object objValue)
        {
			if(!License.Main.CheckLicense()) return false;
            var filter = new RelationPredicateBucket();
            // Only a positive iID excludes a row; 0 or a negative id adds no exclusion.
            if(iID>0)filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, ComparisonOperator.NotEqual, iID));			
            // Column names are matched case-insensitively by upper-casing both sides; a null
            // strColumnName throws NullReferenceException here. The names are distinct, so at most
            // one value condition is added.
            if (strColumnName.ToUpper().Equals("SaoLuuLienKetNhaThuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LienKetNhaThuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ChungCuId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NhaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            // objValue is passed into the predicate untyped, so the comparison uses whatever type
            // the caller supplied.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            // When strColumnName matches none of the names above, no value condition is added and
            // the query just looks for any row other than iID.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());

            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                // Fetches at most one row, since only existence matters.
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, 1);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			
			// True when that single-row fetch found anything.
			if (_SaoLuuLienKetNhaThuaCol.Count > 0)
				return true;
			return false;
        }
        #endregion

		#region Select ByID COLLECTION
		/// <summary>
		/// Returns a collection even though the key selects at most one row. Because the default
		/// status is true, a row whose TrangThai is false is left out, unlike with SelectOne.
		/// </summary>
		public static EntityCollection SelectBySaoLuuLienKetNhaThuaId(int SaoLuuLienKetNhaThuaId)
        {
			return SelectBySaoLuuLienKetNhaThuaId(SaoLuuLienKetNhaThuaId, 0, null, true);
        }
		public static EntityCollection SelectBySaoLuuLienKetNhaThuaId(int SaoLuuLienKetNhaThuaId, int iTop, SortExpression sorter)
        {
			return SelectBySaoLuuLienKetNhaThuaId(SaoLuuLienKetNhaThuaId, iTop, sorter, true);
        }
		public static EntityCollection SelectBySaoLuuLienKetNhaThuaId(int SaoLuuLienKetNhaThuaId, bool bStatus)
        {
			return SelectBySaoLuuLienKetNhaThuaId(SaoLuuLienKetNhaThuaId, 0, null, bStatus);
        }
		/// <summary>
		/// The key and status predicates are joined with AND, so a row is returned only when both
		/// match; iTop and sorter apply as in SelectAll.
		/// </summary>
		public static EntityCollection SelectBySaoLuuLienKetNhaThuaId(int SaoLuuLienKetNhaThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, ComparisonOperator.Equal, SaoLuuLienKetNhaThuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }

        /// <summary>
        /// DataTable form of the key lookup: no limit, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectBySaoLuuLienKetNhaThuaIdRDT(int SaoLuuLienKetNhaThuaId)
        {
			return SelectBySaoLuuLienKetNhaThuaIdRDT(SaoLuuLienKetNhaThuaId, 0, null,true);
        }
        public static DataTable SelectBySaoLuuLienKetNhaThuaIdRDT(int SaoLuuLienKetNhaThuaId, bool bStatus)
        {
			return SelectBySaoLuuLienKetNhaThuaIdRDT(SaoLuuLienKetNhaThuaId, 0, null,bStatus);
        }
        public static DataTable SelectBySaoLuuLienKetNhaThuaIdRDT(int SaoLuuLienKetNhaThuaId, int iTop, SortExpression sorter)
        {
			return SelectBySaoLuuLienKetNhaThuaIdRDT(SaoLuuLienKetNhaThuaId, iTop, sorter,true);
        }
		/// <summary>
		/// Builds its own bucket with the key and status predicates, so no caller object is
		/// modified, and loads the result with duplicate rows removed.
		/// </summary>
		public static DataTable SelectBySaoLuuLienKetNhaThuaIdRDT(int SaoLuuLienKetNhaThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, ComparisonOperator.Equal, SaoLuuLienKetNhaThuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Rows that share one LienKetNhaThuaId, restricted by default to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByLienKetNhaThuaId(int LienKetNhaThuaId)
        {
			return SelectByLienKetNhaThuaId(LienKetNhaThuaId, 0, null, true);
        }
		public static EntityCollection SelectByLienKetNhaThuaId(int LienKetNhaThuaId, int iTop, SortExpression sorter)
        {
			return SelectByLienKetNhaThuaId(LienKetNhaThuaId, iTop, sorter, true);
        }
		public static EntityCollection SelectByLienKetNhaThuaId(int LienKetNhaThuaId, bool bStatus)
        {
			return SelectByLienKetNhaThuaId(LienKetNhaThuaId, 0, null, bStatus);
        }
		/// <summary>
		/// For example SelectByLienKetNhaThuaId(8, 10, null, true) returns at most 10 rows where
		/// LienKetNhaThuaId = 8 and TrangThai is true, in the order the database returns them.
		/// </summary>
		public static EntityCollection SelectByLienKetNhaThuaId(int LienKetNhaThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, LienKetNhaThuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                // An id with no rows gives an empty collection, not null.
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// Same lookup returned as a DataTable, with the default status true.
        /// </summary>
        public static DataTable SelectByLienKetNhaThuaIdRDT(int LienKetNhaThuaId)
        {
			return SelectByLienKetNhaThuaIdRDT(LienKetNhaThuaId, 0, null,true);
        }
        public static DataTable SelectByLienKetNhaThuaIdRDT(int LienKetNhaThuaId, bool bStatus)
        {
			return SelectByLienKetNhaThuaIdRDT(LienKetNhaThuaId, 0, null,bStatus);
        }
        public static DataTable SelectByLienKetNhaThuaIdRDT(int LienKetNhaThuaId, int iTop, SortExpression sorter)
        {
			return SelectByLienKetNhaThuaIdRDT(LienKetNhaThuaId, iTop, sorter,true);
        }
		/// <summary>
		/// Identical filter to the collection worker above; only the result shape and the removal
		/// of duplicate rows differ.
		/// </summary>
		public static DataTable SelectByLienKetNhaThuaIdRDT(int LienKetNhaThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, LienKetNhaThuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Rows sharing one ThuaDatId, defaulting to no limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
        {
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
        }
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
        {
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
        }
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
        {
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
        }
		/// <summary>
		/// Worker for the ThuaDatId lookups: equality on ThuaDatId AND TrangThai, then a fetch
		/// limited by iTop.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// DataTable variant of the ThuaDatId lookup with the usual defaults.
        /// </summary>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
        {
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null,true);
        }
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
        {
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null,bStatus);
        }
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
        {
			return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter,true);
        }
		/// <summary>
		/// Builds the ThuaDatId and status bucket, then loads it as distinct DataTable rows through
		/// the factory's field list.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Rows sharing one ChungCuId; the default status is true, so rows with TrangThai false
		/// need the bStatus overload.
		/// </summary>
		public static EntityCollection SelectByChungCuId(int ChungCuId)
        {
			return SelectByChungCuId(ChungCuId, 0, null, true);
        }
		public static EntityCollection SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter)
        {
			return SelectByChungCuId(ChungCuId, iTop, sorter, true);
        }
		public static EntityCollection SelectByChungCuId(int ChungCuId, bool bStatus)
        {
			return SelectByChungCuId(ChungCuId, 0, null, bStatus);
        }
		/// <summary>
		/// Worker for ChungCuId lookups; passing iTop 0 returns every matching row.
		/// </summary>
		public static EntityCollection SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// ChungCuId lookup returned as a DataTable.
        /// </summary>
        public static DataTable SelectByChungCuIdRDT(int ChungCuId)
        {
			return SelectByChungCuIdRDT(ChungCuId, 0, null,true);
        }
        public static DataTable SelectByChungCuIdRDT(int ChungCuId, bool bStatus)
        {
			return SelectByChungCuIdRDT(ChungCuId, 0, null,bStatus);
        }
        public static DataTable SelectByChungCuIdRDT(int ChungCuId, int iTop, SortExpression sorter)
        {
			return SelectByChungCuIdRDT(ChungCuId, iTop, sorter,true);
        }
		/// <summary>
		/// Same ChungCuId and status filter as the collection worker, loaded into a new DataTable.
		/// </summary>
		public static DataTable SelectByChungCuIdRDT(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Rows for one NhaId with TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByNhaId(int NhaId)
        {
			return SelectByNhaId(NhaId, 0, null, true);
        }
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
        {
			return SelectByNhaId(NhaId, iTop, sorter, true);
        }
		public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
        {
			return SelectByNhaId(NhaId, 0, null, bStatus);
        }
		/// <summary>
		/// Worker for NhaId lookups; both predicates must hold for a row to be returned.
		/// </summary>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// NhaId lookup in DataTable form.
        /// </summary>
        public static DataTable SelectByNhaIdRDT(int NhaId)
        {
			return SelectByNhaIdRDT(NhaId, 0, null,true);
        }
        public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
        {
			return SelectByNhaIdRDT(NhaId, 0, null,bStatus);
        }
        public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
        {
			return SelectByNhaIdRDT(NhaId, iTop, sorter,true);
        }
		/// <summary>
		/// Fills a new DataTable from the NhaId and status filter; an unknown NhaId yields an empty
		/// table.
		/// </summary>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Rows for one XaId, defaulting to TrangThai true with no limit or sort.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
        {
			return SelectByXaId(XaId, 0, null, true);
        }
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
			return SelectByXaId(XaId, iTop, sorter, true);
        }
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
			return SelectByXaId(XaId, 0, null, bStatus);
        }
		/// <summary>
		/// Worker for XaId lookups; a sorter can be passed to get a stable order when iTop cuts the
		/// result.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// XaId lookup in DataTable form with the default status.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
			return SelectByXaIdRDT(XaId, 0, null,true);
        }
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
			return SelectByXaIdRDT(XaId, 0, null,bStatus);
        }
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
			return SelectByXaIdRDT(XaId, iTop, sorter,true);
        }
		/// <summary>
		/// Loads the XaId and status filter into a DataTable with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Rows whose Uid equals the Guid exactly, with the default status true.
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
		/// Worker for Uid lookups; an equality test never matches rows whose Uid is null.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// Uid lookup returned as a DataTable.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
			return SelectByUidRDT(Uid, 0, null,true);
        }
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
			return SelectByUidRDT(Uid, 0, null,bStatus);
        }
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
			return SelectByUidRDT(Uid, iTop, sorter,true);
        }
		/// <summary>
		/// Builds the Uid and status bucket and fills a new DataTable from it.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Rows for one Oid, with TrangThai true unless the bStatus overload is used.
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
		/// Worker for Oid lookups; status and Oid are combined with AND.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// Oid lookup in DataTable form.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
			return SelectByOidRDT(Oid, 0, null,true);
        }
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
			return SelectByOidRDT(Oid, 0, null,bStatus);
        }
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
			return SelectByOidRDT(Oid, iTop, sorter,true);
        }
		/// <summary>
		/// Same Oid filter loaded as distinct DataTable rows.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Rows last written by one NguoiSuaId, as stamped by the write methods, limited to
		/// TrangThai true by default.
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
		/// Worker for NguoiSuaId lookups, honouring the caller's row limit and sort order.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// NguoiSuaId lookup returned as a DataTable.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
        }
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,bStatus);
        }
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
        }
		/// <summary>
		/// Fills a DataTable from the NguoiSuaId and status filter.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Exact-timestamp lookup: only rows whose NgayChinhSua equals the argument, time part
		/// included, are returned.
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
		/// Worker for NgayChinhSua lookups; for a range of dates, SelectAll with a custom bucket is
		/// needed, since this predicate is a plain equality.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// NgayChinhSua lookup in DataTable form with the same exact-match rule.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
        }
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,bStatus);
        }
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true);
        }
		/// <summary>
		/// Loads the exact-date and status filter into a new DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Rows for one SaoLuuId, defaulting to TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
		/// <summary>
		/// Worker for SaoLuuId lookups; an id with no rows gives an empty collection.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// SaoLuuId lookup returned as a DataTable.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null,true);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null,bStatus);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter,true);
        }
		/// <summary>
		/// Same SaoLuuId and status filter, loaded as distinct DataTable rows.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

        #region Select ByID COLLECTION
		/// <summary>
		/// Rows with one DonViChinhSua value; since writes stamp this from a single global, it
		/// groups rows by the setting that was active when they were written.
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
		/// Worker for DonViChinhSua lookups, combining the value and TrangThai with AND.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _SaoLuuLienKetNhaThuaCol;
        }
		
		
        /// <summary>
        /// DonViChinhSua lookup in DataTable form.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
        }
		/// <summary>
		/// Fills a new DataTable from the DonViChinhSua and status filter, the last of the
		/// per-column lookups.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
            DataAccessAdapterBase adapter = null;
            try
            {
                adapter = DataAccessAdapterFactory.CreateAdapter();
                adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return dtReturn;
        }
		#endregion

		/// <summary>
		/// Passes a null sorter, leaving the row order to the database.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuLienKetNhaThuaId, int? _LienKetNhaThuaId, int? _ThuaDatId, int? _ChungCuId, int? _NhaId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
			return SelectBy(_SaoLuuLienKetNhaThuaId,_LienKetNhaThuaId,_ThuaDatId,_ChungCuId,_NhaId,_XaId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua,iTop,null);
        }
		/// <summary>
		/// Each non-null argument adds an equality condition, all joined with AND; null arguments
		/// are ignored. Unlike the per-column lookups, TrangThai is filtered only when _TrangThai
		/// is given, so passing every argument as null returns all rows up to iTop.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuLienKetNhaThuaId, int? _LienKetNhaThuaId, int? _ThuaDatId, int? _ChungCuId, int? _NhaId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop,SortExpression sorter)
        {
			if(!License.Main.CheckLicense()) return null;
			EntityCollection _SaoLuuLienKetNhaThuaCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// For example, passing only _LienKetNhaThuaId = 7 and _TrangThai = true gives
			// LienKetNhaThuaId = 7 AND TrangThai = true, with the other columns unconstrained.
			if(_SaoLuuLienKetNhaThuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, ComparisonOperator.Equal, _SaoLuuLienKetNhaThuaId));
			if(_LienKetNhaThuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, _LienKetNhaThuaId));
			if(_ThuaDatId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if(_ChungCuId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
			if(_NhaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if(_XaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// A non-null date is compared by exact equality, time part included, as in
			// SelectByNgayChinhSua.
			if(_NgayChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			   
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// One fetch with the combined bucket; iTop 0 means no limit.
				adapter.FetchEntityCollection(_SaoLuuLienKetNhaThuaCol, filter, iTop, sorter);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return _SaoLuuLienKetNhaThuaCol;
        }

        /// <summary>
        /// DataTable form of SelectBy with no sort order.
        /// </summary>
        public static DataTable SelectByRDT(int? _SaoLuuLienKetNhaThuaId, int? _LienKetNhaThuaId, int? _ThuaDatId, int? _ChungCuId, int? _NhaId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
			return SelectByRDT(_SaoLuuLienKetNhaThuaId,_LienKetNhaThuaId,_ThuaDatId,_ChungCuId,_NhaId,_XaId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua,iTop,null);
        }
        /// <summary>
        /// Same null-means-ignore rule as SelectBy, but the rows are loaded into a DataTable with
        /// duplicate rows removed.
        /// </summary>
        public static DataTable SelectByRDT(int? _SaoLuuLienKetNhaThuaId, int? _LienKetNhaThuaId, int? _ThuaDatId, int? _ChungCuId, int? _NhaId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop,SortExpression sorter)
        {
			if(!License.Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            // Only the entity factory of this collection is used, to produce the field list for
            // the query.
            EntityCollection EntityCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_SaoLuuLienKetNhaThuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, ComparisonOperator.Equal, _SaoLuuLienKetNhaThuaId));
			if(_LienKetNhaThuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, ComparisonOperator.Equal, _LienKetNhaThuaId));
			if(_ThuaDatId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if(_ChungCuId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
			if(_NhaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if(_XaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			   
			
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// FetchTypedList with allowDuplicates false, matching every other DataTable method
				// in this class.
				adapter.FetchTypedList(EntityCol.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
			   	if (adapter != null) adapter.Dispose();
			}
			return dtReturn;
        }

		#endregion

        #region Max,Min & Count		
        #region SaoLuuLienKetNhaThuaId
		/// <summary>
		/// Maximum SaoLuuLienKetNhaThuaId over the whole table, as text.
		/// </summary>
		public static string MaxSaoLuuLienKetNhaThuaId()
		{
            return MaxSaoLuuLienKetNhaThuaId("");
		}
		/// <summary>
		/// Builds raw SQL: strFilter is appended verbatim after WHERE, so it must be a valid SQL
		/// condition over this table's columns. With strFilter "XaId = 3" the statement becomes
		/// SELECT Max(SaoLuuLienKetNhaThuaId) FROM SaoLuuLienKetNhaThua WHERE XaId = 3. When no
		/// rows match, MAX yields NULL, whose DBNull text is the empty string, so "" stands for
		/// both no data and a failed license check.
		/// </summary>
		public static string MaxSaoLuuLienKetNhaThuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Max(SaoLuuLienKetNhaThuaId) FROM SaoLuuLienKetNhaThua";
            // A null strFilter throws NullReferenceException at Equals; pass an empty string for
            // no condition.
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            // ExcuteSelect may return null, which falls through to the empty string below.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The first cell is returned as text, so callers have to parse it back into a
                    // number.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Minimum SaoLuuLienKetNhaThuaId over all rows, as text.
		/// </summary>
		public static string MinSaoLuuLienKetNhaThuaId()
		{
            return MinSaoLuuLienKetNhaThuaId("");
		}
		/// <summary>
		/// Same raw SQL rule as the Max helper: strFilter goes in verbatim after WHERE, and an
		/// empty result gives "".
		/// </summary>
		public static string MinSaoLuuLienKetNhaThuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Min(SaoLuuLienKetNhaThuaId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        #region LienKetNhaThuaId
		/// <summary>
		/// Largest LienKetNhaThuaId in the table, or "" when the table is empty.
		/// </summary>
		public static string MaxLienKetNhaThuaId()
		{
            return MaxLienKetNhaThuaId("");
		}
		/// <summary>
		/// SELECT Max(LienKetNhaThuaId) with an optional verbatim WHERE clause; the result is the
		/// first cell's text.
		/// </summary>
		public static string MaxLienKetNhaThuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Max(LienKetNhaThuaId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Smallest LienKetNhaThuaId in the table.
		/// </summary>
		public static string MinLienKetNhaThuaId()
		{
            return MinLienKetNhaThuaId("");
		}
		/// <summary>
		/// Min counterpart of the LienKetNhaThuaId query; a filter that matches no rows gives "".
		/// </summary>
		public static string MinLienKetNhaThuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Min(LienKetNhaThuaId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        #region ThuaDatId
		/// <summary>
		/// Largest ThuaDatId across all rows.
		/// </summary>
		public static string MaxThuaDatId()
		{
            return MaxThuaDatId("");
		}
		/// <summary>
		/// Raw Max query on ThuaDatId; the filter string is not checked or escaped before it is
		/// appended.
		/// </summary>
		public static string MaxThuaDatId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Max(ThuaDatId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Smallest ThuaDatId across all rows.
		/// </summary>
		public static string MinThuaDatId()
		{
            return MinThuaDatId("");
		}
		/// <summary>
		/// Min on ThuaDatId with the same empty-string convention for no result.
		/// </summary>
		public static string MinThuaDatId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Min(ThuaDatId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        #region ChungCuId
		/// <summary>
		/// Largest ChungCuId in the table.
		/// </summary>
		public static string MaxChungCuId()
		{
            return MaxChungCuId("");
		}
		/// <summary>
		/// Max on ChungCuId; when ExcuteSelect returns null or no rows, the result is "".
		/// </summary>
		public static string MaxChungCuId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Max(ChungCuId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Smallest ChungCuId in the table.
		/// </summary>
		public static string MinChungCuId()
		{
            return MinChungCuId("");
		}
		/// <summary>
		/// Min on ChungCuId built the same way as the other aggregate helpers.
		/// </summary>
		public static string MinChungCuId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Min(ChungCuId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        #region NhaId
		/// <summary>
		/// Largest NhaId over all rows.
		/// </summary>
		public static string MaxNhaId()
		{
            return MaxNhaId("");
		}
		/// <summary>
		/// Max on NhaId; strFilter such as "XaId = 3" narrows the rows before MAX is taken.
		/// </summary>
		public static string MaxNhaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Max(NhaId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Smallest NhaId over all rows.
		/// </summary>
		public static string MinNhaId()
		{
            return MinNhaId("");
		}
		/// <summary>
		/// Min on NhaId with the optional verbatim WHERE clause.
		/// </summary>
		public static string MinNhaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Min(NhaId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        #region XaId
		/// <summary>
		/// Largest XaId in the table.
		/// </summary>
		public static string MaxXaId()
		{
            return MaxXaId("");
		}
		/// <summary>
		/// Max on XaId returned as text; callers parse it and must treat "" as no value.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Max(XaId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Smallest XaId in the table.
		/// </summary>
		public static string MinXaId()
		{
            return MinXaId("");
		}
		/// <summary>
		/// Min on XaId following the same SQL-building and empty-result rules.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Min(XaId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        #region Uid
		#endregion
        #region Oid
		/// <summary>
		/// Largest Oid in the table.
		/// </summary>
		public static string MaxOid()
		{
            return MaxOid("");
		}
		/// <summary>
		/// Max on Oid; the SQL text names the table directly rather than going through the entity
		/// factory.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Max(Oid) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Smallest Oid in the table.
		/// </summary>
		public static string MinOid()
		{
            return MinOid("");
		}
		/// <summary>
		/// Min on Oid with the verbatim filter and "" on no data.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Min(Oid) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        #region NguoiSuaId
		/// <summary>
		/// Largest NguoiSuaId over all rows.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
            return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Max on NguoiSuaId; a failed license check and an empty table both produce "".
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Max(NguoiSuaId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Smallest NguoiSuaId over all rows.
		/// </summary>
		public static string MinNguoiSuaId()
		{
            return MinNguoiSuaId("");
		}
		/// <summary>
		/// Min on NguoiSuaId built like the other helpers.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Min(NguoiSuaId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        #region SaoLuuId
		/// <summary>
		/// Largest SaoLuuId in the table.
		/// </summary>
		public static string MaxSaoLuuId()
		{
            return MaxSaoLuuId("");
		}
		/// <summary>
		/// Max on SaoLuuId; a filter such as "TrangThai = 1" restricts the rows first, written in
		/// the database's own SQL syntax.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Max(SaoLuuId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Smallest SaoLuuId in the table.
		/// </summary>
		public static string MinSaoLuuId()
		{
            return MinSaoLuuId("");
		}
		/// <summary>
		/// Min on SaoLuuId with the same conventions.
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Min(SaoLuuId) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        #region DonViChinhSua
		/// <summary>
		/// Largest DonViChinhSua in the table.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
            return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Max on DonViChinhSua, which holds the global value stamped at write time.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Max(DonViChinhSua) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		/// Smallest DonViChinhSua in the table.
		/// </summary>
		public static string MinDonViChinhSua()
		{
            return MinDonViChinhSua("");
		}
		/// <summary>
		/// Min on DonViChinhSua, the last of the paired aggregate helpers.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";			
            string sql = "SELECT Min(DonViChinhSua) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
		
        /// <summary>
        /// Number of rows in the whole table, with no condition.
        /// </summary>
        public static int Count()
        {
            return Count( "");
        }
        /// <summary>
        /// Counts rows with raw SQL; strFilter follows the same verbatim WHERE rule as the Max and
        /// Min helpers. Returns 0 on a failed license check, a null table or an unreadable cell,
        /// the same as a real count of zero.
        /// </summary>
        public static int Count(string strFilter)
        {
			if(!License.Main.CheckLicense()) return 0;			
            int iReturn = 0;
            // COUNT(*) counts every matching row, including rows whose columns hold NULL.
            string sql = "SELECT COUNT(*) FROM SaoLuuLienKetNhaThua";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The sql variable is reused to hold the count as text.
                    sql = dt.Rows[0][0].ToString();
                    // TryParse sets iReturn to 0 when the text is not an integer; a cell holding
                    // 42 gives 42.
                    int.TryParse(sql, out iReturn);
                }
            }
            return iReturn;
        }		
        #endregion
    }
}
