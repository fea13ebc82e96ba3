/*
 * Static data-access helpers for the XaTruyCap table, built on the LLBLGen adapter API. They
 * insert, update and delete rows, fetch rows as entity collections or as plain DataTables, and run
 * raw-SQL Max, Min and Count queries. Every operation runs the license check before touching the
 * database. When the check fails it returns null, false, 0 or an empty string, so callers cannot
 * tell a refused call from an empty result. Adapter-based methods create their own adapter and
 * dispose it in a finally block, so no connection or transaction spans two calls. Writes stamp
 * DonViChinhSua from a global value, and stamp NguoiSuaId from the logged-in user when there is
 * one.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds no fields; all members are static and share only global values read from
	/// PRIRAVIA.GlobalVariables.Main. Short overloads forward to fuller ones and fill in defaults:
	/// iTop 0, sorter null and status true. Those defaults come from the forwarding code, not from
	/// the database.
	/// </summary>
	public class XaTruyCapManagerBase
	{
        #region Class Insert Function
        /// <summary>
        /// Saves a caller-built entity and returns that same instance. LLBLGen's SaveEntity issues
        /// an INSERT for a new entity and an UPDATE for one that was fetched earlier, so passing a
        /// fetched entity updates it instead of adding a row. Returns null without saving when the
        /// license check fails. Exceptions from the adapter propagate to the caller after the
        /// adapter is disposed.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity Insert(PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity _XaTruyCapEntity)
        {
            #region Declare variables
            // Runs before anything else, so a failed license check leaves the entity untouched and
            // the database unchanged.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            DataAccessAdapterBase _currentAdapter=null;
            #endregion
            try
            {
                    
                // Overwrites whatever DonViChinhSua the caller set with the global value. Every
                // save path in this class stamps the field the same way.
                _XaTruyCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	// NguoiSuaId is stamped only when a user is logged in; with no user, the value
            	// already on the entity is saved as is.
            	if(PRIRAVIA.GlobalVariables.Main.User != null) _XaTruyCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; 
                #region Save to database
                _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
                // The true argument asks the adapter to refetch the row after saving. The returned
                // entity then carries database-generated values such as an identity key or column
                // defaults.
                _currentAdapter.SaveEntity(_XaTruyCapEntity, true);
                #endregion
            }
            finally
            {
                // The null check covers the case where CreateAdapter threw before the variable was
                // assigned; the finally then has nothing to dispose.
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _XaTruyCapEntity;
        }

        /// <summary>
        /// Builds a new entity from the given values, including an explicit XaTruyCapId, saves it
        /// and returns it. Two parameters do not survive as passed. DonViChinhSua is always
        /// replaced by the global value. NguoiSuaId is replaced whenever a user is logged in.
        /// Returns null when the license check fails.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity Insert(int XaTruyCapId, int XaId, int NguoiDungId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int HuyenId){
            #region Declare variables
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity _xatruycapEntity = new PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity();
            DataAccessAdapterBase _currentAdapter = null;
            #endregion
            try
            {

		        _xatruycapEntity.XaTruyCapId = XaTruyCapId;
		        _xatruycapEntity.XaId = XaId;
		        _xatruycapEntity.NguoiDungId = NguoiDungId;
		        _xatruycapEntity.Uid = Uid;
		        _xatruycapEntity.Oid = Oid;
		        _xatruycapEntity.NguoiSuaId = NguoiSuaId;
		        _xatruycapEntity.NgayChinhSua = NgayChinhSua;
		        _xatruycapEntity.TrangThai = TrangThai;
		        _xatruycapEntity.DonViChinhSua = DonViChinhSua;
		        _xatruycapEntity.HuyenId = HuyenId;
                // Runs after the parameter assignments, so the DonViChinhSua argument set just
                // above is discarded in favour of the global value.
                _xatruycapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Same rule as the parameter list: with a logged-in user, the NguoiSuaId argument
                // is replaced by that user's NguoiDungId.
                if(PRIRAVIA.GlobalVariables.Main.User != null) _xatruycapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                #region Save to database
                _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
                _currentAdapter.SaveEntity(_xatruycapEntity, true);
                #endregion
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntity;
        }
		
        /// <summary>
        /// Same as the previous overload but leaves XaTruyCapId unset, so the database supplies the
        /// key. The refetch in SaveEntity then copies that key back into the returned entity.
        /// DonViChinhSua and, when a user exists, NguoiSuaId are overridden as in the other
        /// inserts.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity Insert(int XaId, int NguoiDungId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int HuyenId){
            #region Declare variables
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity _xatruycapEntity = new PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity();
            DataAccessAdapterBase _currentAdapter = null;
            #endregion
            try
            {

		        _xatruycapEntity.XaId = XaId;
		        _xatruycapEntity.NguoiDungId = NguoiDungId;
		        _xatruycapEntity.Uid = Uid;
		        _xatruycapEntity.Oid = Oid;
		        _xatruycapEntity.NguoiSuaId = NguoiSuaId;
		        _xatruycapEntity.NgayChinhSua = NgayChinhSua;
		        _xatruycapEntity.TrangThai = TrangThai;
		        _xatruycapEntity.DonViChinhSua = DonViChinhSua;
		        _xatruycapEntity.HuyenId = HuyenId;
                // Discards the DonViChinhSua argument; the global value is what reaches the
                // database.
                _xatruycapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(PRIRAVIA.GlobalVariables.Main.User != null) _xatruycapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                #region Save to database
                _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
                _currentAdapter.SaveEntity(_xatruycapEntity, true);
                #endregion
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntity;
        }
        #endregion

        #region Class Update Function
        /// <summary>
        /// Updates the row whose XaTruyCapId equals the entity's key, using UpdateEntitiesDirectly.
        /// That call writes the entity's changed fields straight to every row matched by the
        /// filter, without fetching first. Returns true once the call completes, even if no row
        /// matched. Returns false only when the license check fails; exceptions propagate.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity _XaTruyCapEntity){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
            bool bIsAcceptable = false;
            DataAccessAdapterBase _currentAdapter=null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            try
            {
                // The key is read from the entity before stamping. An entity whose XaTruyCapId was
                // never set filters on that field's default value.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaTruyCapId, ComparisonOperator.Equal, _XaTruyCapEntity.XaTruyCapId));
                
                _XaTruyCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	if(PRIRAVIA.GlobalVariables.Main.User != null) _XaTruyCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; 
                // When Uid has no value, assigns a newly constructed Guid. That marks Uid as
                // changed, so the direct update writes it too.
                if(!_XaTruyCapEntity.Uid.HasValue) _XaTruyCapEntity.Uid = new System.Guid();
                #region Save to database
                _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
                // UpdateEntitiesDirectly returns an affected-row count, which is ignored here. A
                // key matching nothing still leads to a true result.
                _currentAdapter.UpdateEntitiesDirectly(_XaTruyCapEntity, filter);
                // Reached only if the update call did not throw, so true means the statement ran,
                // not that a row changed.
                bIsAcceptable = true;
                #endregion
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
                
            }
            return bIsAcceptable;
        }

        /// <summary>
        /// Like the key-based update, but the caller supplies the filter, so one call can rewrite
        /// many rows. For example, a filter on HuyenId = 3 sets the entity's changed fields on
        /// every XaTruyCap row in that HuyenId. A filter with no predicates matches the whole
        /// table. The caller's entity is modified in place by the stamping lines.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity _XaTruyCapEntity, RelationPredicateBucket filter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
            bool bIsAcceptable = false;
            DataAccessAdapterBase _currentAdapter=null;

            try
            {
                
                _XaTruyCapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	if(PRIRAVIA.GlobalVariables.Main.User != null) _XaTruyCapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; 
                if(!_XaTruyCapEntity.Uid.HasValue) _XaTruyCapEntity.Uid = new System.Guid();
                #region Save to database
                _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
                // Changed fields of the entity, including the stamped DonViChinhSua and
                // NguoiSuaId, go to every row the filter matches.
                _currentAdapter.UpdateEntitiesDirectly(_XaTruyCapEntity, filter);
                bIsAcceptable = true;
                #endregion
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
                
            }
            return bIsAcceptable;
        }

        /// <summary>
        /// Fetches the row by XaTruyCapId, overwrites all its fields with the arguments and saves
        /// it. Returns false when no row has that key and true after a successful save. Unlike the
        /// direct updates, this path reads the row first, so it costs two round trips but checks
        /// that the row exists.
        /// </summary>
        public static bool Update(int XaTruyCapId, int XaId, int NguoiDungId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int HuyenId){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
            bool bIsAcceptable = false;
            DataAccessAdapterBase _currentAdapter=null;
            #region Save to database
            // The adapter is created before the try block; if creation throws, the finally is
            // never entered and nothing needs disposing.
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity _xatruycapEntity = new PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity(XaTruyCapId);
                // FetchEntity returns false when no row has this key; the method then skips the
                // save and returns false.
                if (_currentAdapter.FetchEntity(_xatruycapEntity))
                {
		            _xatruycapEntity.XaId = XaId;
		            _xatruycapEntity.NguoiDungId = NguoiDungId;
		            _xatruycapEntity.Uid = Uid;
		            _xatruycapEntity.Oid = Oid;
		            _xatruycapEntity.NguoiSuaId = NguoiSuaId;
		            _xatruycapEntity.NgayChinhSua = NgayChinhSua;
		            _xatruycapEntity.TrangThai = TrangThai;
		            _xatruycapEntity.DonViChinhSua = DonViChinhSua;
		            _xatruycapEntity.HuyenId = HuyenId;
                    // As in the inserts, the global value replaces the DonViChinhSua argument
                    // assigned just above.
                    _xatruycapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if(PRIRAVIA.GlobalVariables.Main.User != null) _xatruycapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if(!_xatruycapEntity.Uid.HasValue) _xatruycapEntity.Uid = new System.Guid();
                    // The entity was fetched, so SaveEntity issues an UPDATE, not an INSERT. The
                    // true argument refetches it, although the instance is not returned to the
                    // caller.
                    _currentAdapter.SaveEntity(_xatruycapEntity, true);
                    // Set only after SaveEntity returns; an exception from the save skips this
                    // line and propagates.
                    bIsAcceptable = true;
                }
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return bIsAcceptable;
        }
        #endregion

        #region Class Delete Function
        /// <summary>
        /// Deletes the single row with this XaTruyCapId by fetching it and then deleting the
        /// fetched entity. Returns true when the row existed and the delete ran, and false when no
        /// row matched or the license check failed.
        /// </summary>
        public static bool Delete(int XaTruyCapId){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
            bool bIsAcceptable = false;
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity _xatruycapEntity = new PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity(XaTruyCapId);
                // The fetch makes the method report whether the row existed. The DeleteBy methods
                // below skip the fetch and return a row count instead.
                if (_currentAdapter.FetchEntity(_xatruycapEntity))
                {
                    _currentAdapter.DeleteEntity(_xatruycapEntity);
                    bIsAcceptable = true;
                }
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return bIsAcceptable;
        }

        /// <summary>
        /// Deletes every row of the XaTruyCap table in one statement. Returns nothing, so the
        /// caller learns of failure only through an exception.
        /// </summary>
        public static void DeleteAll(){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return;
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter means DeleteEntitiesDirectly applies no WHERE clause, so all rows
                // of the entity's table are removed.
                _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", null);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
        }

        /// <summary>
        /// Deletes all rows matching the caller's filter and returns the number removed. It returns
        /// 0 both when nothing matched and when the license check failed.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected=0;
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DeleteEntitiesDirectly reports the number of rows the DELETE statement affected.
                // A null filter here removes the whole table, as DeleteAll does.
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        /// <summary>
        /// Removes rows by key with a direct DELETE and returns the count. The key is the same one
        /// Delete(int) uses, so the result is normally 0 or 1. Unlike Delete(int), no fetch comes
        /// first.
        /// </summary>
        public static int DeleteByXaTruyCapId(int XaTruyCapId){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected=0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaTruyCapId, ComparisonOperator.Equal, XaTruyCapId));
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        /// <summary>
        /// Removes every row whose XaId equals the argument and returns how many went. For example,
        /// XaId 12 removes all rows with XaId 12, whatever their NguoiDungId or TrangThai.
        /// </summary>
        public static int DeleteByXaId(int XaId){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        /// <summary>
        /// Removes every row for the given NguoiDungId, regardless of status, and returns the
        /// affected count; 0 also covers a failed license check.
        /// </summary>
        public static int DeleteByNguoiDungId(int NguoiDungId){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        /// <summary>
        /// Removes rows whose Uid equals the given Guid exactly and returns the affected count.
        /// </summary>
        public static int DeleteByUid(System.Guid Uid){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        /// <summary>
        /// Removes rows whose Oid equals the argument and returns the affected count.
        /// </summary>
        public static int DeleteByOid(int Oid){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        /// <summary>
        /// Removes rows whose NguoiSuaId matches, that is, rows last stamped by that user, and
        /// returns the count.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        /// <summary>
        /// Compares with Equal, so only rows whose stored NgayChinhSua equals the given DateTime
        /// exactly, time part included, are removed. Passing a date at midnight does not match rows
        /// saved later that day.
        /// </summary>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        /// <summary>
        /// Removes every row with the given TrangThai and returns the count. For example, false
        /// removes all rows the status-filtered selects hide by default.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        /// <summary>
        /// Removes rows with the given DonViChinhSua and returns the count. Every save in this
        /// class stamps that field from the same global value, so this can remove all rows written
        /// through this class.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        /// <summary>
        /// Removes rows whose HuyenId matches and returns the affected count.
        /// </summary>
        public static int DeleteByHuyenId(int HuyenId){
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int rowsAffected = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
            DataAccessAdapterBase _currentAdapter = null;
            #region Delete from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rowsAffected = _currentAdapter.DeleteEntitiesDirectly("XaTruyCapEntity", filter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            return rowsAffected;
        }

        #endregion


        #region Class Select Function
        /// <summary>
        /// Returns the one entity with this key, or null when no row matches or the license check
        /// fails. Unlike the SelectBy methods, it ignores TrangThai, so inactive rows are returned
        /// too.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity SelectOne(int XaTruyCapId)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity _xatruycapEntity = null;
            DataAccessAdapterBase _currentAdapter = null;
            #region Select from database
            _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity _filterEntity = new PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity(XaTruyCapId);
                // The key-initialised entity doubles as the fetch target; it is handed out only
                // when the fetch succeeds, so the caller never sees a half-filled entity.
                if (_currentAdapter.FetchEntity(_filterEntity))
                {
                    _xatruycapEntity = _filterEntity;
                }
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            #endregion
            
            // Still null here when the fetch found nothing.
            return _xatruycapEntity;
        }

        /// <summary>
        /// Returns only rows with TrangThai true, with no row limit and no sort, by forwarding iTop
        /// 0 and a null sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Returns all rows with the given TrangThai, unsorted and unlimited.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Caps and orders the result but keeps the default TrangThai true filter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Builds a new filter holding only the TrangThai condition and hands it to the
        /// filter-taking overload, which adds no status condition of its own.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Adds the TrangThai condition to the caller's filter and fetches. The predicate is
        /// appended to the caller's own bucket, so reusing that bucket for a second call adds the
        /// condition again. A null filter throws when the predicate is added.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            // The new predicate joins any conditions already in the bucket with AND, the
            // PredicateExpression default used throughout this class.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// The overload all SelectAll paths end in. It fetches entities matching the filter,
        /// limited to iTop rows and ordered by sorter. No TrangThai condition is added here, so a
        /// filter without one returns both active and inactive rows.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // In LLBLGen an iTop of 0 returns all matching rows. A null sorter leaves the
                // order to the database.
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
        }

        /// <summary>
        /// DataTable counterpart of SelectAll(): active rows only, no limit, no sort.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Same shape as the entity version: a fresh filter holding only the status condition goes
        /// to the filter-taking RDT overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Appends the status predicate to the caller's bucket, so the caller's filter object is
        /// changed by this call.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Fetches raw rows instead of entities. The entity collection is created only to get the
        /// field list from its factory, and is never filled. The result is a DataTable with one
        /// column per XaTruyCap field.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            DataTable _datasource = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last argument, false, is allowDuplicates; the library is asked to leave out
                // repeated identical rows.
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }

        /// <summary>
        /// Checks whether any row has the given value in the named column, with no row excluded.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue){
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Returns true when at least one row other than the one with key iID has objValue in
        /// column strColumnName. For example, (5, "xaid", 12) filters XaTruyCapId != 5 AND XaId =
        /// 12 and returns true if any such row exists. The column name is matched
        /// case-insensitively. A name that matches no field adds no condition, so then any row
        /// other than iID counts. A null column name throws.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive iID excludes a row; 0, as the two-argument overload passes, checks
            // against the whole table.
            if(iID > 0) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaTruyCapId, ComparisonOperator.NotEqual, iID));
            // Each field name is compared after ToUpper on both sides, which is what makes "xaid",
            // "XAID" and "XaId" equivalent.
            if(strColumnName.ToUpper().Equals("XaTruyCapId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaTruyCapId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NguoiDungId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiDungId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("HuyenId".ToUpper())) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.HuyenId, ComparisonOperator.Equal, objValue));
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches at most one row, since only existence matters; the count below is then 0
                // or 1.
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, 1);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            // Returns false also when the license check failed, so a false result does not prove
            // the value is free.
            if (_xatruycapEntityCollection.Count > 0) return true;
            else return false;

        }

        /// <summary>
        /// Active rows with this XaTruyCapId, no limit, no sort. Returns a collection even when
        /// nothing matches.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaTruyCapId(int XaTruyCapId)
        {
		    return SelectByXaTruyCapId(XaTruyCapId, 0, null, true);
	    }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaTruyCapId(int XaTruyCapId, int iTop, SortExpression sorter)
        {
		    return SelectByXaTruyCapId(XaTruyCapId, iTop, sorter, true);
	    }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaTruyCapId(int XaTruyCapId, bool bStatus)
        {
		    return SelectByXaTruyCapId(XaTruyCapId, 0, null, bStatus);
	    }
        /// <summary>
        /// Fetches entities whose XaTruyCapId equals the argument and whose TrangThai equals
        /// bStatus, limited to iTop and ordered by sorter. Because the key is unique, the
        /// collection holds at most one entity. An inactive row is left out unless bStatus is
        /// false, unlike SelectOne.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaTruyCapId(int XaTruyCapId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaTruyCapId, ComparisonOperator.Equal, XaTruyCapId));
			// Both conditions must hold; with bStatus true, a row whose TrangThai is false is left
			// out even when its key matches.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
            
        }

        

	    /// <summary>
	    /// DataTable form of the key lookup, active rows only.
	    /// </summary>
	    public static DataTable SelectByXaTruyCapIdRDT(int XaTruyCapId)
        {
		    return SelectByXaTruyCapIdRDT(XaTruyCapId, 0, null, true);
	    }
	    public static DataTable SelectByXaTruyCapIdRDT(int XaTruyCapId, bool bStatus)
        {
		    return SelectByXaTruyCapIdRDT(XaTruyCapId, 0, null, bStatus);
	    }
	    public static DataTable SelectByXaTruyCapIdRDT(int XaTruyCapId, int iTop, SortExpression sorter)
        {
		    return SelectByXaTruyCapIdRDT(XaTruyCapId, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Fetches rows matching both the key and the status into a new DataTable. The entity
	    /// collection exists only to supply the field list. Returns null on a failed license check
	    /// and an empty table when nothing matches.
	    /// </summary>
	    public static DataTable SelectByXaTruyCapIdRDT(int XaTruyCapId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _datasource = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaTruyCapId, ComparisonOperator.Equal, XaTruyCapId));
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }

	    /// <summary>
	    /// Active rows for this XaId, unlimited and unsorted.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
        {
		    return SelectByXaId(XaId, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
		    return SelectByXaId(XaId, iTop, sorter, true);
	    }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
		    return SelectByXaId(XaId, 0, null, bStatus);
	    }
	    /// <summary>
	    /// Collects every row with the given XaId and TrangThai, capped at iTop when iTop is above
	    /// 0 and ordered by sorter when one is given.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
            
        }

        

	    /// <summary>
	    /// DataTable form of the XaId lookup with TrangThai true.
	    /// </summary>
	    public static DataTable SelectByXaIdRDT(int XaId)
        {
		    return SelectByXaIdRDT(XaId, 0, null, true);
	    }
	    public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
		    return SelectByXaIdRDT(XaId, 0, null, bStatus);
	    }
	    public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
		    return SelectByXaIdRDT(XaId, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Same filter as the XaId entity fetch, but returns plain rows in a DataTable built from
	    /// the entity's field list.
	    /// </summary>
	    public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _datasource = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaId, ComparisonOperator.Equal, XaId));
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }

	    /// <summary>
	    /// Active rows for this NguoiDungId, with no cap or ordering.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiDungId(int NguoiDungId)
        {
		    return SelectByNguoiDungId(NguoiDungId, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter)
        {
		    return SelectByNguoiDungId(NguoiDungId, iTop, sorter, true);
	    }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiDungId(int NguoiDungId, bool bStatus)
        {
		    return SelectByNguoiDungId(NguoiDungId, 0, null, bStatus);
	    }
	    /// <summary>
	    /// Returns the rows linking the given NguoiDungId at the given status. For example, (7, 10,
	    /// null, true) yields up to ten active rows for NguoiDungId 7 in database order.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
            
        }

        

	    /// <summary>
	    /// DataTable form of the NguoiDungId lookup, active rows only.
	    /// </summary>
	    public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId)
        {
		    return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, true);
	    }
	    public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, bool bStatus)
        {
		    return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, bStatus);
	    }
	    public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter)
        {
		    return SelectByNguoiDungIdRDT(NguoiDungId, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Fetches NguoiDungId and status matches into a DataTable, with iTop and sorter passed
	    /// through unchanged.
	    /// </summary>
	    public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _datasource = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }

	    /// <summary>
	    /// Active rows whose Uid equals the given Guid.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
        {
		    return SelectByUid(Uid, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
		    return SelectByUid(Uid, iTop, sorter, true);
	    }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
		    return SelectByUid(Uid, 0, null, bStatus);
	    }
	    /// <summary>
	    /// Fetches rows by exact Uid match together with the status condition; iTop 0 leaves the
	    /// result uncapped.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
            
        }

        

	    /// <summary>
	    /// DataTable form of the Uid lookup, active rows only.
	    /// </summary>
	    public static DataTable SelectByUidRDT(System.Guid Uid)
        {
		    return SelectByUidRDT(Uid, 0, null, true);
	    }
	    public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
		    return SelectByUidRDT(Uid, 0, null, bStatus);
	    }
	    public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
		    return SelectByUidRDT(Uid, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Fetches rows matching the Uid and status as plain DataTable rows.
	    /// </summary>
	    public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _datasource = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }

	    /// <summary>
	    /// Active rows with this Oid, no cap, no sort.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
		    return SelectByOid(Oid, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
		    return SelectByOid(Oid, iTop, sorter, true);
	    }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
		    return SelectByOid(Oid, 0, null, bStatus);
	    }
	    /// <summary>
	    /// Collects rows whose Oid and TrangThai both match, capped by iTop and ordered by sorter.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
            
        }

        

	    /// <summary>
	    /// DataTable form of the Oid lookup with TrangThai true.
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
	    /// Fetches Oid and status matches into a DataTable; returns null only on a failed license
	    /// check.
	    /// </summary>
	    public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _datasource = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }

	    /// <summary>
	    /// Active rows last stamped by this NguoiSuaId.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
		    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
	    }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
	    }
	    /// <summary>
	    /// Rows whose NguoiSuaId and TrangThai match. Every save path in this class overwrites
	    /// NguoiSuaId with the logged-in user's NguoiDungId when one exists, so this finds rows by
	    /// the last user who saved them.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
            
        }

        

	    /// <summary>
	    /// DataTable form of the NguoiSuaId lookup, active rows only.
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
	    /// Fetches NguoiSuaId and status matches as plain rows.
	    /// </summary>
	    public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _datasource = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }

	    /// <summary>
	    /// Active rows whose NgayChinhSua equals the given DateTime exactly.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
		    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
	    }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
	    }
	    /// <summary>
	    /// Matches NgayChinhSua with Equal, so the time of day must match too; a bare date finds
	    /// only rows stored at exactly midnight. Status, iTop and sorter apply as in the other
	    /// lookups.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
            
        }

        

	    /// <summary>
	    /// DataTable form of the NgayChinhSua lookup, active rows only.
	    /// </summary>
	    public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
	    }
	    public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
	    }
	    public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Fetches rows with this exact NgayChinhSua and status into a DataTable.
	    /// </summary>
	    public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _datasource = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }

	    /// <summary>
	    /// Active rows with this DonViChinhSua.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
		    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
	    }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
	    }
	    /// <summary>
	    /// Rows whose DonViChinhSua and TrangThai match. Saves through this class always write the
	    /// global DonViChinhSua value, so rows saved under that value all fall in one group.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
            
        }

        

	    /// <summary>
	    /// DataTable form of the DonViChinhSua lookup with TrangThai true.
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
	    /// Fetches DonViChinhSua and status matches as plain DataTable rows.
	    /// </summary>
	    public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _datasource = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }

	    /// <summary>
	    /// Active rows for this HuyenId.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId)
        {
		    return SelectByHuyenId(HuyenId, 0, null, true);
	    }
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId, int iTop, SortExpression sorter)
        {
		    return SelectByHuyenId(HuyenId, iTop, sorter, true);
	    }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId, bool bStatus)
        {
		    return SelectByHuyenId(HuyenId, 0, null, bStatus);
	    }
	    /// <summary>
	    /// Collects rows with the given HuyenId and status, capped by iTop when it is above 0 and
	    /// ordered by sorter.
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId, int iTop, SortExpression sorter, bool bStatus)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
            
        }

        

	    /// <summary>
	    /// DataTable form of the HuyenId lookup, active rows only.
	    /// </summary>
	    public static DataTable SelectByHuyenIdRDT(int HuyenId)
        {
		    return SelectByHuyenIdRDT(HuyenId, 0, null, true);
	    }
	    public static DataTable SelectByHuyenIdRDT(int HuyenId, bool bStatus)
        {
		    return SelectByHuyenIdRDT(HuyenId, 0, null, bStatus);
	    }
	    public static DataTable SelectByHuyenIdRDT(int HuyenId, int iTop, SortExpression sorter)
        {
		    return SelectByHuyenIdRDT(HuyenId, iTop, sorter, true);
	    }
	    /// <summary>
	    /// Fetches HuyenId and status matches into a DataTable; the last DataTable lookup, shaped
	    /// like the ones above.
	    /// </summary>
	    public static DataTable SelectByHuyenIdRDT(int HuyenId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _datasource = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }

        
        #region SelectBy() with ints
        
        /// <summary>
        /// Multi-field search with no sort order; forwards a null sorter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _XaTruyCapId, int? _XaId, int? _NguoiDungId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _HuyenId,  int iTop)
        {
			return SelectBy(_XaTruyCapId, _XaId, _NguoiDungId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _HuyenId, iTop, null);
        }

        /// <summary>
        /// Builds an AND filter from whichever arguments are non-null and fetches matching
        /// entities. A null argument drops that field from the search. For example, passing only
        /// XaId 12 and TrangThai true yields active rows with XaId 12. Passing all nulls adds no
        /// condition and returns the whole table up to iTop, both statuses included. Unlike the
        /// SelectByX methods, no status default is applied.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _XaTruyCapId, int? _XaId, int? _NguoiDungId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _HuyenId,  int iTop, SortExpression sorter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
			#region Declare filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only fields with a value become conditions, which is how null means "any value"
            // here.
            if(_XaTruyCapId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaTruyCapId, ComparisonOperator.Equal, _XaTruyCapId));
            if(_XaId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if(_NguoiDungId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungId));
            if(_Uid.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if(_TrangThai.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if(_HuyenId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
            
			#endregion
            DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An empty bucket is a valid filter and produces an unfiltered fetch, capped only
                // by iTop.
                _currentAdapter.FetchEntityCollection(_xatruycapEntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _xatruycapEntityCollection;
        }
        #endregion

        #region SelectBy() with ints (Returns DataTable)
        /// <summary>
        /// DataTable multi-field search without a sorter.
        /// </summary>
        public static DataTable SelectByRDT(int? _XaTruyCapId, int? _XaId, int? _NguoiDungId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _HuyenId,  int iTop)
        {
			return SelectByRDT(_XaTruyCapId, _XaId, _NguoiDungId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _HuyenId, iTop, null);
        }
        /// <summary>
        /// Same null-skipping filter as SelectBy, but the rows land in a DataTable built from the
        /// entity's field list, and identical rows are not repeated.
        /// </summary>
        public static DataTable SelectByRDT(int? _XaTruyCapId, int? _XaId, int? _NguoiDungId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _HuyenId,  int iTop, SortExpression sorter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
    	    DataTable _datasource = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _xatruycapEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory());
			#region Declare filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_XaTruyCapId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaTruyCapId, ComparisonOperator.Equal, _XaTruyCapId));
            if(_XaId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if(_NguoiDungId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungId));
            if(_Uid.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if(_TrangThai.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if(_HuyenId.HasValue) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(XaTruyCapFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
            
			#endregion
            DataAccessAdapterBase _currentAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity collection is used only for its factory's field list; the rows go
                // into the DataTable.
                _currentAdapter.FetchTypedList(_xatruycapEntityCollection.EntityFactoryToUse.CreateFields(), _datasource, filter, iTop, sorter, false);
            }
            finally
            {
                if (_currentAdapter != null)
                    _currentAdapter.Dispose();
            }
            return _datasource;
        }
        #endregion

		#region Max
		/// <summary>
		/// Largest XaTruyCapId over the whole table, as text.
		/// </summary>
		public static string MaxXaTruyCapId()
        {
            return MaxXaTruyCapId("");
        }
        /// <summary>
        /// Runs a raw SQL MAX over XaTruyCapId and returns the first cell as a string. strFilter is
        /// appended verbatim after WHERE, so it must be a complete SQL condition written against
        /// the table's column names. For example, "HuyenId = 3" runs "SELECT Max(XaTruyCapId) FROM
        /// XaTruyCap WHERE HuyenId = 3". A null strFilter throws.
        /// </summary>
        public static string MaxXaTruyCapId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            // Raw SQL bypasses the adapter and its predicate objects; the table and column names
            // here must match the database schema.
            string strSQL = "SELECT Max(XaTruyCapId) FROM XaTruyCap";
            // An empty string means no WHERE clause; any other text, including whitespace, is
            // appended as is.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            // The static ExcuteSelect on the factory runs the query; no adapter is created or
            // disposed in this method.
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    // MAX over no rows yields a database null, which DBNull.ToString turns into an
                    // empty string, so an empty table and a failed license check both give "".
                    return _datasource.Rows[0][0].ToString();
                }
            }
            // Reached when the query returned no table or no row.
            return "";
        }
		
		/// <summary>
		/// Smallest XaTruyCapId over the whole table, as text.
		/// </summary>
		public static string MinXaTruyCapId()
        {
            return MinXaTruyCapId("");
        }
        /// <summary>
        /// Mirror of MaxXaTruyCapId using MIN, with the same verbatim WHERE handling and the same
        /// "" results for no rows or a failed license check.
        /// </summary>
        public static string MinXaTruyCapId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(XaTruyCapId) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Largest XaId across all rows.
		/// </summary>
		public static string MaxXaId()
        {
            return MaxXaId("");
        }
        /// <summary>
        /// MAX over XaId with an optional raw WHERE condition. For example, "TrangThai = 1" limits
        /// it to active rows, assuming the column is stored as a bit.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(XaId) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Smallest XaId across all rows.
		/// </summary>
		public static string MinXaId()
        {
            return MinXaId("");
        }
        /// <summary>
        /// MIN over XaId; returns "" when nothing matches the condition or the license check fails.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(XaId) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Largest NguoiDungId across all rows.
		/// </summary>
		public static string MaxNguoiDungId()
        {
            return MaxNguoiDungId("");
        }
        /// <summary>
        /// MAX over NguoiDungId with an optional raw WHERE condition appended after " WHERE ".
        /// </summary>
        public static string MaxNguoiDungId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(NguoiDungId) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Smallest NguoiDungId across all rows.
		/// </summary>
		public static string MinNguoiDungId()
        {
            return MinNguoiDungId("");
        }
        /// <summary>
        /// MIN over NguoiDungId; the value comes back as text and the caller must parse it.
        /// </summary>
        public static string MinNguoiDungId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(NguoiDungId) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Largest Oid across all rows.
		/// </summary>
		public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// MAX over Oid with an optional raw WHERE condition; returns the first cell of the first
        /// row as a string.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(Oid) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Smallest Oid across all rows.
		/// </summary>
		public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// MIN over Oid; a null result or a missing row both become "".
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(Oid) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Largest NguoiSuaId across all rows.
		/// </summary>
		public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// MAX over NguoiSuaId with an optional raw condition; nothing in the text is escaped or
        /// parameterised.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Smallest NguoiSuaId across all rows.
		/// </summary>
		public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// MIN over NguoiSuaId; returns "" when the license check fails before any query runs.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Largest DonViChinhSua across all rows.
		/// </summary>
		public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// MAX over DonViChinhSua with an optional raw WHERE condition.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Smallest DonViChinhSua across all rows.
		/// </summary>
		public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// MIN over DonViChinhSua; the result is text, so callers comparing it numerically must
        /// parse it first.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Largest HuyenId across all rows.
		/// </summary>
		public static string MaxHuyenId()
        {
            return MaxHuyenId("");
        }
        /// <summary>
        /// MAX over HuyenId with an optional raw WHERE condition appended verbatim.
        /// </summary>
        public static string MaxHuyenId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(HuyenId) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		/// <summary>
		/// Smallest HuyenId across all rows.
		/// </summary>
		public static string MinHuyenId()
        {
            return MinHuyenId("");
        }
        /// <summary>
        /// MIN over HuyenId; the last of the aggregate helpers, shaped like the ones above.
        /// </summary>
        public static string MinHuyenId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(HuyenId) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    return _datasource.Rows[0][0].ToString();
                }
            }
            return "";
        }
		#endregion
		
		#region Count
		/// <summary>
		/// Counts every row in the table.
		/// </summary>
		public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Counts rows with a raw SQL COUNT(*), optionally limited by a verbatim WHERE condition,
        /// and parses the result into an int. For example, "HuyenId = 3" runs "SELECT COUNT(*) FROM
        /// XaTruyCap WHERE HuyenId = 3". A failed license check, a missing row or an unparsable
        /// value all give 0.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int result = 0;
            string strSQL = "SELECT COUNT(*) FROM XaTruyCap";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable _datasource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (_datasource != null)
            {
                if (_datasource.Rows.Count > 0)
                {
                    strSQL = _datasource.Rows[0][0].ToString();
                    // TryParse sets result to 0 when the text cannot be parsed, so a bad value
                    // reads as an empty count, not an exception.
                    int.TryParse(strSQL, out result);
                }
            }
            // Still 0 when the query returned no table or no rows.
            return result;
        }
		#endregion
        #endregion
	}
}
