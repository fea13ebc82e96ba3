using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>
	///	Provides database access methods for the LoaiTaiSanKhacEntity.
	/// </summary>
	public class LoaiTaiSanKhacManagerBase
	{
		/// <summary>
		/// Inserts an new LoaiTaiSanKhacEntity object in the database
		/// </summary>
		/// <param name="_LoaiTaiSanKhacEntity">the obeject</param>
		/// <returns>The inserted LoaiTaiSanKhacEntity object</returns>
		public static LoaiTaiSanKhacEntity Insert(LoaiTaiSanKhacEntity _LoaiTaiSanKhacEntity)
		{
		    // Every public method starts with this check. When it fails, the method returns the
		    // empty value of its own return type (null, false, 0 or an empty string) without
		    // opening an adapter. A failed license check therefore cannot be told apart from a
		    // missing row by the return value alone.
		    if (!License.Main.CheckLicense()) return null;
		    // Each call creates its own adapter and disposes it in finally. No connection or
		    // transaction is shared between calls.
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();

		    try
		    {
                // Whatever DonViChinhSua the caller put on the entity is overwritten before
                // saving. Every insert through this class records
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                _LoaiTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId keeps the caller's value only when no user is logged in.
                if (GlobalVariables.Main.User != null) _LoaiTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

		        // The second argument asks the adapter to refetch the row after saving. Values
		        // filled in by the database are then present on the entity that is returned.
		        _adapter.SaveEntity(_LoaiTaiSanKhacEntity, true);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
            // The caller's own instance is returned, now holding the refetched values. Exceptions
            // from the save are not caught and reach the caller once the adapter is disposed.
            return _LoaiTaiSanKhacEntity;
		}
        
        /// <summary>
        /// Insert one record. It has the same function with the Insert, but it using direct database field values for Insert instead of the LoaiTaiSanKhacEntity object.
        /// </summary>		
		/// <param name="MaTaiSanKhac"></param>
		/// <param name="MoTa"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
        /// <returns>The inserted LoaiTaiSanKhacEntity object</returns>
		public static LoaiTaiSanKhacEntity Insert(int LoaiTaiSanKhacId, string MaTaiSanKhac, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    if (!License.Main.CheckLicense()) return null;

            LoaiTaiSanKhacEntity _LoaiTaiSanKhacEntity = new LoaiTaiSanKhacEntity();
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			// The key is set explicitly, so the row is stored with the caller's LoaiTaiSanKhacId.
			_LoaiTaiSanKhacEntity.LoaiTaiSanKhacId = LoaiTaiSanKhacId;
			_LoaiTaiSanKhacEntity.MaTaiSanKhac = MaTaiSanKhac;
			_LoaiTaiSanKhacEntity.MoTa = MoTa;
			_LoaiTaiSanKhacEntity.Uid = Uid;
			_LoaiTaiSanKhacEntity.Oid = Oid;
			_LoaiTaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
			_LoaiTaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
			_LoaiTaiSanKhacEntity.TrangThai = TrangThai;
			_LoaiTaiSanKhacEntity.DonViChinhSua = DonViChinhSua;


		        // This replaces the DonViChinhSua argument assigned just above. The stored value
		        // therefore always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and the
		        // parameter does not reach the row.
		        _LoaiTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		        // The NguoiSuaId argument survives only when no user is logged in. With a user
		        // present, that user's NguoiDungId is stored instead.
		        if (GlobalVariables.Main.User != null) _LoaiTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

		        _adapter.SaveEntity(_LoaiTaiSanKhacEntity, true);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
            return _LoaiTaiSanKhacEntity;
		}

        /// <summary>
        /// Insert one record. It has the same function with the Insert, but it using direct database field values for Insert instead of the LoaiTaiSanKhacEntity object.
        /// </summary>		
		/// <param name="MaTaiSanKhac"></param>
		/// <param name="MoTa"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
        /// <returns>The inserted LoaiTaiSanKhacEntity object</returns>
		public static LoaiTaiSanKhacEntity Insert(string MaTaiSanKhac, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    if (!License.Main.CheckLicense()) return null;

            LoaiTaiSanKhacEntity _LoaiTaiSanKhacEntity = new LoaiTaiSanKhacEntity();
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
			// LoaiTaiSanKhacId is never set in this overload. After the refetch, the returned
			// entity holds the key the row was stored with.
			_LoaiTaiSanKhacEntity.MaTaiSanKhac = MaTaiSanKhac;
			_LoaiTaiSanKhacEntity.MoTa = MoTa;
			_LoaiTaiSanKhacEntity.Uid = Uid;
			_LoaiTaiSanKhacEntity.Oid = Oid;
			_LoaiTaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
			_LoaiTaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
			_LoaiTaiSanKhacEntity.TrangThai = TrangThai;
			_LoaiTaiSanKhacEntity.DonViChinhSua = DonViChinhSua;


		        // As in the overload above, the DonViChinhSua argument is overwritten here, so the
		        // row always gets GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
		        _LoaiTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		        // The NguoiSuaId argument is kept only while GlobalVariables.Main.User is null.
		        if (GlobalVariables.Main.User != null) _LoaiTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

		        _adapter.SaveEntity(_LoaiTaiSanKhacEntity, true);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
            return _LoaiTaiSanKhacEntity;
		}

		/// <summary>
		/// Updates in the database all changes made to the LoaiTaiSanKhacEntity object.
		/// </summary>
		/// <param name="_LoaiTaiSanKhacEntity">Object to update</param>
		public static bool Update(LoaiTaiSanKhacEntity _LoaiTaiSanKhacEntity)
		{
		    if (!License.Main.CheckLicense()) return false;
		    bool bResult = false;
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                RelationPredicateBucket _filter = new RelationPredicateBucket();
                // The row is found by primary key alone; no other state on the entity is used to
                // locate it.
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, _LoaiTaiSanKhacEntity.LoaiTaiSanKhacId));
                
		        // The audit fields are set before the update call, so they are among the changed
		        // fields that UpdateEntitiesDirectly writes.
		        _LoaiTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		        if (GlobalVariables.Main.User != null) _LoaiTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
		        
                if(!_LoaiTaiSanKhacEntity.Uid.HasValue) _LoaiTaiSanKhacEntity.Uid = new Guid();

                // UpdateEntitiesDirectly writes the entity's changed fields to every row the
                // filter matches, in one statement, without fetching the row first. Fields the
                // caller never set keep their current values in the table.
                _adapter.UpdateEntitiesDirectly(_LoaiTaiSanKhacEntity, _filter);
                // The affected-row count is not read. True means the statement ran without an
                // exception, and it is also returned when no row had this key.
                bResult = true;
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return bResult;
		}

        /// <summary>
        /// Updates in the database all changes made to the LoaiTaiSanKhacEntity object.
        /// </summary>
        /// <param name="_LoaiTaiSanKhacEntity">Object to update</param>
        /// <param name="filter">Extra filter</param>
        public static bool Update(LoaiTaiSanKhacEntity _LoaiTaiSanKhacEntity, RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) return false;
		    bool bResult = false;
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {                
		        // This overload uses only the caller's filter and adds no key condition. Every row
		        // the filter matches receives the same changed field values, including the audit
		        // fields set here.
		        _LoaiTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		        if (GlobalVariables.Main.User != null) _LoaiTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                if (!_LoaiTaiSanKhacEntity.Uid.HasValue) _LoaiTaiSanKhacEntity.Uid = new Guid();

                _adapter.UpdateEntitiesDirectly(_LoaiTaiSanKhacEntity, filter);
                // As in the single-key overload, true only means no exception was thrown; how many
                // rows changed is not reported.
                bResult = true;
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return bResult;
		}

        /// <summary>
        /// Updates in the database all changes made to the LoaiTaiSanKhacEntity object.
        /// It has the same function with the Update, but it using direct database field values for Update instead of the LoaiTaiSanKhacEntity object.
        /// </summary>		
		/// <param name="MaTaiSanKhac"></param>
		/// <param name="MoTa"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		public static bool Update(int LoaiTaiSanKhacId, string MaTaiSanKhac, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
		    if (!License.Main.CheckLicense()) return false;
		    bool bResult = false;
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                LoaiTaiSanKhacEntity _LoaiTaiSanKhacEntity = new LoaiTaiSanKhacEntity(LoaiTaiSanKhacId);
                // The row is fetched first, so only the columns passed here change. An unknown
                // LoaiTaiSanKhacId returns false without inserting anything.
                if (_adapter.FetchEntity(_LoaiTaiSanKhacEntity))
                {
			        _LoaiTaiSanKhacEntity.MaTaiSanKhac = MaTaiSanKhac;
			        _LoaiTaiSanKhacEntity.MoTa = MoTa;
			        _LoaiTaiSanKhacEntity.Uid = Uid;
			        _LoaiTaiSanKhacEntity.Oid = Oid;
			        _LoaiTaiSanKhacEntity.NguoiSuaId = NguoiSuaId;
			        _LoaiTaiSanKhacEntity.NgayChinhSua = NgayChinhSua;
			        _LoaiTaiSanKhacEntity.TrangThai = TrangThai;
			        // This value is replaced a few lines below, so the DonViChinhSua argument does
			        // not reach the database in this overload either.
			        _LoaiTaiSanKhacEntity.DonViChinhSua = DonViChinhSua;


                    // Overwrites the DonViChinhSua argument just assigned. Every update made
                    // through this method records GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                    _LoaiTaiSanKhacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // With a logged-in user, the NguoiSuaId argument is discarded in favour of
                    // that user's NguoiDungId.
                    if (GlobalVariables.Main.User != null) _LoaiTaiSanKhacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                    if (!_LoaiTaiSanKhacEntity.Uid.HasValue) _LoaiTaiSanKhacEntity.Uid = new Guid();

                    // The fetched entity is not new, so SaveEntity updates this row and then
                    // refetches it.
                    _adapter.SaveEntity(_LoaiTaiSanKhacEntity, true);
                    bResult = true;
                }
            }
			finally {if (_adapter != null) _adapter.Dispose();}
            return bResult;
		}

		/// <summary>
		/// Deletes the LoaiTaiSanKhacEntity object in the database
		/// </summary>
		/// <param name="LoaiTaiSanKhacId"></param>
		public static bool Delete(int LoaiTaiSanKhacId)
		{
		    if (!License.Main.CheckLicense()) return false;
		    bool bResult = false;
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                LoaiTaiSanKhacEntity _LoaiTaiSanKhacEntity = new LoaiTaiSanKhacEntity(LoaiTaiSanKhacId);
		        // The row is fetched before deleting, so a missing LoaiTaiSanKhacId returns false
		        // and no delete is issued. Fetch and delete are separate statements on one
		        // adapter, with no explicit transaction between them.
		        if (_adapter.FetchEntity(_LoaiTaiSanKhacEntity))
		        {
                    _adapter.DeleteEntity(_LoaiTaiSanKhacEntity);
                    bResult = true;
                }
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return bResult;
		}
        
        /// <summary>
        /// Delete all records from the table
        /// </summary>
        public static void DeleteAll()
        {
            if (!License.Main.CheckLicense()) return;
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // With a null filter, every row of the table is deleted in a single statement,
                // active and inactive alike. The string has to match the entity name the adapter
                // knows.
                _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", null);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
        }

        /// <summary>
        /// Delete all records qualified by the filter
        /// </summary>
        /// <param name="filter">Contain the filter for deletion</param>
        /// <returns>number of affected records</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // The filter is passed on unchanged, so no TrangThai condition is added. The
                // number of deleted rows is returned, and 0 also comes back when the license check
                // fails.
                iResult = _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", filter);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
            return iResult;
        }

		/// <summary>
		///  Deletes the LoaiTaiSanKhacEntity objects in the database
		/// </summary>
        /// <param name="LoaiTaiSanKhacId">Value to match</param>
        /// <returns>number of affacted records</returns>		
		public static int DeleteByLoaiTaiSanKhacId(int LoaiTaiSanKhacId)
		{
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Unlike Delete(int), this does not fetch first, and it reports 0 rather than false
            // when nothing matched.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, LoaiTaiSanKhacId));
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        // The DeleteBy methods delete regardless of TrangThai, while the SelectBy methods
		        // return only rows with the requested status. Inactive rows are removed here too.
		        iResult = _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", _filter);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
            return iResult;
		}

		/// <summary>
		///  Deletes the LoaiTaiSanKhacEntity objects in the database
		/// </summary>
        /// <param name="MaTaiSanKhac">Value to match</param>
        /// <returns>number of affacted records</returns>		
		public static int DeleteByMaTaiSanKhac(string MaTaiSanKhac)
		{
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Every row with this MaTaiSanKhac is deleted, whatever its TrangThai, so the returned
            // count can exceed one.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MaTaiSanKhac, ComparisonOperator.Equal, MaTaiSanKhac));
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        iResult = _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", _filter);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
            return iResult;
		}

		/// <summary>
		///  Deletes the LoaiTaiSanKhacEntity objects in the database
		/// </summary>
        /// <param name="MoTa">Value to match</param>
        /// <returns>number of affacted records</returns>		
		public static int DeleteByMoTa(string MoTa)
		{
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // All rows whose MoTa equals the argument exactly are deleted, active and inactive.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        iResult = _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", _filter);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
            return iResult;
		}

		/// <summary>
		///  Deletes the LoaiTaiSanKhacEntity objects in the database
		/// </summary>
        /// <param name="Uid">Value to match</param>
        /// <returns>number of affacted records</returns>		
		public static int DeleteByUid(Guid Uid)
		{
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Every row carrying this Uid is removed, and the count of removed rows is returned.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        iResult = _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", _filter);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
            return iResult;
		}

		/// <summary>
		///  Deletes the LoaiTaiSanKhacEntity objects in the database
		/// </summary>
        /// <param name="Oid">Value to match</param>
        /// <returns>number of affacted records</returns>		
		public static int DeleteByOid(int Oid)
		{
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // All rows with this Oid are deleted, regardless of status.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        iResult = _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", _filter);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
            return iResult;
		}

		/// <summary>
		///  Deletes the LoaiTaiSanKhacEntity objects in the database
		/// </summary>
        /// <param name="NguoiSuaId">Value to match</param>
        /// <returns>number of affacted records</returns>		
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Removes every row last edited by this NguoiSuaId, whatever its TrangThai.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        iResult = _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", _filter);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
            return iResult;
		}

		/// <summary>
		///  Deletes the LoaiTaiSanKhacEntity objects in the database
		/// </summary>
        /// <param name="NgayChinhSua">Value to match</param>
        /// <returns>number of affacted records</returns>		
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // The comparison is exact equality on the stored value, including the time part. A
            // date with a different time of day matches nothing.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        iResult = _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", _filter);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
            return iResult;
		}

		/// <summary>
		///  Deletes the LoaiTaiSanKhacEntity objects in the database
		/// </summary>
        /// <param name="TrangThai">Value to match</param>
        /// <returns>number of affacted records</returns>		
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Passing false deletes every inactive row, and passing true deletes every active row.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        iResult = _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", _filter);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
            return iResult;
		}

		/// <summary>
		///  Deletes the LoaiTaiSanKhacEntity objects in the database
		/// </summary>
        /// <param name="DonViChinhSua">Value to match</param>
        /// <returns>number of affacted records</returns>		
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Deletes every row with this DonViChinhSua, whatever its status.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        iResult = _adapter.DeleteEntitiesDirectly("LoaiTaiSanKhacEntity", _filter);
            }
            finally {if (_adapter != null) _adapter.Dispose();}
            return iResult;
		}

		/// <summary>
		/// Retrieves a single LoaiTaiSanKhacEntity object using the PK fields.
		/// </summary>
		/// <param name="LoaiTaiSanKhacId"></param>
		/// <returns>Retrieved entity object</returns>		
		public static LoaiTaiSanKhacEntity SelectOne(int LoaiTaiSanKhacId)
		{
		    if (!License.Main.CheckLicense()) return null;
		    LoaiTaiSanKhacEntity _entity = null;
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                LoaiTaiSanKhacEntity _LoaiTaiSanKhacEntity = new LoaiTaiSanKhacEntity(LoaiTaiSanKhacId);
                // The lookup is by key alone and ignores TrangThai, so inactive rows are returned
                // too. Null means either not found or not licensed.
                if (_adapter.FetchEntity(_LoaiTaiSanKhacEntity))
                {
                    _entity = _LoaiTaiSanKhacEntity;
                }
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _entity;
		}
		
		/// <summary>
		/// Retrieves active object
		/// </summary>
		/// <returns>Retrieved entity collection object</returns>
        public static EntityCollection SelectAll()
        {
		    // The parameterless overloads mean: no row limit (0), no sort order, and active rows
		    // only (TrangThai true).
		    return SelectAll(0, null, true);
		}

		/// <summary>
		/// Retrieves active or inactive objects
		/// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
		    return SelectAll(0, null, bStatus);
		}

		/// <summary>
        /// Retrieves all active LoaiTaiSanKhacEntity objects in the database
		/// </summary>
		/// <returns>Retrieved entity collection object</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
		    return SelectAll(iTop, sorter, true);
		}

		/// <summary>
        /// Retrieves all LoaiTaiSanKhacEntity objects in the database
		/// </summary>
		/// <returns>Retrieved entity collection object</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
		    RelationPredicateBucket _filter = new RelationPredicateBucket();
		    // The status condition goes into a fresh bucket here, so nothing the caller owns is
		    // changed, unlike the overload that takes a filter.
		    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, _filter);
        }

		/// <summary>
        /// Retrieves all LoaiTaiSanKhacEntity objects in the database
		/// </summary>
		/// <returns>Retrieved entity collection object</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
		    if (!License.Main.CheckLicense()) return null;
		    // The TrangThai condition is added to the caller's own bucket, not to a copy. After
		    // this call the passed filter still carries it, and handing the same bucket in again
		    // adds a second TrangThai condition beside the first. A null filter throws here,
		    // before any adapter is created.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// Retrieves all LoaiTaiSanKhacEntity objects in the database
        /// </summary>
        /// <returns>Retrieved entity collection object</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
		    if (!License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // An iTop of 0 returns all matching rows, and a null sorter leaves the order to
                // the database. A null filter fetches the whole table.
                _adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _coll;
		}

		/// <summary>
		/// Retrieves active object
		/// </summary>
		/// <returns>Retrieved DataTable object. The object contain all fields in the table</returns>
        public static DataTable SelectAllRDT()
        {
		    return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Retrieves active or inactive objects
		/// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
		    return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
        /// Retrieves all active LoaiTaiSanKhacEntity objects in the database
		/// </summary>
		/// <returns>Retrieved DataTable object. The object contain all fields in the table</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
		    return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
        /// Retrieves all LoaiTaiSanKhacEntity objects in the database
		/// </summary>
		/// <returns>Retrieved DataTable object. The object contain all fields in the table</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
		    RelationPredicateBucket _filter = new RelationPredicateBucket();
		    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, _filter);
        }

		/// <summary>
        /// Retrieves all LoaiTaiSanKhacEntity objects in the database
		/// </summary>
		/// <returns>Retrieved DataTable object. The object contain all fields in the table</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
		    if (!License.Main.CheckLicense()) return null;
		    // As in the entity overload, the caller's bucket itself gains the TrangThai condition
		    // and keeps it after the call. A null filter throws here, before any database work
		    // starts.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
		}

        /// <summary>
        /// Retrieves all LoaiTaiSanKhacEntity objects in the database
        /// </summary>
        /// <returns>Retrieved DataTable object. The object contain all fields in the table</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
		    if (!License.Main.CheckLicense()) return null;
		    DataTable _table = new DataTable();
            // The collection is never filled. It only supplies the entity factory whose field set
            // defines the DataTable columns, one column per entity field.
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // The last argument disallows duplicate rows, so the select is DISTINCT over all
                // fields. Because the fields include the primary key, no real rows are merged.
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _table, filter, iTop, sorter, false);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _table;
		}

        /// <summary>
        /// Check for existance data in the LoaiTaiSanKhac table with a specific condition
        /// </summary>
        /// <param name="strColumnName">column name need to be checked</param>
        /// <param name="objValue">value need to check</param>
        /// <returns>true if exist</returns>
        public static bool CheckDataAvailable(string strColumnName, Object objValue)
        {
            // An ID of 0 means no row is excluded from the check.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Check for existance data in the LoaiTaiSanKhac table with a specific condition and diferent from the ID
        /// </summary>
        /// <param name="iID">Id</param>
        /// <param name="strColumnName">column name need to be checked</param>
        /// <param name="objValue">value need to check</param>
        /// <returns>true if exist</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
        {
		    if (!License.Main.CheckLicense()) return false;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // A positive iID excludes that row from the search, so a record being edited is not
            // counted as clashing with itself. An iID of 0 or below excludes nothing.
            if (iID > 0) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.NotEqual, iID));
            // Column names are matched case-insensitively against the fixed list below. A name
            // that matches none of them adds no column condition, and the method then only reports
            // whether any row (other than iID) exists at all. A null strColumnName throws here.
            // Example: (5, "mataisankhac", "A") is true only if some row other than
            // LoaiTaiSanKhacId 5 has MaTaiSanKhac equal to "A".
            if (strColumnName.ToUpper().Equals("LoaiTaiSanKhacId".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MaTaiSanKhac".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MaTaiSanKhac, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MoTa".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // One row is enough because only existence matters. TrangThai is not filtered, so
                // inactive rows count as existing values.
                _adapter.FetchEntityCollection(_coll, _filter, 1);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}

            if (_coll.Count > 0) return true;
            return false;
        }

		/// <summary>
		/// Retrieves active object by the LoaiTaiSanKhacId value
		/// </summary>
        public static EntityCollection SelectByLoaiTaiSanKhacId(int LoaiTaiSanKhacId)
        {
		    // Overloads without bStatus ask for active rows only.
		    return SelectByLoaiTaiSanKhacId(LoaiTaiSanKhacId, 0, null, true);
		}

		/// <summary>
		/// Retrieves active object by the LoaiTaiSanKhacId value
		/// </summary>
        public static EntityCollection SelectByLoaiTaiSanKhacId(int LoaiTaiSanKhacId, int iTop, SortExpression sorter)
        {
		    return SelectByLoaiTaiSanKhacId(LoaiTaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the LoaiTaiSanKhacId value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static EntityCollection SelectByLoaiTaiSanKhacId(int LoaiTaiSanKhacId, bool bStatus)
        {
		    return SelectByLoaiTaiSanKhacId(LoaiTaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the LoaiTaiSanKhacId value with inactive or active
		/// </summary>
        public static EntityCollection SelectByLoaiTaiSanKhacId(int LoaiTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, LoaiTaiSanKhacId));
            // Both conditions are joined with AND, so a key match is left out when its TrangThai
            // differs from bStatus. Since the key is unique, the collection holds at most one
            // entity.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _coll;
		}

		/// <summary>
		/// Retrieves active DataTable object by the LoaiTaiSanKhacId value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByLoaiTaiSanKhacIdRDT(int LoaiTaiSanKhacId)
        {
		    return SelectByLoaiTaiSanKhacIdRDT(LoaiTaiSanKhacId, 0, null, true);
		}

		/// <summary>
		/// Retrieves object by the LoaiTaiSanKhacId value with inactive or active
		/// </summary>
        public static DataTable SelectByLoaiTaiSanKhacIdRDT(int LoaiTaiSanKhacId, bool bStatus)
        {
		    return SelectByLoaiTaiSanKhacIdRDT(LoaiTaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the LoaiTaiSanKhacId value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByLoaiTaiSanKhacIdRDT(int LoaiTaiSanKhacId, int iTop, SortExpression sorter)
        {
		    return SelectByLoaiTaiSanKhacIdRDT(LoaiTaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the LoaiTaiSanKhacId value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByLoaiTaiSanKhacIdRDT(int LoaiTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
		    DataTable _table = new DataTable();
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, LoaiTaiSanKhacId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // Same fetch as SelectAllRDT with the key and status conditions added; duplicates
                // are disallowed.
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _table, _filter, iTop, sorter, false);
            }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _table;
		}
		/// <summary>
		/// Retrieves active object by the MaTaiSanKhac value
		/// </summary>
        public static EntityCollection SelectByMaTaiSanKhac(string MaTaiSanKhac)
        {
		    return SelectByMaTaiSanKhac(MaTaiSanKhac, 0, null, true);
		}

		/// <summary>
		/// Retrieves active object by the MaTaiSanKhac value
		/// </summary>
        public static EntityCollection SelectByMaTaiSanKhac(string MaTaiSanKhac, int iTop, SortExpression sorter)
        {
		    return SelectByMaTaiSanKhac(MaTaiSanKhac, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the MaTaiSanKhac value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static EntityCollection SelectByMaTaiSanKhac(string MaTaiSanKhac, bool bStatus)
        {
		    return SelectByMaTaiSanKhac(MaTaiSanKhac, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the MaTaiSanKhac value with inactive or active
		/// </summary>
        public static EntityCollection SelectByMaTaiSanKhac(string MaTaiSanKhac, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MaTaiSanKhac, ComparisonOperator.Equal, MaTaiSanKhac));
            // The conditions are joined with AND. Several rows can share a MaTaiSanKhac, and iTop
            // limits how many come back.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _coll;
		}

		/// <summary>
		/// Retrieves active DataTable object by the MaTaiSanKhac value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByMaTaiSanKhacRDT(string MaTaiSanKhac)
        {
		    return SelectByMaTaiSanKhacRDT(MaTaiSanKhac, 0, null, true);
		}

		/// <summary>
		/// Retrieves object by the MaTaiSanKhac value with inactive or active
		/// </summary>
        public static DataTable SelectByMaTaiSanKhacRDT(string MaTaiSanKhac, bool bStatus)
        {
		    return SelectByMaTaiSanKhacRDT(MaTaiSanKhac, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the MaTaiSanKhac value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByMaTaiSanKhacRDT(string MaTaiSanKhac, int iTop, SortExpression sorter)
        {
		    return SelectByMaTaiSanKhacRDT(MaTaiSanKhac, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the MaTaiSanKhac value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByMaTaiSanKhacRDT(string MaTaiSanKhac, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
		    DataTable _table = new DataTable();
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MaTaiSanKhac, ComparisonOperator.Equal, MaTaiSanKhac));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _table, _filter, iTop, sorter, false);
            }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _table;
		}
		/// <summary>
		/// Retrieves active object by the MoTa value
		/// </summary>
        public static EntityCollection SelectByMoTa(string MoTa)
        {
		    return SelectByMoTa(MoTa, 0, null, true);
		}

		/// <summary>
		/// Retrieves active object by the MoTa value
		/// </summary>
        public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
        {
		    return SelectByMoTa(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the MoTa value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
        {
		    return SelectByMoTa(MoTa, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the MoTa value with inactive or active
		/// </summary>
        public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            // MoTa must match exactly, and only rows whose TrangThai equals bStatus are returned.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _coll;
		}

		/// <summary>
		/// Retrieves active DataTable object by the MoTa value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByMoTaRDT(string MoTa)
        {
		    return SelectByMoTaRDT(MoTa, 0, null, true);
		}

		/// <summary>
		/// Retrieves object by the MoTa value with inactive or active
		/// </summary>
        public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
        {
		    return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the MoTa value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
        {
		    return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the MoTa value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
		    DataTable _table = new DataTable();
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _table, _filter, iTop, sorter, false);
            }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _table;
		}
		/// <summary>
		/// Retrieves active object by the Uid value
		/// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
		    return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves active object by the Uid value
		/// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
		    return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the Uid value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
		    return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the Uid value with inactive or active
		/// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Matching is on the exact Uid together with the requested TrangThai.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _coll;
		}

		/// <summary>
		/// Retrieves active DataTable object by the Uid value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
		    return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves object by the Uid value with inactive or active
		/// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
		    return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the Uid value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
		    return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the Uid value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
		    DataTable _table = new DataTable();
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _table, _filter, iTop, sorter, false);
            }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _table;
		}

		/// <summary>
		/// Retrieves active object by the Oid value
		/// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
		    return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves active object by the Oid value
		/// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
		    return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the Oid value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
		    return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the Oid value with inactive or active
		/// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Oid and TrangThai are joined with AND, and iTop 0 means no limit.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _coll;
		}

		/// <summary>
		/// Retrieves active DataTable object by the Oid value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
		    return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves object by the Oid value with inactive or active
		/// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
		    return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the Oid value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
		    return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the Oid value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
		    DataTable _table = new DataTable();
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _table, _filter, iTop, sorter, false);
            }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _table;
		}

		/// <summary>
		/// Retrieves active object by the NguoiSuaId value
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves active object by the NguoiSuaId value
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
		    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the NguoiSuaId value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the NguoiSuaId value with inactive or active
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Returns only rows edited by this NguoiSuaId that also have the requested status.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _coll;
		}

		/// <summary>
		/// Retrieves active DataTable object by the NguoiSuaId value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves object by the NguoiSuaId value with inactive or active
		/// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the NguoiSuaId value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the NguoiSuaId value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
		    DataTable _table = new DataTable();
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _table, _filter, iTop, sorter, false);
            }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _table;
		}

		/// <summary>
		/// Retrieves active object by the NgayChinhSua value
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves active object by the NgayChinhSua value
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
		    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the NgayChinhSua value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the NgayChinhSua value with inactive or active
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Exact DateTime equality applies here too, so the time part has to match as well.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _coll;
		}

		/// <summary>
		/// Retrieves active DataTable object by the NgayChinhSua value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves object by the NgayChinhSua value with inactive or active
		/// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the NgayChinhSua value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the NgayChinhSua value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
		    DataTable _table = new DataTable();
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _table, _filter, iTop, sorter, false);
            }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _table;
		}

		/// <summary>
		/// Retrieves active object by the DonViChinhSua value
		/// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves active object by the DonViChinhSua value
		/// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
		    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the DonViChinhSua value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the DonViChinhSua value with inactive or active
		/// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // DonViChinhSua and TrangThai are joined with AND; a null sorter leaves the order to
            // the database.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _coll;
		}

		/// <summary>
		/// Retrieves active DataTable object by the DonViChinhSua value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves object by the DonViChinhSua value with inactive or active
		/// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the DonViChinhSua value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all LoaiTaiSanKhacEntity objects by the DonViChinhSua value
		/// </summary>
		/// <returns>Retrieved entity object</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
		    if (!License.Main.CheckLicense()) return null;
		    DataTable _table = new DataTable();
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _table, _filter, iTop, sorter, false);
            }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _table;
		}

        /// <summary>
        /// Retrieves objects by filter
        /// </summary>
        /// <returns>Retrieved entity collection object</returns>
        public static EntityCollection SelectBy(int? _LoaiTaiSanKhacId, string _MaTaiSanKhac, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua,  int iTop)
        {
		    return SelectBy(_LoaiTaiSanKhacId, _MaTaiSanKhac, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Retrieves objects by filter and sorter
        /// </summary>
        /// <returns>Retrieved entity collection object</returns>
        public static EntityCollection SelectBy(int? _LoaiTaiSanKhacId, string _MaTaiSanKhac, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua,  int iTop, SortExpression sorter)
        {
		    if (!License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // A null argument adds no condition for that column, so null means "any value", not
            // "IS NULL". TrangThai is filtered only when passed. With every argument null, all
            // rows come back, active and inactive. Example: only _MaTaiSanKhac "A" and _TrangThai
            // true gives MaTaiSanKhac = 'A' AND TrangThai = true.
            if (_LoaiTaiSanKhacId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, _LoaiTaiSanKhacId));
            if (_MaTaiSanKhac != null) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MaTaiSanKhac, ComparisonOperator.Equal, _MaTaiSanKhac));
            if (_MoTa != null) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_Uid.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // An iTop of 0 means no limit, and a null sorter leaves the order to the database.
                _adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _coll;
        }

        /// <summary>
        /// Retrieves DataTable object by filter
        /// </summary>
        /// <returns>Retrieved DataTable object. The object contain all fields in the table</returns>
        public static DataTable SelectByRDT(int? _LoaiTaiSanKhacId, string _MaTaiSanKhac, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua,  int iTop)
        {
		    return SelectByRDT(_LoaiTaiSanKhacId, _MaTaiSanKhac, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Retrieves DataTable object by filter and sorter
        /// </summary>
        /// <returns>Retrieved DataTable object. The object contain all fields in the table</returns>
        public static DataTable SelectByRDT(int? _LoaiTaiSanKhacId, string _MaTaiSanKhac, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua,  int iTop, SortExpression sorter)
        {
		    if (!License.Main.CheckLicense()) return null;
		    DataTable _table = new DataTable();
            // The collection is used only for its factory's field set, which decides the DataTable
            // columns.
            EntityCollection _coll = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // The conditions follow the same null-means-any rule as SelectBy, and all of them are
            // joined with AND.
            if (_LoaiTaiSanKhacId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, _LoaiTaiSanKhacId));
            if (_MaTaiSanKhac != null) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MaTaiSanKhac, ComparisonOperator.Equal, _MaTaiSanKhac));
            if (_MoTa != null) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_Uid.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

		    DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
                // Duplicates are disallowed, giving a DISTINCT select; the key column keeps
                // separate rows apart.
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _table, _filter, iTop, sorter, false);
		    }
		    finally {if (_adapter != null) _adapter.Dispose();}
		    return _table;
        }

        /// <summary>
        /// Retrieves maximum value of the LoaiTaiSanKhacId in database
        /// </summary>
        /// <returns>LoaiTaiSanKhacId</returns>
        public static string MaxLoaiTaiSanKhacId()
        {
            // The empty string means no WHERE clause in the overload below.
            return MaxLoaiTaiSanKhacId("");
        }

        /// <summary>
        /// Retrieves maximum value of the LoaiTaiSanKhacId in database with filter
        /// </summary>
        /// <param name="strFilter">Like "ColumnID in (1,2,3,4,5)"</param>
        /// <returns>LoaiTaiSanKhacId</returns>
        public static string MaxLoaiTaiSanKhacId(string strFilter)
        {
		    if (!License.Main.CheckLicense()) return "";
		    // This query names the table LoaiTaiSanKhac directly, while the adapter calls
		    // elsewhere in this class use the entity name "LoaiTaiSanKhacEntity". A table or
		    // column rename has to be made in these SQL strings as well.
		    string strSql = "SELECT Max(LoaiTaiSanKhacId) FROM LoaiTaiSanKhac";
		    // strFilter is appended verbatim after WHERE, so it must already be a valid SQL
		    // condition over LoaiTaiSanKhac columns. An empty string means no WHERE clause, and a
		    // null string throws on Equals. For example "Oid in (1,2)" gives "SELECT
		    // Max(LoaiTaiSanKhacId) FROM LoaiTaiSanKhac WHERE Oid in (1,2)".
		    if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            // The SQL runs through DataAccessAdapterFactory.ExcuteSelect rather than an adapter,
            // so nothing is disposed here. A null table falls through to the empty-string return.
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
            {
                if (_table.Rows.Count > 0)
                {
                    // MAX over no matching rows still yields one row holding DBNull, and
                    // DBNull.ToString() is an empty string. An empty table, a filter that matches
                    // nothing, a failed license check and a null result table therefore all come
                    // back as the same empty string. The value is returned as text, so a numeric
                    // result has to be parsed by the caller.
                    return _table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Retrieves minimum value of the LoaiTaiSanKhacId in database
        /// </summary>
        /// <returns>LoaiTaiSanKhacId</returns>
        public static string MinLoaiTaiSanKhacId()
        {
            return MinLoaiTaiSanKhacId("");
        }

        /// <summary>
        /// Retrieves minimum value of the LoaiTaiSanKhacId in database with filter
        /// </summary>
        /// <param name="strFilter">Like "ColumnID in (1,2,3,4,5)"</param>
        /// <returns>LoaiTaiSanKhacId</returns>
        public static string MinLoaiTaiSanKhacId(string strFilter)
        {
		    if (!License.Main.CheckLicense()) return "";
		    string strSql = "SELECT Min(LoaiTaiSanKhacId) FROM LoaiTaiSanKhac";
		    // strFilter is appended verbatim after WHERE, as in MaxLoaiTaiSanKhacId. Empty means
		    // no condition, and null throws.
		    if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
            {
                if (_table.Rows.Count > 0)
                {
                    // MIN over no rows gives DBNull, which turns into an empty string, the same
                    // value returned when the license check fails.
                    return _table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Retrieves maximum value of the Oid in database
        /// </summary>
        /// <returns>Oid</returns>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Retrieves maximum value of the Oid in database with filter
        /// </summary>
        /// <param name="strFilter">Like "ColumnID in (1,2,3,4,5)"</param>
        /// <returns>Oid</returns>
        public static string MaxOid(string strFilter)
        {
		    if (!License.Main.CheckLicense()) return "";
		    string strSql = "SELECT Max(Oid) FROM LoaiTaiSanKhac";
		    // The filter text is appended unchanged after WHERE and must be valid SQL over this
		    // table.
		    if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
            {
                if (_table.Rows.Count > 0)
                {
                    // No matching rows yields DBNull and thus an empty string rather than "0".
                    return _table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Retrieves minimum value of the Oid in database
        /// </summary>
        /// <returns>Oid</returns>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Retrieves minimum value of the Oid in database with filter
        /// </summary>
        /// <param name="strFilter">Like "ColumnID in (1,2,3,4,5)"</param>
        /// <returns>Oid</returns>
        public static string MinOid(string strFilter)
        {
		    if (!License.Main.CheckLicense()) return "";
		    string strSql = "SELECT Min(Oid) FROM LoaiTaiSanKhac";
		    // Empty strFilter leaves the query unfiltered, and a null strFilter throws on Equals.
		    if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
            {
                if (_table.Rows.Count > 0)
                {
                    // The result is text, and an empty string stands for no matching rows, a null
                    // table or a failed license check alike.
                    return _table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Retrieves maximum value of the NguoiSuaId in database
        /// </summary>
        /// <returns>NguoiSuaId</returns>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Retrieves maximum value of the NguoiSuaId in database with filter
        /// </summary>
        /// <param name="strFilter">Like "ColumnID in (1,2,3,4,5)"</param>
        /// <returns>NguoiSuaId</returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
		    if (!License.Main.CheckLicense()) return "";
		    string strSql = "SELECT Max(NguoiSuaId) FROM LoaiTaiSanKhac";
		    if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
            {
                if (_table.Rows.Count > 0)
                {
                    // DBNull from an empty result becomes an empty string here.
                    return _table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Retrieves minimum value of the NguoiSuaId in database
        /// </summary>
        /// <returns>NguoiSuaId</returns>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Retrieves minimum value of the NguoiSuaId in database with filter
        /// </summary>
        /// <param name="strFilter">Like "ColumnID in (1,2,3,4,5)"</param>
        /// <returns>NguoiSuaId</returns>
        public static string MinNguoiSuaId(string strFilter)
        {
		    if (!License.Main.CheckLicense()) return "";
		    string strSql = "SELECT Min(NguoiSuaId) FROM LoaiTaiSanKhac";
		    if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
            {
                if (_table.Rows.Count > 0)
                {
                    // As with the other Min methods, no match gives an empty string.
                    return _table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Retrieves maximum value of the DonViChinhSua in database
        /// </summary>
        /// <returns>DonViChinhSua</returns>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Retrieves maximum value of the DonViChinhSua in database with filter
        /// </summary>
        /// <param name="strFilter">Like "ColumnID in (1,2,3,4,5)"</param>
        /// <returns>DonViChinhSua</returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
		    if (!License.Main.CheckLicense()) return "";
		    string strSql = "SELECT Max(DonViChinhSua) FROM LoaiTaiSanKhac";
		    if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
            {
                if (_table.Rows.Count > 0)
                {
                    // An empty string is returned when nothing matched; a numeric value must be
                    // parsed by the caller.
                    return _table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Retrieves minimum value of the DonViChinhSua in database
        /// </summary>
        /// <returns>DonViChinhSua</returns>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Retrieves minimum value of the DonViChinhSua in database with filter
        /// </summary>
        /// <param name="strFilter">Like "ColumnID in (1,2,3,4,5)"</param>
        /// <returns>DonViChinhSua</returns>
        public static string MinDonViChinhSua(string strFilter)
        {
		    if (!License.Main.CheckLicense()) return "";
		    string strSql = "SELECT Min(DonViChinhSua) FROM LoaiTaiSanKhac";
		    if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
            {
                if (_table.Rows.Count > 0)
                {
                    // DBNull converts to an empty string, so no match and a failed license check
                    // look the same.
                    return _table.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Retrieves amount of records in database
        /// </summary>
        /// <returns>amount</returns>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Retrieves amount of records in database with filter
        /// </summary>
        /// <param name="strFilter">Like "ColumnID in (1,2,3,4,5)"</param>
        /// <returns>amount</returns>
        public static int Count(string strFilter)
        {
		    if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
		    // COUNT(*) counts active and inactive rows alike unless strFilter restricts them.
		    string strSql = "SELECT COUNT(*) FROM LoaiTaiSanKhac";
		    if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
            {
                if (_table.Rows.Count > 0)
                {
                    // strSql is reused to hold the count text, since the query string is no longer
                    // needed at this point.
                    strSql = _table.Rows[0][0].ToString();
                    // On a null table, no row or text that does not parse, iResult is 0. That is
                    // the same value returned when the license check fails, so 0 does not prove
                    // the table is empty.
                    int.TryParse(strSql, out iResult);
                }
            }
            return iResult;
        }
	}
}
