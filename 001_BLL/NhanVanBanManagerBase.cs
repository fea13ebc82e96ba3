using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Static data-access helpers for the NhanVanBan table. Every public method that touches the
    /// database first calls License.Main.CheckLicense(). When that check fails, the method returns
    /// a neutral value without querying: null, false, 0 or an empty string. Callers therefore
    /// cannot tell a failed licence check from "no row", "nothing deleted" or "empty table". Each
    /// method creates its own adapter and disposes it before returning, so no connection or
    /// transaction is shared between two calls. Two writes made through separate calls are not
    /// atomic together.
    /// </summary>
    public class NhanVanBanManagerBase
    {
        #region Insert methods

        /// <summary>
        /// Inserts a new row in the 'NhanVanBan' table.
        /// </summary>
        /// <param name="_NhanVanBanEntity">NhanVanBanEntity object to insert.</param>
        public static NhanVanBanEntity Insert(NhanVanBanEntity _NhanVanBanEntity)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return null; }
			//----------------
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            // The caller's entity is changed in place and is also the object returned.
            // DonViChinhSua is always overwritten. NguoiSuaId is overwritten whenever
            // GlobalVariables.Main.User is set; the caller's NguoiSuaId reaches the database only
            // when no user is signed in.
            try
            {
				// Stamped on every write path in this class, so the stored DonViChinhSua reflects
				// LoaiTacNhanThayDoiCSDL and never the caller's value.
				_NhanVanBanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no signed-in user, NguoiSuaId keeps whatever the caller put on the entity.
				if (GlobalVariables.Main.User != null) _NhanVanBanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId; 
                // The second argument asks the adapter to refetch the row after saving, so values
                // the database fills in are present on the returned entity. If the save throws,
                // the exception reaches the caller after the adapter is disposed, and nothing is
                // returned.
                _dataAccessAdapter.SaveEntity(_NhanVanBanEntity, true);
            }
            finally
            {
                // Runs on success and on failure alike, so the adapter's connection is released
                // even when SaveEntity throws.
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            // The same instance that was passed in, now carrying the refetched values.
            return _NhanVanBanEntity;
        }
        
        /// <summary>
        /// Inserts a new row in the 'NhanVanBan' table.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        /// <param name="BienDongId">The BienDongId.</param>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        /// <param name="SoVanBan">The SoVanBan.</param>
        /// <param name="MaVanBan">The MaVanBan.</param>
        /// <param name="NgayNhan">The NgayNhan.</param>
        /// <param name="GhiChu">The GhiChu.</param>
        /// <param name="Uid">The Uid.</param>
        /// <param name="Oid">The Oid.</param>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        /// <param name="TrangThai">The TrangThai.</param>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
		public static NhanVanBanEntity Insert(int NhanVanBanId, int LoaiVanBanLuuId, int HoSoPrirevexDichId, int BienDongId, int DonDangKyId, int GiayChungNhanId, int SoVanBan, string MaVanBan, DateTime NgayNhan, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int VanBanLuuId, int DonViChinhSua)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return null; }
			//----------------
			NhanVanBanEntity _NhanVanBanEntity = new NhanVanBanEntity();
            // Builds a new entity from the arguments, including an explicit NhanVanBanId. The
            // overload below differs only in leaving that key unset.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_NhanVanBanEntity.NhanVanBanId = NhanVanBanId;			
				_NhanVanBanEntity.LoaiVanBanLuuId = LoaiVanBanLuuId;			
				_NhanVanBanEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;			
				_NhanVanBanEntity.BienDongId = BienDongId;			
				_NhanVanBanEntity.DonDangKyId = DonDangKyId;			
				_NhanVanBanEntity.GiayChungNhanId = GiayChungNhanId;			
				_NhanVanBanEntity.SoVanBan = SoVanBan;			
				_NhanVanBanEntity.MaVanBan = MaVanBan;			
				_NhanVanBanEntity.NgayNhan = NgayNhan;			
				_NhanVanBanEntity.GhiChu = GhiChu;			
				_NhanVanBanEntity.Uid = Uid;			
				_NhanVanBanEntity.Oid = Oid;			
				_NhanVanBanEntity.NguoiSuaId = NguoiSuaId;			
				_NhanVanBanEntity.NgayChinhSua = NgayChinhSua;			
				_NhanVanBanEntity.TrangThai = TrangThai;			
				_NhanVanBanEntity.VanBanLuuId = VanBanLuuId;			
				_NhanVanBanEntity.DonViChinhSua = DonViChinhSua;			
				// The stored DonViChinhSua always comes from this line, not from the DonViChinhSua
				// argument assigned just above. Every write path in this class stamps the current
				// LoaiTacNhanThayDoiCSDL the same way.
				_NhanVanBanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// A signed-in user's NguoiDungId takes precedence over the NguoiSuaId argument;
				// with no user the argument is kept.
				if (GlobalVariables.Main.User != null) _NhanVanBanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetch after insert so the returned entity holds the values as the database
                // stored them.
                _dataAccessAdapter.SaveEntity(_NhanVanBanEntity, true);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            // Returned even though the caller never held this instance; it carries the refetched
            // values.
            return _NhanVanBanEntity;
        }

        /// <summary>
        /// Inserts a new row in the 'NhanVanBan' table.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        /// <param name="BienDongId">The BienDongId.</param>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        /// <param name="SoVanBan">The SoVanBan.</param>
        /// <param name="MaVanBan">The MaVanBan.</param>
        /// <param name="NgayNhan">The NgayNhan.</param>
        /// <param name="GhiChu">The GhiChu.</param>
        /// <param name="Uid">The Uid.</param>
        /// <param name="Oid">The Oid.</param>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        /// <param name="TrangThai">The TrangThai.</param>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
		public static NhanVanBanEntity Insert(int LoaiVanBanLuuId, int HoSoPrirevexDichId, int BienDongId, int DonDangKyId, int GiayChungNhanId, int SoVanBan, string MaVanBan, DateTime NgayNhan, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int VanBanLuuId, int DonViChinhSua)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return null; }
			//----------------
			NhanVanBanEntity _NhanVanBanEntity = new NhanVanBanEntity();
            // Same as the overload above, except NhanVanBanId is never assigned on the new entity.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_NhanVanBanEntity.LoaiVanBanLuuId = LoaiVanBanLuuId;			
				_NhanVanBanEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;			
				_NhanVanBanEntity.BienDongId = BienDongId;			
				_NhanVanBanEntity.DonDangKyId = DonDangKyId;			
				_NhanVanBanEntity.GiayChungNhanId = GiayChungNhanId;			
				_NhanVanBanEntity.SoVanBan = SoVanBan;			
				_NhanVanBanEntity.MaVanBan = MaVanBan;			
				_NhanVanBanEntity.NgayNhan = NgayNhan;			
				_NhanVanBanEntity.GhiChu = GhiChu;			
				_NhanVanBanEntity.Uid = Uid;			
				_NhanVanBanEntity.Oid = Oid;			
				_NhanVanBanEntity.NguoiSuaId = NguoiSuaId;			
				_NhanVanBanEntity.NgayChinhSua = NgayChinhSua;			
				_NhanVanBanEntity.TrangThai = TrangThai;			
				_NhanVanBanEntity.VanBanLuuId = VanBanLuuId;			
				_NhanVanBanEntity.DonViChinhSua = DonViChinhSua;			
				// The value assigned one line earlier is replaced here. The stored DonViChinhSua
				// is always the current LoaiTacNhanThayDoiCSDL, whatever the caller passed.
				_NhanVanBanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is signed in.
				if (GlobalVariables.Main.User != null) _NhanVanBanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetch after insert, so the returned entity reflects what the database stored.
                _dataAccessAdapter.SaveEntity(_NhanVanBanEntity, true);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _NhanVanBanEntity;
        }
        #endregion
        
        #region Update methods
    
        /// <summary>
        /// Updates in the database all changes made to the NhanVanBanEntity object.
        /// </summary>
        /// <param name="_NhanVanBanEntity">NhanVanBanEntity object to Update.</param>
        public static Boolean Update(NhanVanBanEntity _NhanVanBanEntity)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return false; }
			//----------------
            Boolean result = false;
            // Writes through a direct UPDATE keyed on the entity's NhanVanBanId instead of saving
            // the entity object. Only the fields marked as changed on the entity are written, and
            // unchanged fields keep their stored values. The result is true whenever no exception
            // is thrown, even if no row has that id, because the affected-row count is not
            // inspected.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The key is read from the entity and only used to pick the row; it is not
                // written. Because NhanVanBanId is the key, at most one row matches.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NhanVanBanId, ComparisonOperator.Equal, _NhanVanBanEntity.NhanVanBanId));
				// Set just before the UPDATE is built, so these overwrite whatever the caller
				// placed on the entity for the same fields.
				_NhanVanBanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _NhanVanBanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (_NhanVanBanEntity.Uid==null) _NhanVanBanEntity.Uid = new Guid();
                // The number of rows updated is discarded, and the entity object itself is not
                // refreshed from the database afterwards.
                _dataAccessAdapter.UpdateEntitiesDirectly(_NhanVanBanEntity, filter);
                // Reached only when the update did not throw; zero matched rows still produces
                // true.
                result = true;
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return result;
        }
        
        /// <summary>
        /// Updates in the database all changes made to the NhanVanBanEntity object.
        /// </summary>
        /// <param name="_NhanVanBanEntity">NhanVanBanEntity object to Update.</param>
        /// <param name="filter">A RelationPredicateBucket instance which defines the filter to use with the update. The relations specified in the filter are used in the update query's FROM clause as join clauses.</param>
        public static Boolean Update(NhanVanBanEntity _NhanVanBanEntity, RelationPredicateBucket filter)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return false; }
			//----------------
            Boolean result = false;
            // Applies the entity's changed fields to every row the caller's filter matches, so one
            // call can rewrite many rows. Relations in the filter become joins in the UPDATE. The
            // filter is used as given: no key condition and no TrangThai condition is added here.
            // The result is true whenever no exception occurs, whatever the number of rows hit.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
           
            try
            {
				// Every row this update touches receives the current LoaiTacNhanThayDoiCSDL as its
				// DonViChinhSua. With a signed-in user, every row also receives that user's id as
				// NguoiSuaId.
				_NhanVanBanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _NhanVanBanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (_NhanVanBanEntity.Uid==null) _NhanVanBanEntity.Uid = new Guid();
                _dataAccessAdapter.UpdateEntitiesDirectly(_NhanVanBanEntity, filter);
                result = true;
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return result;
        }
        
        /// <summary>
        /// Update in the database all changes made to the NhanVanBan object.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        /// <param name="BienDongId">The BienDongId.</param>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        /// <param name="SoVanBan">The SoVanBan.</param>
        /// <param name="MaVanBan">The MaVanBan.</param>
        /// <param name="NgayNhan">The NgayNhan.</param>
        /// <param name="GhiChu">The GhiChu.</param>
        /// <param name="Uid">The Uid.</param>
        /// <param name="Oid">The Oid.</param>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        /// <param name="TrangThai">The TrangThai.</param>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        public static Boolean Update(int NhanVanBanId, int LoaiVanBanLuuId, int HoSoPrirevexDichId, int BienDongId, int DonDangKyId, int GiayChungNhanId, int SoVanBan, string MaVanBan, DateTime NgayNhan, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int VanBanLuuId, int DonViChinhSua)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return false; }
			//----------------
            Boolean result = false;
            // Loads the row first, then sets every column from the arguments. A column whose
            // stored value differs from its argument is therefore overwritten; this overload
            // cannot leave a column untouched. Returns false, and writes nothing, when no row has
            // NhanVanBanId.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The constructor only sets the key. FetchEntity fills the other fields and
                // reports whether the row exists.
                NhanVanBanEntity _NhanVanBanEntity = new NhanVanBanEntity(NhanVanBanId);
                if(_dataAccessAdapter.FetchEntity(_NhanVanBanEntity))
                {
					_NhanVanBanEntity.LoaiVanBanLuuId = LoaiVanBanLuuId;
					_NhanVanBanEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
					_NhanVanBanEntity.BienDongId = BienDongId;
					_NhanVanBanEntity.DonDangKyId = DonDangKyId;
					_NhanVanBanEntity.GiayChungNhanId = GiayChungNhanId;
					_NhanVanBanEntity.SoVanBan = SoVanBan;
					_NhanVanBanEntity.MaVanBan = MaVanBan;
					_NhanVanBanEntity.NgayNhan = NgayNhan;
					_NhanVanBanEntity.GhiChu = GhiChu;
					_NhanVanBanEntity.Uid = Uid;
					_NhanVanBanEntity.Oid = Oid;
					_NhanVanBanEntity.NguoiSuaId = NguoiSuaId;
					_NhanVanBanEntity.NgayChinhSua = NgayChinhSua;
					_NhanVanBanEntity.TrangThai = TrangThai;
					_NhanVanBanEntity.VanBanLuuId = VanBanLuuId;
					_NhanVanBanEntity.DonViChinhSua = DonViChinhSua;
					// Replaces the DonViChinhSua argument copied just above, so the row ends up
					// with the current LoaiTacNhanThayDoiCSDL whatever the caller supplied.
					_NhanVanBanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null) _NhanVanBanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (_NhanVanBanEntity.Uid==null) _NhanVanBanEntity.Uid = new Guid();
					// Because the entity was fetched, this save is an UPDATE of the existing row
					// rather than an insert. The refetched entity is not returned to the caller.
					_dataAccessAdapter.SaveEntity(_NhanVanBanEntity, true);
					// Set only after a found row was saved; a missing id leaves result false.
					result = true;
                }
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return result;
        }
        #endregion
        #region Delete methods
        
        /// <summary>
        /// Deletes a row from the 'NhanVanBan' table, using the PK value.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId of the row to delete.</param>
        public static Boolean Delete(int NhanVanBanId)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return false; }
			//----------------						
            Boolean result = false;
            // Fetches the row before deleting it, which costs two round trips but lets the result
            // be false for a missing id. DeleteByNhanVanBanId removes the same row with one
            // statement and reports a count instead.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                NhanVanBanEntity _NhanVanBanEntity = new NhanVanBanEntity(NhanVanBanId); 
                // FetchEntity returns false when no row has this key; nothing is deleted in that
                // case.
                if (_dataAccessAdapter.FetchEntity(_NhanVanBanEntity))
                {
                   _dataAccessAdapter.DeleteEntity(_NhanVanBanEntity);
                   // True only when the row existed and the delete did not throw.
                   result = true;
                }
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }	
            return result;
        }
        
        /// <summary>
        /// Deletes all rows from the 'NhanVanBan' table.
        /// </summary>
        public static void DeleteAll()
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return; }
			//----------------
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            // Passing null as the filter deletes every row in the table, whatever its TrangThai,
            // in a single statement. Nothing is returned, so the caller cannot see how many rows
            // went.
            try
            {    
                // The entity is named by a string resolved at run time, so renaming the entity
                // breaks this call without a compile error. The same holds for every
                // DeleteEntitiesDirectly call below.
                _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", null);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
        }
        
        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using a filter.
        /// </summary>
        /// <param name="filter">Filter to apply to this delete action, will determine which rows will be deleted.</param>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // The filter alone decides which rows are removed; unlike the select overloads, no
            // TrangThai condition is added. Returns the number of rows deleted, or 0 when the
            // licence check fails.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return	_iReturn;
        }
        
        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        public static int DeleteByNhanVanBanId(int NhanVanBanId)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // One DELETE by key, without the fetch that Delete performs. The count is 1 when the
            // row existed and 0 otherwise.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NhanVanBanId, ComparisonOperator.Equal, NhanVanBanId));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        public static int DeleteByLoaiVanBanLuuId(int LoaiVanBanLuuId)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Removes every row with this LoaiVanBanLuuId, whatever its TrangThai; the count can
            // be any number from 0 up.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, LoaiVanBanLuuId));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Removes all rows carrying this HoSoPrirevexDichId, with either TrangThai value.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="BienDongId">The BienDongId.</param>
        public static int DeleteByBienDongId(int BienDongId)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Removes all rows carrying this BienDongId, with either TrangThai value; returns how
            // many went.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        public static int DeleteByDonDangKyId(int DonDangKyId)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Removes all rows carrying this DonDangKyId, regardless of TrangThai.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Removes all rows carrying this GiayChungNhanId, regardless of TrangThai.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="SoVanBan">The SoVanBan.</param>
        public static int DeleteBySoVanBan(int SoVanBan)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Removes all rows whose SoVanBan equals the argument; SoVanBan is an ordinary column
            // here, so several rows may match.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="MaVanBan">The MaVanBan.</param>
        public static int DeleteByMaVanBan(string MaVanBan)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // The whole string must match, not a prefix or pattern. Case and trailing-space
            // handling follow the database's comparison rules.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.MaVanBan, ComparisonOperator.Equal, MaVanBan));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="NgayNhan">The NgayNhan.</param>
        public static int DeleteByNgayNhan(DateTime NgayNhan)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Compares the full DateTime value. An argument at midnight does not match a row
            // stored at 10:30 on the same day; only rows holding the identical value are deleted.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="GhiChu">The GhiChu.</param>
        public static int DeleteByGhiChu(string GhiChu)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Exact equality on the note text; rows whose GhiChu merely contains the argument are
            // kept.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="Uid">The Uid.</param>
        public static int DeleteByUid(System.Guid Uid)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Deletes the rows whose Uid equals the given Guid.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="Oid">The Oid.</param>
        public static int DeleteByOid(int Oid)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Removes all rows with this Oid, regardless of TrangThai.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // NguoiSuaId written through this class holds the signed-in user's id when one
            // existed, so this removes the rows last saved under that id as well as any set
            // directly.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Compares the full DateTime, so only rows whose NgayChinhSua is exactly this instant,
            // time of day included, are deleted.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="TrangThai">The TrangThai.</param>
        public static int DeleteByTrangThai(Boolean TrangThai)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // With false this removes every row whose TrangThai is false; with true, every row
            // whose TrangThai is true.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        public static int DeleteByVanBanLuuId(int VanBanLuuId)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Removes all rows with this VanBanLuuId, regardless of TrangThai.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.VanBanLuuId, ComparisonOperator.Equal, VanBanLuuId));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }

        /// <summary>
        /// Deletes rows from the 'NhanVanBan' table. using the specified parameters as filter values.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return 0; }
			//----------------
            int _iReturn = 0;
            // Rows written through this class carry the LoaiTacNhanThayDoiCSDL value current at
            // the time of writing. This therefore removes every row last written while that value
            // was in effect.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _iReturn = _dataAccessAdapter.DeleteEntitiesDirectly("NhanVanBanEntity", filter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return 	_iReturn;
        }
        #endregion
        #region Get methods
       
        /// <summary>
        /// Retrieves all columns for this row as an NhanVanBanEntity object.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        /// <returns>An filled NhanVanBanEntity object</returns>
        public static NhanVanBanEntity SelectOne(int NhanVanBanId)
        {
			//Lấy thông tin License
			if (!License.Main.CheckLicense()) { return null; }
			//----------------
            NhanVanBanEntity _NhanVanBanEntity = null;
            // Looks up by key alone, with no TrangThai condition. It also returns rows that
            // SelectByNhanVanBanId(id) skips because their TrangThai is false. Returns null both
            // when the row is missing and when the licence check fails.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                 NhanVanBanEntity piece = new NhanVanBanEntity(NhanVanBanId); 
                // When FetchEntity finds nothing, the half-built entity is dropped, so callers
                // never receive an entity holding only the key.
                if (_dataAccessAdapter.FetchEntity(piece))
                {
                    _NhanVanBanEntity = piece;
                }
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _NhanVanBanEntity;
        }    
        
        #endregion
        #region Get Collections with paging

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <returns>A filled EntityCollection object</returns>
        public static EntityCollection SelectAll()
        {
            // Despite the name, only rows whose TrangThai is true are returned, because this
            // forwards with bStatus true. The 0 for iTop means no row limit, and the null sorter
            // leaves the order to the database.
            return SelectAll(0, null);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <returns>A filled EntityCollection object</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Only rows with the given TrangThai, with no limit and no ordering.
            return SelectAll(0, null,bStatus);
        }
        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        /// <returns>A filled EntityCollection object</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Defaults bStatus to true, so rows whose TrangThai is false are left out.
            return SelectAll(iTop, sorter,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        /// <returns>A filled EntityCollection object</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus)
        {
			// A fresh bucket is built on every call, so nothing the caller holds is changed.
			if (!License.Main.CheckLicense()) { return null; }
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter,filter);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        /// <returns>A filled EntityCollection object</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus, RelationPredicateBucket filter)
        {
			// The TrangThai condition is added to the caller's own bucket, so the caller's filter
			// is changed by this call. If the same bucket is passed twice, the conditions stack:
			// calling with true and then with false yields TrangThai = true AND TrangThai = false,
			// which matches no row. A null filter throws here.
			if (!License.Main.CheckLicense()) { return null; }
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll( iTop,  sorter,  filter);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        /// <returns>A filled EntityCollection object</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			// The only collection overload that adds no TrangThai condition: the filter is applied
			// exactly as given. An iTop of 0 returns all matching rows, and a null sorter leaves
			// the order to the database. Returns null instead of an empty collection when the
			// licence check fails.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return collection;
        }
        #endregion
        #region Get DataTable with paging
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <returns>An filled DataTable object</returns>
        public static DataTable SelectAllRDT()
        {
            // Like SelectAll(), this returns only rows whose TrangThai is true. The result is a
            // DataTable instead of entities.
            return SelectAllRDT(0, null);
        }
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <returns>An filled DataTable object</returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Rows with the given TrangThai, no row limit, no ordering.
            return SelectAllRDT(0, null,bStatus);
        }
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        /// <returns>A filled DataTable object</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Defaults bStatus to true.
            return SelectAllRDT(iTop, sorter,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        /// <returns>A filled DataTable object</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
			if (!License.Main.CheckLicense()) { return null; }
			// A new bucket per call, so repeated calls do not accumulate conditions.
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter,filter);	
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        /// <returns>A filled DataTable object</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) { return null; }
			// As in the collection overload, the caller's bucket itself gains the TrangThai
			// condition. Reusing the bucket stacks conditions, and a null bucket throws.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter,filter);	
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        /// <returns>A filled DataTable object</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			// Returns plain rows in a DataTable, with no entity objects and no change tracking.
			// The filter is used as given, with no TrangThai condition added.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the
			// entity's field list, which sets the DataTable's columns.
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                // The final false is allowDuplicates, which asks for distinct rows. Since the
                // field list includes the NhanVanBanId key, no two rows are identical and nothing
                // is dropped. An iTop of 0 returns every matching row.
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return (_dataTable);
        }

        
        #endregion

        #region Get method For CheckDataAvailable
		/// <summary>
        /// Checks whether a row exists whose given column has the given value.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName,object objValue)
		{
			// An id of 0 excludes no row, so this asks whether any row at all holds the value in
			// that column.
			return CheckDataAvailable(0,strColumnName,objValue);
		}
		/// <summary>
        /// Checks whether a row other than the one with the given NhanVanBanId exists whose given column has the given value.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName,object objValue)
		{
			// With iID above zero, the row with that key is left out of the search. A row that
			// already holds the value therefore does not count against itself when it is re-saved.
			if (!License.Main.CheckLicense()) { return false; }
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Zero or negative ids add no exclusion.
            if(iID>0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NhanVanBanId, ComparisonOperator.NotEqual, iID));						
			// Column names are matched case-insensitively against the field names tested below;
			// for example "mavanban" selects MaVanBan. A name that matches none of them adds no
			// condition. The answer then only says whether any row exists, other than the excluded
			// iID. strColumnName must not be null, or ToUpper throws.
			if (strColumnName.ToUpper().Equals("NhanVanBanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NhanVanBanId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("LoaiVanBanLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.BienDongId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonDangKyId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("SoVanBan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.SoVanBan, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("MaVanBan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.MaVanBan, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NgayNhan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayNhan, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GhiChu, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Uid, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Oid, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NguoiSuaId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayChinhSua, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("VanBanLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.VanBanLuuId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonViChinhSua, ComparisonOperator.Equal,objValue));
			            			
			// No TrangThai condition is added, so rows with either status count as a match.
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                // At most one row is fetched; one row is enough to answer whether a match exists.
                _dataAccessAdapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            // True means at least one other row matched every condition in the filter.
            if(collection.Count>0)
				return true;
			else
				return false;
        }
		#endregion
		#region Get List By Filter
		#region SelectByNhanVanBanId
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        public static EntityCollection SelectByNhanVanBanId(int NhanVanBanId)
        {
			// Defaults TrangThai to true, so a row whose TrangThai is false is not returned even
			// though its key matches. SelectOne reads a row regardless of status.
			return SelectByNhanVanBanId(NhanVanBanId, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByNhanVanBanId(int NhanVanBanId, int iTop, SortExpression sorter)
        {
			// Adds the default TrangThai true to a limited, sorted fetch.
			return SelectByNhanVanBanId(NhanVanBanId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        public static EntityCollection SelectByNhanVanBanId(int NhanVanBanId, bool bStatus)
        {
			// No limit and no sorting; only the status is chosen by the caller.
			return SelectByNhanVanBanId(NhanVanBanId, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByNhanVanBanId(int NhanVanBanId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Key and status conditions are ANDed, so the collection holds zero or one entity. It
			// is null, not empty, when the licence check fails.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NhanVanBanId, ComparisonOperator.Equal, NhanVanBanId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        public static DataTable SelectByNhanVanBanIdRDT(int NhanVanBanId)
        {
			// DataTable form of the key lookup, again limited to rows whose TrangThai is true.
			return SelectByNhanVanBanIdRDT(NhanVanBanId, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        public static DataTable SelectByNhanVanBanIdRDT(int NhanVanBanId, bool bStatus)
        {
			// DataTable form with a caller-chosen status and no row limit.
			return SelectByNhanVanBanIdRDT(NhanVanBanId, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByNhanVanBanIdRDT(int NhanVanBanId, int iTop, SortExpression sorter)
        {
			// Defaults TrangThai to true for the limited, sorted DataTable form.
			return SelectByNhanVanBanIdRDT(NhanVanBanId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NhanVanBanId">The NhanVanBanId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByNhanVanBanIdRDT(int NhanVanBanId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same conditions as the collection form. The collection below only supplies the field
			// list, so the DataTable has one column per entity field.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NhanVanBanId, ComparisonOperator.Equal, NhanVanBanId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                // Distinct rows are requested; the key column keeps every row unique.
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByLoaiVanBanLuuId
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        public static EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId)
        {
			// Only rows whose TrangThai is true; use the bStatus overload to reach the others.
			return SelectByLoaiVanBanLuuId(LoaiVanBanLuuId, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId, int iTop, SortExpression sorter)
        {
			return SelectByLoaiVanBanLuuId(LoaiVanBanLuuId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        public static EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId, bool bStatus)
        {
			return SelectByLoaiVanBanLuuId(LoaiVanBanLuuId, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns every row with this LoaiVanBanLuuId and the requested TrangThai. An iTop of
			// 0 means no limit, and a null sorter leaves the order to the database.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, LoaiVanBanLuuId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId)
        {
			return SelectByLoaiVanBanLuuIdRDT(LoaiVanBanLuuId, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId, bool bStatus)
        {
			return SelectByLoaiVanBanLuuIdRDT(LoaiVanBanLuuId, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId, int iTop, SortExpression sorter)
        {
			return SelectByLoaiVanBanLuuIdRDT(LoaiVanBanLuuId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same conditions as the collection version, returned as a DataTable of distinct rows.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, LoaiVanBanLuuId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByHoSoPrirevexDichId
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
        {
			// Forwards with TrangThai true, no limit and no sort.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
        {
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
        {
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Both conditions must hold. Rows with this HoSoPrirevexDichId but the other TrangThai
			// value are not returned.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
        {
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
        {
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
        {
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="HoSoPrirevexDichId">The HoSoPrirevexDichId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable counterpart of the collection query above; the collection is used only for
			// its field list.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByBienDongId
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="BienDongId">The BienDongId.</param>
        public static EntityCollection SelectByBienDongId(int BienDongId)
        {
			// Only rows whose TrangThai is true are returned by this shortest overload.
			return SelectByBienDongId(BienDongId, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="BienDongId">The BienDongId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
			return SelectByBienDongId(BienDongId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="BienDongId">The BienDongId.</param>
        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
			return SelectByBienDongId(BienDongId, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="BienDongId">The BienDongId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns all rows with this BienDongId and the requested TrangThai, up to iTop rows
			// when iTop is above zero.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="BienDongId">The BienDongId.</param>
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
			return SelectByBienDongIdRDT(BienDongId, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="BienDongId">The BienDongId.</param>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="BienDongId">The BienDongId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="BienDongId">The BienDongId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Same filter as the collection version; the result rows carry every entity column.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByDonDangKyId
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
        {
			// Defaults to TrangThai true, with no limit and database order.
			return SelectByDonDangKyId(DonDangKyId, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
        {
			return SelectByDonDangKyId(DonDangKyId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
        {
			return SelectByDonDangKyId(DonDangKyId, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
			// The DonDangKyId and TrangThai conditions are ANDed; an unknown id simply yields an
			// empty collection.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
        {
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
        {
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
        {
			return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="DonDangKyId">The DonDangKyId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form; the empty result is an empty table, not null, unless the licence
			// check fails.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByGiayChungNhanId
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
			// Defaults to TrangThai true, with no limit and database order.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Returns rows with this GiayChungNhanId and the requested status; the collection is
			// empty, not null, when nothing matches.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form of the same query, with distinct rows requested.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectBySoVanBan
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="SoVanBan">The SoVanBan.</param>
        public static EntityCollection SelectBySoVanBan(int SoVanBan)
        {
			// Defaults to TrangThai true. Several rows may share a SoVanBan, so expect a
			// collection, not one entity.
			return SelectBySoVanBan(SoVanBan, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="SoVanBan">The SoVanBan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectBySoVanBan(int SoVanBan, int iTop, SortExpression sorter)
        {
			return SelectBySoVanBan(SoVanBan, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="SoVanBan">The SoVanBan.</param>
        public static EntityCollection SelectBySoVanBan(int SoVanBan, bool bStatus)
        {
			return SelectBySoVanBan(SoVanBan, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="SoVanBan">The SoVanBan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectBySoVanBan(int SoVanBan, int iTop, SortExpression sorter, bool bStatus)
        {
			// Every row with this SoVanBan and the requested TrangThai; iTop above zero caps the
			// number returned.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="SoVanBan">The SoVanBan.</param>
        public static DataTable SelectBySoVanBanRDT(int SoVanBan)
        {
			return SelectBySoVanBanRDT(SoVanBan, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="SoVanBan">The SoVanBan.</param>
        public static DataTable SelectBySoVanBanRDT(int SoVanBan, bool bStatus)
        {
			return SelectBySoVanBanRDT(SoVanBan, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="SoVanBan">The SoVanBan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectBySoVanBanRDT(int SoVanBan, int iTop, SortExpression sorter)
        {
			return SelectBySoVanBanRDT(SoVanBan, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="SoVanBan">The SoVanBan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectBySoVanBanRDT(int SoVanBan, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form of the SoVanBan query.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByMaVanBan
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="MaVanBan">The MaVanBan.</param>
        public static EntityCollection SelectByMaVanBan(string MaVanBan)
        {
			// Defaults to TrangThai true; matching is on the whole MaVanBan string.
			return SelectByMaVanBan(MaVanBan, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="MaVanBan">The MaVanBan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByMaVanBan(string MaVanBan, int iTop, SortExpression sorter)
        {
			return SelectByMaVanBan(MaVanBan, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="MaVanBan">The MaVanBan.</param>
        public static EntityCollection SelectByMaVanBan(string MaVanBan, bool bStatus)
        {
			return SelectByMaVanBan(MaVanBan, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="MaVanBan">The MaVanBan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByMaVanBan(string MaVanBan, int iTop, SortExpression sorter, bool bStatus)
        {
			// Exact equality on MaVanBan, combined with the status condition; no prefix or
			// wildcard matching.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.MaVanBan, ComparisonOperator.Equal, MaVanBan));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="MaVanBan">The MaVanBan.</param>
        public static DataTable SelectByMaVanBanRDT(string MaVanBan)
        {
			return SelectByMaVanBanRDT(MaVanBan, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="MaVanBan">The MaVanBan.</param>
        public static DataTable SelectByMaVanBanRDT(string MaVanBan, bool bStatus)
        {
			return SelectByMaVanBanRDT(MaVanBan, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="MaVanBan">The MaVanBan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByMaVanBanRDT(string MaVanBan, int iTop, SortExpression sorter)
        {
			return SelectByMaVanBanRDT(MaVanBan, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="MaVanBan">The MaVanBan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByMaVanBanRDT(string MaVanBan, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form of the exact MaVanBan match.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.MaVanBan, ComparisonOperator.Equal, MaVanBan));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByNgayNhan
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NgayNhan">The NgayNhan.</param>
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan)
        {
			// Defaults to TrangThai true. The DateTime must equal the stored value exactly, time
			// of day included.
			return SelectByNgayNhan(NgayNhan, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NgayNhan">The NgayNhan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, int iTop, SortExpression sorter)
        {
			return SelectByNgayNhan(NgayNhan, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NgayNhan">The NgayNhan.</param>
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, bool bStatus)
        {
			return SelectByNgayNhan(NgayNhan, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NgayNhan">The NgayNhan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByNgayNhan(DateTime NgayNhan, int iTop, SortExpression sorter, bool bStatus)
        {
			// Equality on the full DateTime: an argument at midnight does not find a row stored at
			// 09:15 on that day.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NgayNhan">The NgayNhan.</param>
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan)
        {
			return SelectByNgayNhanRDT(NgayNhan, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NgayNhan">The NgayNhan.</param>
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, bool bStatus)
        {
			return SelectByNgayNhanRDT(NgayNhan, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NgayNhan">The NgayNhan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, int iTop, SortExpression sorter)
        {
			return SelectByNgayNhanRDT(NgayNhan, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NgayNhan">The NgayNhan.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByNgayNhanRDT(DateTime NgayNhan, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form; the same exact-instant comparison applies.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByGhiChu
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="GhiChu">The GhiChu.</param>
        public static EntityCollection SelectByGhiChu(string GhiChu)
        {
			// Defaults to TrangThai true; the whole note text must match.
			return SelectByGhiChu(GhiChu, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="GhiChu">The GhiChu.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
        {
			return SelectByGhiChu(GhiChu, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="GhiChu">The GhiChu.</param>
        public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
        {
			return SelectByGhiChu(GhiChu, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="GhiChu">The GhiChu.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
			// Exact equality on GhiChu together with the status condition.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="GhiChu">The GhiChu.</param>
        public static DataTable SelectByGhiChuRDT(string GhiChu)
        {
			return SelectByGhiChuRDT(GhiChu, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="GhiChu">The GhiChu.</param>
        public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
        {
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="GhiChu">The GhiChu.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
        {
			return SelectByGhiChuRDT(GhiChu, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="GhiChu">The GhiChu.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form of the exact GhiChu match.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByUid
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="Uid">The Uid.</param>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
			// Defaults to TrangThai true, so a row with this Uid but TrangThai false is not found.
			return SelectByUid(Uid, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="Uid">The Uid.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
			return SelectByUid(Uid, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="Uid">The Uid.</param>
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
			return SelectByUid(Uid, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="Uid">The Uid.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			// Uid equality plus the status condition; the collection may hold more than one entity
			// if Uid values repeat.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="Uid">The Uid.</param>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
			return SelectByUidRDT(Uid, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="Uid">The Uid.</param>
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="Uid">The Uid.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
			return SelectByUidRDT(Uid, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="Uid">The Uid.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form of the Uid lookup.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByOid
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="Oid">The Oid.</param>
        public static EntityCollection SelectByOid(int Oid)
        {
			// Defaults to TrangThai true, with no limit and database order.
			return SelectByOid(Oid, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="Oid">The Oid.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
			return SelectByOid(Oid, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="Oid">The Oid.</param>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
			return SelectByOid(Oid, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="Oid">The Oid.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			// All rows with this Oid and the requested status.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="Oid">The Oid.</param>
        public static DataTable SelectByOidRDT(int Oid)
        {
			return SelectByOidRDT(Oid, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="Oid">The Oid.</param>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="Oid">The Oid.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
			return SelectByOidRDT(Oid, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="Oid">The Oid.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form of the Oid query.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByNguoiSuaId
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
			// Defaults to TrangThai true, with no limit and database order.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			// Rows last saved under this NguoiSuaId with the requested status. Writes through this
			// class set NguoiSuaId from the signed-in user when there is one.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form of the NguoiSuaId query.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByNgayChinhSua
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
			// Defaults to TrangThai true; NgayChinhSua must equal the argument to the exact
			// instant.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// Full DateTime equality with the status condition. A date without a time only matches
			// rows stored at midnight.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form; the same exact-instant comparison applies.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByVanBanLuuId
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        public static EntityCollection SelectByVanBanLuuId(int VanBanLuuId)
        {
			// Defaults to TrangThai true, with no limit and database order.
			return SelectByVanBanLuuId(VanBanLuuId, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByVanBanLuuId(int VanBanLuuId, int iTop, SortExpression sorter)
        {
			return SelectByVanBanLuuId(VanBanLuuId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        public static EntityCollection SelectByVanBanLuuId(int VanBanLuuId, bool bStatus)
        {
			return SelectByVanBanLuuId(VanBanLuuId, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByVanBanLuuId(int VanBanLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			// All rows with this VanBanLuuId and the requested status.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.VanBanLuuId, ComparisonOperator.Equal, VanBanLuuId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        public static DataTable SelectByVanBanLuuIdRDT(int VanBanLuuId)
        {
			return SelectByVanBanLuuIdRDT(VanBanLuuId, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        public static DataTable SelectByVanBanLuuIdRDT(int VanBanLuuId, bool bStatus)
        {
			return SelectByVanBanLuuIdRDT(VanBanLuuId, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByVanBanLuuIdRDT(int VanBanLuuId, int iTop, SortExpression sorter)
        {
			return SelectByVanBanLuuIdRDT(VanBanLuuId, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="VanBanLuuId">The VanBanLuuId.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByVanBanLuuIdRDT(int VanBanLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form of the VanBanLuuId query.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.VanBanLuuId, ComparisonOperator.Equal, VanBanLuuId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region SelectByDonViChinhSua
         /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
			// Defaults to TrangThai true, with no limit and database order.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,bStatus);
        }

        /// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// DonViChinhSua is stamped from LoaiTacNhanThayDoiCSDL on every write in this class.
			// This returns the rows last written while that value held, filtered by status.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
        }	
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
        /// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
        }
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        /// <param name="iTop">The top how much row(s) to select.</param>
        /// <param name="sorter">System.Object which specifies the sort order for the row(s) to retrieve.</param>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// DataTable form of the DonViChinhSua query.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
		#endregion
		#region Select By multi column
		/// <summary>
        /// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _NhanVanBanId,Nullable<int> _LoaiVanBanLuuId,Nullable<int> _HoSoPrirevexDichId,Nullable<int> _BienDongId,Nullable<int> _DonDangKyId,Nullable<int> _GiayChungNhanId,Nullable<int> _SoVanBan,string _MaVanBan,Nullable<DateTime> _NgayNhan,string _GhiChu,Nullable<System.Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _VanBanLuuId,Nullable<int> _DonViChinhSua, int iTop)
		{
			// Passes a null sorter, so row order is left to the database.
			return SelectBy(_NhanVanBanId, _LoaiVanBanLuuId, _HoSoPrirevexDichId, _BienDongId, _DonDangKyId, _GiayChungNhanId, _SoVanBan, _MaVanBan, _NgayNhan, _GhiChu, _Uid, _Oid,  _NguoiSuaId, _NgayChinhSua, _TrangThai, _VanBanLuuId, _DonViChinhSua, iTop, null);
		}
		
        /// <summary>
		/// Retrieves all columns for these row(s) as an NhanVanBanCollection object.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _NhanVanBanId,Nullable<int> _LoaiVanBanLuuId,Nullable<int> _HoSoPrirevexDichId,Nullable<int> _BienDongId,Nullable<int> _DonDangKyId,Nullable<int> _GiayChungNhanId,Nullable<int> _SoVanBan,string _MaVanBan,Nullable<DateTime> _NgayNhan,string _GhiChu,Nullable<System.Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _VanBanLuuId,Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
			// Each argument that has a value adds one equality condition, and the conditions are
			// ANDed; null arguments are ignored. With every argument null there is no condition,
			// so all rows come back, up to iTop, with either TrangThai value. This differs from
			// the single-column selectors, which default TrangThai to true. For example, _MaVanBan
			// "A1" and _TrangThai true with everything else null returns rows whose MaVanBan is
			// "A1" and whose TrangThai is true.
			if (!License.Main.CheckLicense()) { return null; }
			EntityCollection _collection = new EntityCollection(new NhanVanBanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_NhanVanBanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NhanVanBanId, ComparisonOperator.Equal, _NhanVanBanId));
			if (_LoaiVanBanLuuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, _LoaiVanBanLuuId));
			if (_HoSoPrirevexDichId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if (_BienDongId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_DonDangKyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if (_GiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_SoVanBan.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.SoVanBan, ComparisonOperator.Equal, _SoVanBan));
			// For string arguments, null skips the condition, but an empty string is a real
			// condition that matches only empty values. None of these arguments can ask for rows
			// where a column is null.
			if (_MaVanBan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.MaVanBan, ComparisonOperator.Equal, _MaVanBan));
			if (_NgayNhan.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayNhan, ComparisonOperator.Equal, _NgayNhan));
			if (_GhiChu!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Leave _TrangThai null to get rows of both statuses.
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_VanBanLuuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.VanBanLuuId, ComparisonOperator.Equal, _VanBanLuuId));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop of 0 returns every matching row.
                _dataAccessAdapter.FetchEntityCollection(_collection,filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _collection;
        }
        
		/// <summary>
        /// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<int> _NhanVanBanId,Nullable<int> _LoaiVanBanLuuId,Nullable<int> _HoSoPrirevexDichId,Nullable<int> _BienDongId,Nullable<int> _DonDangKyId,Nullable<int> _GiayChungNhanId,Nullable<int> _SoVanBan,string _MaVanBan,Nullable<DateTime> _NgayNhan,string _GhiChu,Nullable<System.Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _VanBanLuuId,Nullable<int> _DonViChinhSua, int iTop)
		{
			// Passes a null sorter; the DataTable rows come back in database order.
			return SelectByRDT(_NhanVanBanId, _LoaiVanBanLuuId, _HoSoPrirevexDichId, _BienDongId, _DonDangKyId, _GiayChungNhanId, _SoVanBan, _MaVanBan, _NgayNhan, _GhiChu, _Uid, _Oid,  _NguoiSuaId, _NgayChinhSua, _TrangThai, _VanBanLuuId, _DonViChinhSua, iTop, null);
		}
		
        /// <summary>
		/// Retrieves all columns for these row(s) as an DataTable object.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<int> _NhanVanBanId,Nullable<int> _LoaiVanBanLuuId,Nullable<int> _HoSoPrirevexDichId,Nullable<int> _BienDongId,Nullable<int> _DonDangKyId,Nullable<int> _GiayChungNhanId,Nullable<int> _SoVanBan,string _MaVanBan,Nullable<DateTime> _NgayNhan,string _GhiChu,Nullable<System.Guid> _Uid,Nullable<int> _Oid,Nullable<int> _NguoiSuaId,Nullable<DateTime> _NgayChinhSua,Nullable<bool> _TrangThai,Nullable<int> _VanBanLuuId,Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
			// Same condition rules as SelectBy. Only arguments with a value filter, and with all
			// arguments null every row, active or not, is returned as a DataTable.
			if (!License.Main.CheckLicense()) { return null; }
			DataTable _dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new NhanVanBanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_NhanVanBanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NhanVanBanId, ComparisonOperator.Equal, _NhanVanBanId));
			if (_LoaiVanBanLuuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, _LoaiVanBanLuuId));
			if (_HoSoPrirevexDichId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if (_BienDongId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_DonDangKyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if (_GiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_SoVanBan.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.SoVanBan, ComparisonOperator.Equal, _SoVanBan));
			// As above, an empty string filters for empty MaVanBan, while null leaves MaVanBan
			// unfiltered.
			if (_MaVanBan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.MaVanBan, ComparisonOperator.Equal, _MaVanBan));
			if (_NgayNhan.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayNhan, ComparisonOperator.Equal, _NgayNhan));
			if (_GhiChu!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Null here returns rows of both TrangThai values.
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_VanBanLuuId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.VanBanLuuId, ComparisonOperator.Equal, _VanBanLuuId));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {    
                // Distinct rows are requested; the NhanVanBanId column keeps each row unique.
                _dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), _dataTable, filter, iTop, sorter, false);
            }
            finally
            {  
                if (_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
            }
            return _dataTable;
        }
        #endregion
        #endregion
		#region Get Value Max/Min
        /// <summary>
        /// Get Value Max For Column NhanVanBanId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxNhanVanBanId()
		{
			// The empty filter means no WHERE clause, so the maximum is taken over the whole
			// table, whatever TrangThai holds.
			return MaxNhanVanBanId("");
		}	
        /// <summary>
        /// Get Value Max For Column NhanVanBanId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxNhanVanBanId(string strFilter)
        {
			// strFilter is raw SQL text placed after WHERE unchanged, so it must use database
			// column names and SQL syntax. For example, "Oid > 5" gives "SELECT Max(NhanVanBanId)
			// FROM NhanVanBan WHERE Oid > 5". A null strFilter throws on the Equals call. The
			// result is text: the value's string form, or "" when the licence check fails, no
			// table or row comes back, or no row matches. MAX over no rows yields NULL, whose text
			// is empty.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(NhanVanBanId) FROM NhanVanBan";
			// Only an exactly empty string skips the WHERE; whitespace-only text is still appended
			// after WHERE.
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			// A null table is treated like an empty one and ends in "".
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// The aggregate sits in the first cell of the single result row.
					return dt.Rows[0][0].ToString();
				}
			}
			// Callers parsing this as a number must handle "" first.
			return "";
        }
        /// <summary>
        /// Get Value Min For Column NhanVanBanId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinNhanVanBanId()
		{
			// Minimum over the whole table, both TrangThai values included.
			return MinNhanVanBanId("");
		}	
        /// <summary>
        /// Get Value Min For Column NhanVanBanId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinNhanVanBanId(string strFilter)
        {
			// Same contract as MaxNhanVanBanId: raw SQL after WHERE, a null filter throws, and ""
			// stands for no value, including an empty table.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(NhanVanBanId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Max For Column LoaiVanBanLuuId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxLoaiVanBanLuuId()
		{
			// Maximum LoaiVanBanLuuId across all rows, active or not.
			return MaxLoaiVanBanLuuId("");
		}	
        /// <summary>
        /// Get Value Max For Column LoaiVanBanLuuId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxLoaiVanBanLuuId(string strFilter)
        {
			// strFilter is appended verbatim after WHERE. The text result is "" when nothing
			// matches, because MIN and MAX return NULL over no rows.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(LoaiVanBanLuuId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Min For Column LoaiVanBanLuuId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinLoaiVanBanLuuId()
		{
			// Minimum LoaiVanBanLuuId across all rows.
			return MinLoaiVanBanLuuId("");
		}	
        /// <summary>
        /// Get Value Min For Column LoaiVanBanLuuId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinLoaiVanBanLuuId(string strFilter)
        {
			// Same raw-filter and empty-result rules as the other Max/Min methods.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(LoaiVanBanLuuId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Max For Column HoSoPrirevexDichId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxHoSoPrirevexDichId()
		{
			// Maximum HoSoPrirevexDichId across the whole table.
			return MaxHoSoPrirevexDichId("");
		}	
        /// <summary>
        /// Get Value Max For Column HoSoPrirevexDichId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxHoSoPrirevexDichId(string strFilter)
        {
			// The filter is SQL text, not a predicate bucket; for example "BienDongId = 3"
			// restricts the rows scanned.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(HoSoPrirevexDichId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Min For Column HoSoPrirevexDichId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinHoSoPrirevexDichId()
		{
			// Minimum HoSoPrirevexDichId across the whole table.
			return MinHoSoPrirevexDichId("");
		}	
        /// <summary>
        /// Get Value Min For Column HoSoPrirevexDichId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinHoSoPrirevexDichId(string strFilter)
        {
			// Returns "" for an empty match set or a failed licence check.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(HoSoPrirevexDichId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Max For Column BienDongId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxBienDongId()
		{
			// Maximum BienDongId with no filter.
			return MaxBienDongId("");
		}	
        /// <summary>
        /// Get Value Max For Column BienDongId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxBienDongId(string strFilter)
        {
			// The WHERE text must be valid SQL for the database behind ExcuteSelect; the result is
			// the value's text or "".
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(BienDongId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Min For Column BienDongId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinBienDongId()
		{
			// Minimum BienDongId with no filter.
			return MinBienDongId("");
		}	
        /// <summary>
        /// Get Value Min For Column BienDongId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinBienDongId(string strFilter)
        {
			// "" means no value, never zero; an empty table and a failed licence check look the
			// same.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(BienDongId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Max For Column DonDangKyId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxDonDangKyId()
		{
			// Maximum DonDangKyId with no filter.
			return MaxDonDangKyId("");
		}	
        /// <summary>
        /// Get Value Max For Column DonDangKyId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxDonDangKyId(string strFilter)
        {
			// Raw filter text after WHERE; a null strFilter throws before any query runs.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(DonDangKyId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Min For Column DonDangKyId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinDonDangKyId()
		{
			// Minimum DonDangKyId with no filter.
			return MinDonDangKyId("");
		}	
        /// <summary>
        /// Get Value Min For Column DonDangKyId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinDonDangKyId(string strFilter)
        {
			// The single aggregate cell is returned as text; "" when it is NULL.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(DonDangKyId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Max For Column GiayChungNhanId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxGiayChungNhanId()
		{
			// Maximum GiayChungNhanId with no filter.
			return MaxGiayChungNhanId("");
		}	
        /// <summary>
        /// Get Value Max For Column GiayChungNhanId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxGiayChungNhanId(string strFilter)
        {
			// Same rules as the other Max methods: raw SQL filter, text result, "" for no value.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(GiayChungNhanId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Min For Column GiayChungNhanId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinGiayChungNhanId()
		{
			// Minimum GiayChungNhanId with no filter.
			return MinGiayChungNhanId("");
		}	
        /// <summary>
        /// Get Value Min For Column GiayChungNhanId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinGiayChungNhanId(string strFilter)
        {
			// Returns "" when no row matches the filter.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(GiayChungNhanId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Max For Column SoVanBan
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxSoVanBan()
		{
			// Maximum SoVanBan over every row, both TrangThai values included.
			return MaxSoVanBan("");
		}	
        /// <summary>
        /// Get Value Max For Column SoVanBan
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxSoVanBan(string strFilter)
        {
			// The result is text; for example, a largest SoVanBan of 120 comes back as "120", and
			// it must be parsed before arithmetic.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(SoVanBan) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Min For Column SoVanBan
        /// </summary>
        /// <returns>Value</returns>
        public static string MinSoVanBan()
		{
			// Minimum SoVanBan over every row.
			return MinSoVanBan("");
		}	
        /// <summary>
        /// Get Value Min For Column SoVanBan
        /// </summary>
        /// <returns>Value</returns>
        public static string MinSoVanBan(string strFilter)
        {
			// Raw filter text after WHERE; "" when no row matches.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(SoVanBan) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Max For Column Oid
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxOid()
		{
			// Maximum Oid with no filter.
			return MaxOid("");
		}	
        /// <summary>
        /// Get Value Max For Column Oid
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxOid(string strFilter)
        {
			// Same raw-filter contract; the value comes back as text.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(Oid) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Min For Column Oid
        /// </summary>
        /// <returns>Value</returns>
        public static string MinOid()
		{
			// Minimum Oid with no filter.
			return MinOid("");
		}	
        /// <summary>
        /// Get Value Min For Column Oid
        /// </summary>
        /// <returns>Value</returns>
        public static string MinOid(string strFilter)
        {
			// "" when the table or the filtered set is empty.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(Oid) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Max For Column NguoiSuaId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxNguoiSuaId()
		{
			// Maximum NguoiSuaId with no filter.
			return MaxNguoiSuaId("");
		}	
        /// <summary>
        /// Get Value Max For Column NguoiSuaId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
			// The WHERE text is inserted unchanged; a null filter throws on Equals.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(NguoiSuaId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Min For Column NguoiSuaId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinNguoiSuaId()
		{
			// Minimum NguoiSuaId with no filter.
			return MinNguoiSuaId("");
		}	
        /// <summary>
        /// Get Value Min For Column NguoiSuaId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinNguoiSuaId(string strFilter)
        {
			// Same contract as MaxNguoiSuaId, returning the smallest value as text.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(NguoiSuaId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Max For Column VanBanLuuId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxVanBanLuuId()
		{
			// Maximum VanBanLuuId with no filter.
			return MaxVanBanLuuId("");
		}	
        /// <summary>
        /// Get Value Max For Column VanBanLuuId
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxVanBanLuuId(string strFilter)
        {
			// Raw SQL filter after WHERE; "" stands for no value.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(VanBanLuuId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Min For Column VanBanLuuId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinVanBanLuuId()
		{
			// Minimum VanBanLuuId with no filter.
			return MinVanBanLuuId("");
		}	
        /// <summary>
        /// Get Value Min For Column VanBanLuuId
        /// </summary>
        /// <returns>Value</returns>
        public static string MinVanBanLuuId(string strFilter)
        {
			// The text of the smallest VanBanLuuId among the matched rows, or "".
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(VanBanLuuId) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Max For Column DonViChinhSua
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxDonViChinhSua()
		{
			// Maximum DonViChinhSua with no filter.
			return MaxDonViChinhSua("");
		}	
        /// <summary>
        /// Get Value Max For Column DonViChinhSua
        /// </summary>
        /// <returns>Value</returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
			// Rows written through this class hold the LoaiTacNhanThayDoiCSDL value current at the
			// time of writing, so this reports the largest such value among the matched rows.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Max(DonViChinhSua) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
        /// <summary>
        /// Get Value Min For Column DonViChinhSua
        /// </summary>
        /// <returns>Value</returns>
        public static string MinDonViChinhSua()
		{
			// Minimum DonViChinhSua with no filter.
			return MinDonViChinhSua("");
		}	
        /// <summary>
        /// Get Value Min For Column DonViChinhSua
        /// </summary>
        /// <returns>Value</returns>
        public static string MinDonViChinhSua(string strFilter)
        {
			// Same raw-filter and empty-result rules as MaxDonViChinhSua.
			if (!License.Main.CheckLicense()) { return ""; }
			string strSQL="SELECT Min(DonViChinhSua) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
        }
		#endregion
		#region Đếm số bản ghi
		/// <summary>
        /// Get Count
        /// </summary>
        /// <returns>int</returns>
        public static int Count()
        {
			// Counts every row in the table, both TrangThai values included.
			return Count("");
		}
		/// <summary>
        /// Get Count
        /// </summary>
        /// <returns>int</returns>
        public static int Count(string strFilter)
        {
			// Returns 0 for a failed licence check, an empty table, or an unreadable result alike.
			if (!License.Main.CheckLicense()) { return 0; }
			int iReturn=0;
			// For example, strFilter "Oid > 5" gives "SELECT COUNT(*) FROM NhanVanBan WHERE Oid >
			// 5". The filter is raw SQL and must not be null.
			string strSQL="SELECT COUNT(*) FROM NhanVanBan";
			if(!strFilter.Equals(""))
				strSQL=strSQL+" WHERE "+strFilter;
			System.Data.DataTable dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);;
			if(dt!=null)
			{
				// COUNT(*) yields one row even for an empty table, with the text "0".
				if(dt.Rows.Count>0)
				{
					// strSQL is reused to hold the count's text; the statement itself is no longer
					// needed at this point.
					strSQL=dt.Rows[0][0].ToString();
					// If the text does not parse as an int, TryParse leaves iReturn at 0, so that
					// case reads as an empty table.
					int.TryParse(strSQL, out iReturn);
				}
			}
			return iReturn;
		}
		#endregion
    }
}
