using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.Utils;
/////////////////////////////////////////////////////////////////////////////
// Business:Lienketcongtrinhxaydungthua
// Class:LienKetCongTrinhXayDungThuaManagerBase
// Duoc sinh ra boi CodeSmith - CSLA/SQL
// Chu y: Khoi tao la duoc sinh ra trong file nay,khong duoc sua
// De thanh lap BLL hoan chinh hay
/////////////////////////////////////////////////////////////////////////////

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class	 : LienKetCongTrinhXayDungThuaManagerBase
	/// Table	 : LienKetCongTrinhXayDungThua
	/// Database : QL_CSDL_NOI_DIA
	/// </summary>
	public class LienKetCongTrinhXayDungThuaManagerBase
	{

        #region Insert
        /// <summary>
        /// Insert a new LienKetCongTrinhXayDungThuaEntity to the database
        /// return the entity if insert OK
        /// </summary>
        /// <param name="_LienKetCongTrinhXayDungThuaEntity">LienKetCongTrinhXayDungThua Entity</param>
        /// <returns>LienKetCongTrinhXayDungThuaEntity</returns>
        public static LienKetCongTrinhXayDungThuaEntity Insert(LienKetCongTrinhXayDungThuaEntity _LienKetCongTrinhXayDungThuaEntity)
        {
            // Every public method in this class starts with this license check and returns before
            // touching the database when it fails. Entities, collections and tables come back as
            // null, Update and Delete give false, counts give 0, and the Min and Max helpers give
            // an empty string. Callers cannot tell that result from a missing row or an empty
            // table. Here a failed check returns null and nothing is saved.
            if (!License.Main.CheckLicense()) return null;
            // Each call creates its own adapter and disposes it in the finally block. No
            // connection is shared between calls, so two calls in a row are two separate units of
            // work against the database.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The audit fields are stamped here and override what the caller put on the
                // entity. DonViChinhSua always comes from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                _LienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced by the logged-in user's NguoiDungId only when a user is
                // set. With no user, the caller's value stays. NgayChinhSua is not stamped, so the
                // caller's value is stored as given.
                if (GlobalVariables.Main.User != null) _LienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks the adapter to refetch the row after saving. Values
                // filled in by the database, such as a generated key, are then read back into this
                // same instance.
                _dataAccessAdapter.SaveEntity(_LienKetCongTrinhXayDungThuaEntity, true);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                    _dataAccessAdapter.Dispose();
            }
            // The instance passed in is returned, not a new one. A failing save throws past this
            // line, so a returned entity means the save ran.
            return _LienKetCongTrinhXayDungThuaEntity;
        }
        /// <summary>
        /// Insert a new LienKetCongTrinhXayDungThuaEntity to the database
        /// return the entity if insert OK
        /// </summary>
        /// <param name="LienKetCongTrinhXayDungThuaId"></param>
        /// <param name="CongTrinhXayDungId"></param>
        /// <param name="ThuaDatId"></param>
        /// <param name="XaId"></param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="SaoLuuId"></param>
        /// <param name="DonViChinhSua"></param>
        /// <returns>LienKetCongTrinhXayDungThuaEntity</returns>
        public static LienKetCongTrinhXayDungThuaEntity Insert(int LienKetCongTrinhXayDungThuaId, int CongTrinhXayDungId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            // Same license rule as the entity overload: a failed check returns null before any
            // entity is built.
            if (!License.Main.CheckLicense()) return null;
            LienKetCongTrinhXayDungThuaEntity _LienKetCongTrinhXayDungThuaEntity = new LienKetCongTrinhXayDungThuaEntity();
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This overload sets the key column from the argument. The overload below leaves
                // the key unassigned and takes whatever the save and refetch produce.
                _LienKetCongTrinhXayDungThuaEntity.LienKetCongTrinhXayDungThuaId = LienKetCongTrinhXayDungThuaId;
                _LienKetCongTrinhXayDungThuaEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                _LienKetCongTrinhXayDungThuaEntity.ThuaDatId = ThuaDatId;
                _LienKetCongTrinhXayDungThuaEntity.XaId = XaId;
                _LienKetCongTrinhXayDungThuaEntity.Uid = Uid;
                _LienKetCongTrinhXayDungThuaEntity.Oid = Oid;
                _LienKetCongTrinhXayDungThuaEntity.NguoiSuaId = NguoiSuaId;
                _LienKetCongTrinhXayDungThuaEntity.NgayChinhSua = NgayChinhSua;
                _LienKetCongTrinhXayDungThuaEntity.TrangThai = TrangThai;
                _LienKetCongTrinhXayDungThuaEntity.SaoLuuId = SaoLuuId;
                _LienKetCongTrinhXayDungThuaEntity.DonViChinhSua = DonViChinhSua;
                // Whatever DonViChinhSua was passed, this assignment decides the stored value. The
                // next line does the same for NguoiSuaId whenever a user is logged in.
                _LienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetch after save, as in the entity overload, so the returned instance reflects
                // the stored row.
                _dataAccessAdapter.SaveEntity(_LienKetCongTrinhXayDungThuaEntity, true);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                    _dataAccessAdapter.Dispose();
            }
            return _LienKetCongTrinhXayDungThuaEntity;
        }

        /// <summary>
        /// Insert a new LienKetCongTrinhXayDungThuaEntity to the database
        /// return the entity if insert OK
        /// </summary>
        /// <param name="CongTrinhXayDungId"></param>
        /// <param name="ThuaDatId"></param>
        /// <param name="XaId"></param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="SaoLuuId"></param>
        /// <param name="DonViChinhSua"></param>
        /// <returns>LienKetCongTrinhXayDungThuaEntity</returns>
        public static LienKetCongTrinhXayDungThuaEntity Insert(int CongTrinhXayDungId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return null;
            // This overload never assigns LienKetCongTrinhXayDungThuaId. Its value on the returned
            // entity comes only from the refetch after the save.
            LienKetCongTrinhXayDungThuaEntity _LienKetCongTrinhXayDungThuaEntity = new LienKetCongTrinhXayDungThuaEntity();
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _LienKetCongTrinhXayDungThuaEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                _LienKetCongTrinhXayDungThuaEntity.ThuaDatId = ThuaDatId;
                _LienKetCongTrinhXayDungThuaEntity.XaId = XaId;
                _LienKetCongTrinhXayDungThuaEntity.Uid = Uid;
                _LienKetCongTrinhXayDungThuaEntity.Oid = Oid;
                _LienKetCongTrinhXayDungThuaEntity.NguoiSuaId = NguoiSuaId;
                _LienKetCongTrinhXayDungThuaEntity.NgayChinhSua = NgayChinhSua;
                _LienKetCongTrinhXayDungThuaEntity.TrangThai = TrangThai;
                _LienKetCongTrinhXayDungThuaEntity.SaoLuuId = SaoLuuId;
                _LienKetCongTrinhXayDungThuaEntity.DonViChinhSua = DonViChinhSua;
                // As in the other overloads, the DonViChinhSua argument is replaced here.
                // NguoiSuaId is replaced on the next line when a user is logged in.
                _LienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                _dataAccessAdapter.SaveEntity(_LienKetCongTrinhXayDungThuaEntity, true);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                    _dataAccessAdapter.Dispose();
            }
            // Same instance that was filled above, refreshed by the refetch.
            return _LienKetCongTrinhXayDungThuaEntity;
        }
        #endregion

        #region Update
        /// <summary>
        /// Update a LienKetCongTrinhXayDungThuaEntity in the database
        /// return true if update OK
        /// </summary>
        /// <param name="_LienKetCongTrinhXayDungThuaEntity">LienKetCongTrinhXayDungThua Entity</param>
        /// <returns>true/false</returns>
        public static bool Update(LienKetCongTrinhXayDungThuaEntity _LienKetCongTrinhXayDungThuaEntity)
        {
            // This overload writes through UpdateEntitiesDirectly with a filter on the entity's
            // key. The entity need not have been fetched first: a new instance with the key and
            // the changed fields set is enough.
            if (!License.Main.CheckLicense()) return false;
            bool _result = false;
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				RelationPredicateBucket _filter = new RelationPredicateBucket();
				// The filter is built from the key the entity holds at this moment. It selects the
				// row to update, and rows with any other key are left alone.
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, _LienKetCongTrinhXayDungThuaEntity.LienKetCongTrinhXayDungThuaId));
				// Audit fields are stamped before the write so that they are part of the update
				// along with the caller's changes.
				_LienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // An entity whose Uid has no value gets a default-constructed Guid before the
                // write. Uid therefore always carries a value into the statement.
                if (!_LienKetCongTrinhXayDungThuaEntity.Uid.HasValue) _LienKetCongTrinhXayDungThuaEntity.Uid = new Guid();
                // Only the fields marked as changed on the entity are written, to every row the
                // filter matches. The entity is not refetched, so its in-memory values are not
                // refreshed from the database.
                _dataAccessAdapter.UpdateEntitiesDirectly(_LienKetCongTrinhXayDungThuaEntity, _filter);
                // true is set once the call returns without throwing. The row count from
                // UpdateEntitiesDirectly is not read, so true does not say whether any row matched
                // the key.
                _result = true;
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            // An exception from the write propagates to the caller; false comes back only from a
            // failed license check.
            return _result;
        }
		/// <summary>
        /// Update a LienKetCongTrinhXayDungThuaEntity in the database
        /// return true if update OK
        /// </summary>
        /// <param name="_LienKetCongTrinhXayDungThuaEntity">LienKetCongTrinhXayDungThua Entity</param>
        /// <returns>true/false</returns>
        public static bool Update(LienKetCongTrinhXayDungThuaEntity _LienKetCongTrinhXayDungThuaEntity, RelationPredicateBucket filter)
        {
            // The caller supplies the filter, so one call can change many rows. Every row the
            // filter selects receives the entity's changed fields, including the audit fields
            // stamped below.
            if (!License.Main.CheckLicense()) return false;
            bool _result = false;
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Stamped the same way as the single-row Update, so every matched row gets the
				// same DonViChinhSua and, with a logged-in user, the same NguoiSuaId.
				_LienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Same Uid rule as the single-row Update: an empty Uid gets a default-constructed
                // Guid before the write.
                if (!_LienKetCongTrinhXayDungThuaEntity.Uid.HasValue) _LienKetCongTrinhXayDungThuaEntity.Uid = new Guid();
                _dataAccessAdapter.UpdateEntitiesDirectly(_LienKetCongTrinhXayDungThuaEntity, filter);
                // As above, true only means the call finished without throwing, not that any row
                // matched the filter.
                _result = true;
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Update a LienKetCongTrinhXayDungThuaEntity in the database
        /// return true if update OK
        /// </summary>
        /// <param name="LienKetCongTrinhXayDungThuaId"></param>
        /// <param name="CongTrinhXayDungId"></param>
        /// <param name="ThuaDatId"></param>
        /// <param name="XaId"></param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="SaoLuuId"></param>
        /// <param name="DonViChinhSua"></param>
        /// <returns>true/false</returns>
        public static bool Update(int LienKetCongTrinhXayDungThuaId, int CongTrinhXayDungId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            // This overload reads the row first. It returns false without writing when no row has
            // this LienKetCongTrinhXayDungThuaId.
            if (!License.Main.CheckLicense()) return false;
            bool _result = false;
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                LienKetCongTrinhXayDungThuaEntity _LienKetCongTrinhXayDungThuaEntity = new LienKetCongTrinhXayDungThuaEntity(LienKetCongTrinhXayDungThuaId);
                // FetchEntity fills the instance from the database and returns false when the key
                // is not found.
                if (_dataAccessAdapter.FetchEntity(_LienKetCongTrinhXayDungThuaEntity))
                {
                                        // Every column but the key is replaced from the arguments.
                                        // Callers must therefore pass the full set of values, not
                                        // only those meant to change.
                                        _LienKetCongTrinhXayDungThuaEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                                        _LienKetCongTrinhXayDungThuaEntity.ThuaDatId = ThuaDatId;
                                        _LienKetCongTrinhXayDungThuaEntity.XaId = XaId;
                                        _LienKetCongTrinhXayDungThuaEntity.Uid = Uid;
                                        _LienKetCongTrinhXayDungThuaEntity.Oid = Oid;
                                        _LienKetCongTrinhXayDungThuaEntity.NguoiSuaId = NguoiSuaId;
                                        _LienKetCongTrinhXayDungThuaEntity.NgayChinhSua = NgayChinhSua;
                                        _LienKetCongTrinhXayDungThuaEntity.TrangThai = TrangThai;
                                        _LienKetCongTrinhXayDungThuaEntity.SaoLuuId = SaoLuuId;
                                        _LienKetCongTrinhXayDungThuaEntity.DonViChinhSua = DonViChinhSua;
					// As in Insert, this replaces the DonViChinhSua argument. The next line
					// replaces NguoiSuaId when a user is logged in.
					_LienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null) _LienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_LienKetCongTrinhXayDungThuaEntity.Uid.HasValue) _LienKetCongTrinhXayDungThuaEntity.Uid = new Guid();
                    // Saving a fetched entity writes an update of its changed fields and then
                    // refetches it. The refreshed instance stays local and is not handed back to
                    // the caller.
                    _dataAccessAdapter.SaveEntity(_LienKetCongTrinhXayDungThuaEntity, true);
                    _result = true;
                }
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            // false covers both a missing key and a failed license check.
            return _result;
        }
        #endregion

        #region Delete
        /// <summary>
        /// Delete a LienKetCongTrinhXayDungThuaEntity from the database
        /// return true if delete OK
        /// </summary>
        /// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId</param>
        /// <returns>true/false</returns>
        public static bool Delete(int LienKetCongTrinhXayDungThuaId)
        {
            // Delete by key. It returns true only when the row existed and the delete call
            // returned.
            if (!License.Main.CheckLicense()) return false;
            bool _result = false;
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                LienKetCongTrinhXayDungThuaEntity _LienKetCongTrinhXayDungThuaEntity = new LienKetCongTrinhXayDungThuaEntity( LienKetCongTrinhXayDungThuaId);
                // The row is fetched before deleting so that a missing key gives false rather than
                // passing unnoticed. This costs two round trips per delete.
                if (_dataAccessAdapter.FetchEntity(_LienKetCongTrinhXayDungThuaEntity))
                {
                    // The return value of DeleteEntity is not read. true follows from the fetch
                    // having found the row.
                    _dataAccessAdapter.DeleteEntity(_LienKetCongTrinhXayDungThuaEntity);
                    _result = true;
                }
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity from the database
        /// </summary>
        public static void DeleteAll()
        {
            // Removes every row in the table, whatever TrangThai holds. It returns nothing, so a
            // failed license check and a completed delete look the same to the caller.
            if (!License.Main.CheckLicense()) return;
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter means no WHERE clause. The first argument is the entity name the
                // adapter resolves, not the table name.
                _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", null);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with filter from the database
        /// </summary>
		/// <param name="filter">filter</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns the number of rows removed. A failed license check also returns 0, the same
            // as a filter that matched nothing.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The filter is used as given and no TrangThai condition is added, so rows in
				// either state are removed.
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with LienKetCongTrinhXayDungThuaId from the database
        /// </summary>
		/// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByLienKetCongTrinhXayDungThuaId(int LienKetCongTrinhXayDungThuaId)
        {
            // Unlike Delete(int), this skips the fetch and deletes with one statement. It returns
            // 0 rather than false when the key is absent.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Equality on the key, so at most the one row with this id is affected.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, LienKetCongTrinhXayDungThuaId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with CongTrinhXayDungId from the database
        /// </summary>
		/// <param name="CongTrinhXayDungId">CongTrinhXayDungId</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
        {
            // Removes every row with this CongTrinhXayDungId, in either TrangThai state. For
            // example, three rows sharing the id give a result of 3.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with ThuaDatId from the database
        /// </summary>
		/// <param name="ThuaDatId">ThuaDatId</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByThuaDatId(int ThuaDatId)
        {
            // Removes every row with this ThuaDatId, whatever TrangThai holds, and returns how
            // many went.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with XaId from the database
        /// </summary>
		/// <param name="XaId">XaId</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByXaId(int XaId)
        {
            // Removes every row with this XaId, in either TrangThai state, and returns the count.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with Uid from the database
        /// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByUid(Guid Uid)
        {
            // Removes rows whose Uid equals the argument exactly and returns how many matched.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with Oid from the database
        /// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByOid(int Oid)
        {
            // Removes every row with this Oid, whatever TrangThai holds, and returns the count.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with NguoiSuaId from the database
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            // Removes every row whose NguoiSuaId equals the argument, in either TrangThai state,
            // and returns the count.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with NgayChinhSua from the database
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            // The comparison is exact, time of day included. A date passed with midnight as its
            // time does not match a row stored later that same day.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with TrangThai from the database
        /// </summary>
		/// <param name="TrangThai">TrangThai</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            // Removes every row in one TrangThai state. Passing false does not remove all rows,
            // only those whose TrangThai is false.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with SaoLuuId from the database
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <returns>count row was delete</returns>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            // Removes every row with this SaoLuuId, in either TrangThai state, and returns the
            // count.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        
        /// <summary>
        /// Delete all data in LienKetCongTrinhXayDungThuaEntity with DonViChinhSua from the database
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>count row was delete</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            // Removes every row with this DonViChinhSua, whatever TrangThai holds, and returns the
            // count.
            if (!License.Main.CheckLicense()) return 0;
            int _result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("LienKetCongTrinhXayDungThuaEntity", _filter);
			}
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
			return _result;
        }
        

		
        #endregion

        #region Select
        /// <summary>
        /// Select a LienKetCongTrinhXayDungThuaEntity
        /// return LienKetCongTrinhXayDungThuaEntity object if select OK
        /// </summary>
        /// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId</param>
        /// <returns>LienKetCongTrinhXayDungThuaEntity</returns>
        public static LienKetCongTrinhXayDungThuaEntity SelectOne(int LienKetCongTrinhXayDungThuaId)
        {
            // Returns null both when the key is not found and when the license check fails. No
            // TrangThai condition applies, so a row in either state is returned.
            if (!License.Main.CheckLicense()) return null;
            LienKetCongTrinhXayDungThuaEntity _result = null;
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                LienKetCongTrinhXayDungThuaEntity _LienKetCongTrinhXayDungThuaEntity = new LienKetCongTrinhXayDungThuaEntity(LienKetCongTrinhXayDungThuaId);
                // FetchEntity returns false for a missing key; the empty instance is then dropped
                // and null is kept.
                if (_dataAccessAdapter.FetchEntity(_LienKetCongTrinhXayDungThuaEntity))
                {
                    _result = _LienKetCongTrinhXayDungThuaEntity;
                }
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;

        }

		#region SelectAll
        // Select all data
        /// <summary>
        /// Select all data
		/// </summary>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static EntityCollection SelectAll()
        {
		    // Defaults: iTop 0 for no row limit, no sorter, and TrangThai true. Only rows with
		    // TrangThai true are returned.
		    return SelectAll(0, null, true);
        }
        // Select all data
        /// <summary>
        /// Select all data
        /// </summary>
		/// <param name="bStatus">bStatus</param>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
		    // Same defaults with the caller's TrangThai value. Passing false lists only rows with
		    // TrangThai false, not all rows.
		    return SelectAll(0, null, bStatus);
        }
        // Select all data
        /// <summary>
        /// Select all data
		/// </summary>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied here, so rows with TrangThai false are left out.
		    return SelectAll(iTop, sorter, true);
        }
        // Select all data
        /// <summary>
        /// Select all data
		/// </summary>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // A fresh bucket holding only the TrangThai condition, so the caller's objects are not
            // touched.
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, _filter);
        }
        // Select all data
        /// <summary>
        /// Select all data
        /// </summary>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <param name="filter">filter</param>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // The TrangThai predicate is added to the caller's own bucket, which this call
            // changes. Conditions in one expression are ANDed, so passing the same bucket again
            // with the other bStatus asks for TrangThai true and false at once and returns no
            // rows. A null filter throws a NullReferenceException here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
        }
        // Select all data
        /// <summary>
        /// Select all data
		/// </summary>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="filter">filter</param>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // The filter is used as given. This is the only SelectAll that can return rows in both
            // TrangThai states, which it does when the filter has no TrangThai condition.
            if (!License.Main.CheckLicense()) return null;
            // On success the collection is returned even when empty; null comes only from the
            // license check above.
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps the number of rows, with 0 meaning no cap. sorter may be null, which
                // leaves the order to the database.
                _dataAccessAdapter.FetchEntityCollection(_result, filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion
#region SelectAllRDT
        // Select all data and return a System.Data.DataTable
        /// <summary>
        /// Select all data
		/// </summary>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static DataTable SelectAllRDT()
        {
		    // DataTable form of SelectAll(). The defaults are the same: no row limit, no sorter,
		    // TrangThai true.
		    return SelectAllRDT(0, null, true);
        }
        // Select all data and return a System.Data.DataTable
        /// <summary>
        /// Select all data
        /// </summary>
		/// <param name="bStatus">bStatus</param>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
		    // Same defaults with the caller's TrangThai value. Passing false gives only rows with
		    // TrangThai false.
		    return SelectAllRDT(0, null, bStatus);
        }
        // Select all data and return a System.Data.DataTable
        /// <summary>
        /// Select all data
		/// </summary>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied, as in SelectAll(iTop, sorter).
		    return SelectAllRDT(iTop, sorter, true);
        }
        // Select all data and return a System.Data.DataTable
        /// <summary>
        /// Select all data
		/// </summary>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // A fresh bucket holding only the TrangThai condition.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, _filter);
        }
        // Select all data and return a System.Data.DataTable
        /// <summary>
        /// Select all data
        /// </summary>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <param name="filter">filter</param>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // As in the matching SelectAll overload, the caller's bucket gains this TrangThai
            // predicate and keeps it after the call. A null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
        }
        // Select all data
        /// <summary>
        /// Select all data
		/// </summary>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="filter">filter</param>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Returns the table's fields as plain columns of a DataTable instead of entity
            // objects. The filter is used as given, so TrangThai applies only if the caller put it
            // there.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            // This collection is never filled. It serves only to reach the entity factory, whose
            // CreateFields supplies the column list.
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LienKetCongTrinhXayDungThuaEntityFactory());
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last argument false disallows duplicates, so identical rows come back once
                // in the table.
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
#endregion

#region CheckDataAvailable
		/// <summary>
        /// Check a data is exits?
        /// </summary>
        /// <param name="strColumnName">name of column is checked</param>
        /// <param name="objValue">value in column is checked</param>
        /// <returns>true: object is exits, false: object not exits</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 as the id means no row is excluded from the check.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Check a data is exits?
        /// </summary>
        /// <param name="iID">ID is current (exited object in database)</param>
        /// <param name="strColumnName">name of column is checked</param>
        /// <param name="objValue">value in column is checked</param>
        /// <returns>true: object is exits, false: object not exits</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // Tells whether some row other than iID holds objValue in the named column. Passing
            // the id of an existing row leaves that row out, so a row being edited does not count
            // as its own duplicate.
            if (!License.Main.CheckLicense()) return false;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Only positive ids are excluded. An id of 0 or below leaves every row in the check.
            if (iID > 0)
            {
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.NotEqual, iID));
            }
            // Column names are compared after ToUpper, so "xaid" and "XaId" both match. A name
            // matching none of these lines adds no condition, and the check then reports whether
            // any row exists at all apart from iID. A null name throws here.
            if (strColumnName.ToUpper().Equals("LienKetCongTrinhXayDungThuaId".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// TrangThai is filtered only when it is itself the checked column.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            
            // Apart from that, no TrangThai condition is added, so rows in either state count
            // toward the result.
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row is fetched, since only existence matters.
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, 1);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            // One row found means the value is taken. A failed license check returns false, the
            // same answer as for a free value.
            if (_result.Count > 0) return true;
            return false;
        }
#endregion

		#region SelectByLienKetCongTrinhXayDungThuaId
        /// <summary>
        /// Select all data by LienKetCongTrinhXayDungThuaId
        /// </summary>
		/// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which LienKetCongTrinhXayDungThuaId equal input paramater</returns>
        public static EntityCollection SelectByLienKetCongTrinhXayDungThuaId(int LienKetCongTrinhXayDungThuaId)
        {
		    // Defaults: no row limit, no sorter, TrangThai true.
		    return SelectByLienKetCongTrinhXayDungThuaId(LienKetCongTrinhXayDungThuaId, 0, null, true);
        }
        /// <summary>
        /// Select all data by LienKetCongTrinhXayDungThuaId
        /// </summary>
		/// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which LienKetCongTrinhXayDungThuaId equal input paramater</returns>
        public static EntityCollection SelectByLienKetCongTrinhXayDungThuaId(int LienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied with the caller's limit and order.
		    return SelectByLienKetCongTrinhXayDungThuaId(LienKetCongTrinhXayDungThuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by LienKetCongTrinhXayDungThuaId
        /// </summary>
		/// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which LienKetCongTrinhXayDungThuaId equal input paramater</returns>
        public static EntityCollection SelectByLienKetCongTrinhXayDungThuaId(int LienKetCongTrinhXayDungThuaId, bool bStatus)
        {
		    // Caller's TrangThai value, with no row limit and no sorter.
		    return SelectByLienKetCongTrinhXayDungThuaId(LienKetCongTrinhXayDungThuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by LienKetCongTrinhXayDungThuaId
        /// </summary>
		/// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which LienKetCongTrinhXayDungThuaId equal input paramater</returns>
        public static EntityCollection SelectByLienKetCongTrinhXayDungThuaId(int LienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Filters on the key and on TrangThai. A row whose TrangThai differs from bStatus is
            // not returned even when its key matches, and the collection is then empty rather than
            // null.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, LienKetCongTrinhXayDungThuaId));
            // Both conditions are ANDed into one expression.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Select all data by LienKetCongTrinhXayDungThuaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which LienKetCongTrinhXayDungThuaId equal input paramater</returns>
        public static DataTable SelectByLienKetCongTrinhXayDungThuaIdRDT(int LienKetCongTrinhXayDungThuaId)
        {
		    // DataTable form with the default row limit, sorter and TrangThai true.
		    return SelectByLienKetCongTrinhXayDungThuaIdRDT(LienKetCongTrinhXayDungThuaId, 0, null, true);
        }
        /// <summary>
        /// Select all data by LienKetCongTrinhXayDungThuaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which LienKetCongTrinhXayDungThuaId equal input paramater</returns>
        public static DataTable SelectByLienKetCongTrinhXayDungThuaIdRDT(int LienKetCongTrinhXayDungThuaId, bool bStatus)
        {
		    // DataTable form with the caller's TrangThai value and no row limit.
		    return SelectByLienKetCongTrinhXayDungThuaIdRDT(LienKetCongTrinhXayDungThuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by LienKetCongTrinhXayDungThuaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which LienKetCongTrinhXayDungThuaId equal input paramater</returns>
        public static DataTable SelectByLienKetCongTrinhXayDungThuaIdRDT(int LienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter)
        {
		    // DataTable form with TrangThai true implied.
		    return SelectByLienKetCongTrinhXayDungThuaIdRDT(LienKetCongTrinhXayDungThuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by LienKetCongTrinhXayDungThuaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="LienKetCongTrinhXayDungThuaId">LienKetCongTrinhXayDungThuaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which LienKetCongTrinhXayDungThuaId equal input paramater</returns>
        public static DataTable SelectByLienKetCongTrinhXayDungThuaIdRDT(int LienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection overload above, returned as plain columns.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            // This collection is only used to reach the factory for the field list; it is never
            // fetched into.
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, LienKetCongTrinhXayDungThuaId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // false disallows duplicate rows in the DataTable.
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion


		#region SelectByCongTrinhXayDungId
        /// <summary>
        /// Select all data by CongTrinhXayDungId
        /// </summary>
		/// <param name="CongTrinhXayDungId">CongTrinhXayDungId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which CongTrinhXayDungId equal input paramater</returns>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
        {
		    // Defaults: no row limit, no sorter, TrangThai true.
		    return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
        }
        /// <summary>
        /// Select all data by CongTrinhXayDungId
        /// </summary>
		/// <param name="CongTrinhXayDungId">CongTrinhXayDungId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which CongTrinhXayDungId equal input paramater</returns>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied.
		    return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by CongTrinhXayDungId
        /// </summary>
		/// <param name="CongTrinhXayDungId">CongTrinhXayDungId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which CongTrinhXayDungId equal input paramater</returns>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
        {
		    // Caller's TrangThai value, with no row limit and no sorter.
		    return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by CongTrinhXayDungId
        /// </summary>
		/// <param name="CongTrinhXayDungId">CongTrinhXayDungId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which CongTrinhXayDungId equal input paramater</returns>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Every row linked to this CongTrinhXayDungId whose TrangThai equals bStatus. Several
            // rows can match, and iTop caps them when above 0.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            // The TrangThai condition is ANDed with the id condition, so rows in the other state
            // are left out.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Select all data by CongTrinhXayDungId and return a System.Data.DataTable
        /// </summary>
		/// <param name="CongTrinhXayDungId">CongTrinhXayDungId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which CongTrinhXayDungId equal input paramater</returns>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
        {
		    // DataTable form with no row limit, no sorter and TrangThai true.
		    return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
        }
        /// <summary>
        /// Select all data by CongTrinhXayDungId and return a System.Data.DataTable
        /// </summary>
		/// <param name="CongTrinhXayDungId">CongTrinhXayDungId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which CongTrinhXayDungId equal input paramater</returns>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
        {
		    // DataTable form with the caller's TrangThai value.
		    return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by CongTrinhXayDungId and return a System.Data.DataTable
        /// </summary>
		/// <param name="CongTrinhXayDungId">CongTrinhXayDungId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which CongTrinhXayDungId equal input paramater</returns>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter)
        {
		    // DataTable form with TrangThai true implied.
		    return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by CongTrinhXayDungId and return a System.Data.DataTable
        /// </summary>
		/// <param name="CongTrinhXayDungId">CongTrinhXayDungId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which CongTrinhXayDungId equal input paramater</returns>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection overload, returned as plain columns with duplicate
            // rows removed.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion


		#region SelectByThuaDatId
        /// <summary>
        /// Select all data by ThuaDatId
        /// </summary>
		/// <param name="ThuaDatId">ThuaDatId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which ThuaDatId equal input paramater</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId)
        {
		    // Defaults: no row limit, no sorter, TrangThai true.
		    return SelectByThuaDatId(ThuaDatId, 0, null, true);
        }
        /// <summary>
        /// Select all data by ThuaDatId
        /// </summary>
		/// <param name="ThuaDatId">ThuaDatId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which ThuaDatId equal input paramater</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied.
		    return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by ThuaDatId
        /// </summary>
		/// <param name="ThuaDatId">ThuaDatId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which ThuaDatId equal input paramater</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
        {
		    // Caller's TrangThai value, with no row limit and no sorter.
		    return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by ThuaDatId
        /// </summary>
		/// <param name="ThuaDatId">ThuaDatId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which ThuaDatId equal input paramater</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Every row with this ThuaDatId whose TrangThai equals bStatus. An empty collection
            // means no match; null means the license check failed.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Select all data by ThuaDatId and return a System.Data.DataTable
        /// </summary>
		/// <param name="ThuaDatId">ThuaDatId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which ThuaDatId equal input paramater</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
        {
		    // DataTable form with the default row limit, sorter and TrangThai true.
		    return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
        }
        /// <summary>
        /// Select all data by ThuaDatId and return a System.Data.DataTable
        /// </summary>
		/// <param name="ThuaDatId">ThuaDatId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which ThuaDatId equal input paramater</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
        {
		    // DataTable form with the caller's TrangThai value.
		    return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by ThuaDatId and return a System.Data.DataTable
        /// </summary>
		/// <param name="ThuaDatId">ThuaDatId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which ThuaDatId equal input paramater</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
        {
		    // DataTable form with TrangThai true implied.
		    return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by ThuaDatId and return a System.Data.DataTable
        /// </summary>
		/// <param name="ThuaDatId">ThuaDatId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which ThuaDatId equal input paramater</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection overload, returned as plain columns with duplicate
            // rows removed.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion


		#region SelectByXaId
        /// <summary>
        /// Select all data by XaId
        /// </summary>
		/// <param name="XaId">XaId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which XaId equal input paramater</returns>
        public static EntityCollection SelectByXaId(int XaId)
        {
		    // Defaults: no row limit, no sorter, TrangThai true.
		    return SelectByXaId(XaId, 0, null, true);
        }
        /// <summary>
        /// Select all data by XaId
        /// </summary>
		/// <param name="XaId">XaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which XaId equal input paramater</returns>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied.
		    return SelectByXaId(XaId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by XaId
        /// </summary>
		/// <param name="XaId">XaId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which XaId equal input paramater</returns>
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
		    // Caller's TrangThai value, with no row limit and no sorter.
		    return SelectByXaId(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by XaId
        /// </summary>
		/// <param name="XaId">XaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which XaId equal input paramater</returns>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Every row with this XaId whose TrangThai equals bStatus, capped at iTop rows when
            // iTop is above 0.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Select all data by XaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="XaId">XaId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which XaId equal input paramater</returns>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
		    // DataTable form with no row limit, no sorter and TrangThai true.
		    return SelectByXaIdRDT(XaId, 0, null, true);
        }
        /// <summary>
        /// Select all data by XaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="XaId">XaId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which XaId equal input paramater</returns>
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
		    // DataTable form with the caller's TrangThai value.
		    return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by XaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="XaId">XaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which XaId equal input paramater</returns>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
		    // DataTable form with TrangThai true implied.
		    return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by XaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="XaId">XaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which XaId equal input paramater</returns>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection overload, returned as plain columns with duplicate
            // rows removed.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion


		#region SelectByUid
        /// <summary>
        /// Select all data by Uid
        /// </summary>
		/// <param name="Uid">Uid field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Uid equal input paramater</returns>
        public static EntityCollection SelectByUid(Guid Uid)
        {
		    // Defaults: no row limit, no sorter, TrangThai true.
		    return SelectByUid(Uid, 0, null, true);
        }
        /// <summary>
        /// Select all data by Uid
        /// </summary>
		/// <param name="Uid">Uid field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Uid equal input paramater</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied.
		    return SelectByUid(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by Uid
        /// </summary>
		/// <param name="Uid">Uid field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Uid equal input paramater</returns>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
		    // Caller's TrangThai value, with no row limit and no sorter.
		    return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by Uid
        /// </summary>
		/// <param name="Uid">Uid field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Uid equal input paramater</returns>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Rows whose Uid equals the argument exactly and whose TrangThai equals bStatus.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Select all data by Uid and return a System.Data.DataTable
        /// </summary>
		/// <param name="Uid">Uid field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Uid equal input paramater</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
		    // DataTable form with the default row limit, sorter and TrangThai true.
		    return SelectByUidRDT(Uid, 0, null, true);
        }
        /// <summary>
        /// Select all data by Uid and return a System.Data.DataTable
        /// </summary>
		/// <param name="Uid">Uid field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Uid equal input paramater</returns>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
		    // DataTable form with the caller's TrangThai value.
		    return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by Uid and return a System.Data.DataTable
        /// </summary>
		/// <param name="Uid">Uid field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Uid equal input paramater</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
		    // DataTable form with TrangThai true implied.
		    return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by Uid and return a System.Data.DataTable
        /// </summary>
		/// <param name="Uid">Uid field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Uid equal input paramater</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection overload, returned as plain columns with duplicate
            // rows removed.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion


		#region SelectByOid
        /// <summary>
        /// Select all data by Oid
        /// </summary>
		/// <param name="Oid">Oid field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Oid equal input paramater</returns>
        public static EntityCollection SelectByOid(int Oid)
        {
		    // Defaults: no row limit, no sorter, TrangThai true.
		    return SelectByOid(Oid, 0, null, true);
        }
        /// <summary>
        /// Select all data by Oid
        /// </summary>
		/// <param name="Oid">Oid field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Oid equal input paramater</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied.
		    return SelectByOid(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by Oid
        /// </summary>
		/// <param name="Oid">Oid field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Oid equal input paramater</returns>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
		    // Caller's TrangThai value, with no row limit and no sorter.
		    return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by Oid
        /// </summary>
		/// <param name="Oid">Oid field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Oid equal input paramater</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Every row with this Oid whose TrangThai equals bStatus.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Select all data by Oid and return a System.Data.DataTable
        /// </summary>
		/// <param name="Oid">Oid field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Oid equal input paramater</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
		    // DataTable form with no row limit, no sorter and TrangThai true.
		    return SelectByOidRDT(Oid, 0, null, true);
        }
        /// <summary>
        /// Select all data by Oid and return a System.Data.DataTable
        /// </summary>
		/// <param name="Oid">Oid field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Oid equal input paramater</returns>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
		    // DataTable form with the caller's TrangThai value.
		    return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by Oid and return a System.Data.DataTable
        /// </summary>
		/// <param name="Oid">Oid field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Oid equal input paramater</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
		    // DataTable form with TrangThai true implied.
		    return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by Oid and return a System.Data.DataTable
        /// </summary>
		/// <param name="Oid">Oid field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which Oid equal input paramater</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection overload, returned as plain columns with duplicate
            // rows removed.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion


		#region SelectByNguoiSuaId
        /// <summary>
        /// Select all data by NguoiSuaId
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NguoiSuaId equal input paramater</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
		    // Defaults: no row limit, no sorter, TrangThai true.
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// Select all data by NguoiSuaId
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NguoiSuaId equal input paramater</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied.
		    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by NguoiSuaId
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NguoiSuaId equal input paramater</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
		    // Caller's TrangThai value, with no row limit and no sorter.
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by NguoiSuaId
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NguoiSuaId equal input paramater</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Every row whose NguoiSuaId equals the argument and whose TrangThai equals bStatus.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Select all data by NguoiSuaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NguoiSuaId equal input paramater</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
		    // DataTable form with the default row limit, sorter and TrangThai true.
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// Select all data by NguoiSuaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NguoiSuaId equal input paramater</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
		    // DataTable form with the caller's TrangThai value.
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by NguoiSuaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NguoiSuaId equal input paramater</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
		    // DataTable form with TrangThai true implied.
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by NguoiSuaId and return a System.Data.DataTable
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NguoiSuaId equal input paramater</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection overload, returned as plain columns with duplicate
            // rows removed.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion


		#region SelectByNgayChinhSua
        /// <summary>
        /// Select all data by NgayChinhSua
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NgayChinhSua equal input paramater</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
		    // Defaults: no row limit, no sorter, TrangThai true.
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// Select all data by NgayChinhSua
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NgayChinhSua equal input paramater</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied.
		    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by NgayChinhSua
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NgayChinhSua equal input paramater</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
		    // Caller's TrangThai value, with no row limit and no sorter.
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by NgayChinhSua
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NgayChinhSua equal input paramater</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Exact equality on NgayChinhSua, time of day included. To find all rows of one day,
            // use SelectAll with a range filter instead.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // A DateTime that differs from the stored value by any fraction of a second does not
            // match.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Select all data by NgayChinhSua and return a System.Data.DataTable
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NgayChinhSua equal input paramater</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
		    // DataTable form with no row limit, no sorter and TrangThai true.
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// Select all data by NgayChinhSua and return a System.Data.DataTable
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NgayChinhSua equal input paramater</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
		    // DataTable form with the caller's TrangThai value.
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by NgayChinhSua and return a System.Data.DataTable
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NgayChinhSua equal input paramater</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
		    // DataTable form with TrangThai true implied.
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by NgayChinhSua and return a System.Data.DataTable
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which NgayChinhSua equal input paramater</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same exact-time filter as the collection overload, returned as plain columns with
            // duplicate rows removed.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion


		#region SelectBySaoLuuId
        /// <summary>
        /// Select all data by SaoLuuId
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which SaoLuuId equal input paramater</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
		    // Defaults: no row limit, no sorter, TrangThai true.
		    return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
        /// <summary>
        /// Select all data by SaoLuuId
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which SaoLuuId equal input paramater</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied.
		    return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by SaoLuuId
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which SaoLuuId equal input paramater</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
		    // Caller's TrangThai value, with no row limit and no sorter.
		    return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by SaoLuuId
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which SaoLuuId equal input paramater</returns>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Every row with this SaoLuuId whose TrangThai equals bStatus.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Select all data by SaoLuuId and return a System.Data.DataTable
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which SaoLuuId equal input paramater</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
		    // DataTable form with the default row limit, sorter and TrangThai true.
		    return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }
        /// <summary>
        /// Select all data by SaoLuuId and return a System.Data.DataTable
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which SaoLuuId equal input paramater</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
		    // DataTable form with the caller's TrangThai value.
		    return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by SaoLuuId and return a System.Data.DataTable
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which SaoLuuId equal input paramater</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
		    // DataTable form with TrangThai true implied.
		    return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by SaoLuuId and return a System.Data.DataTable
        /// </summary>
		/// <param name="SaoLuuId">SaoLuuId field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which SaoLuuId equal input paramater</returns>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection overload, returned as plain columns with duplicate
            // rows removed.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion


		#region SelectByDonViChinhSua
        /// <summary>
        /// Select all data by DonViChinhSua
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which DonViChinhSua equal input paramater</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
		    // Defaults: no row limit, no sorter, TrangThai true.
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Select all data by DonViChinhSua
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which DonViChinhSua equal input paramater</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
		    // TrangThai true is implied.
		    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by DonViChinhSua
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which DonViChinhSua equal input paramater</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
		    // Caller's TrangThai value, with no row limit and no sorter.
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by DonViChinhSua
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which DonViChinhSua equal input paramater</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Every row with this DonViChinhSua whose TrangThai equals bStatus. Since Insert and
            // Update stamp DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, this
            // selects rows by the value that was current when they were written.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
        /// <summary>
        /// Select all data by DonViChinhSua and return a System.Data.DataTable
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua field</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which DonViChinhSua equal input paramater</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
		    // DataTable form with no row limit, no sorter and TrangThai true.
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Select all data by DonViChinhSua and return a System.Data.DataTable
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua field</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which DonViChinhSua equal input paramater</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
		    // DataTable form with the caller's TrangThai value.
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Select all data by DonViChinhSua and return a System.Data.DataTable
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which DonViChinhSua equal input paramater</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
		    // DataTable form with TrangThai true implied.
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Select all data by DonViChinhSua and return a System.Data.DataTable
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua field</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>set of LienKetCongTrinhXayDungThuaEntity objects which DonViChinhSua equal input paramater</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as the collection overload, returned as plain columns with duplicate
            // rows removed.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion


		#region SelectBy
        /// <summary>
        /// Select
        /// </summary>
        /// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static EntityCollection SelectBy(int? _LienKetCongTrinhXayDungThuaId
													,int? _CongTrinhXayDungId
													,int? _ThuaDatId
													,int? _XaId
													,Guid? _Uid
													,int? _Oid
													,int? _NguoiSuaId
													,DateTime? _NgayChinhSua
													,bool? _TrangThai
													,int? _SaoLuuId
													,int? _DonViChinhSua
													, int iTop)
        {
		     // Forwards with no sorter, so row order is left to the database.
		     return SelectBy(_LienKetCongTrinhXayDungThuaId, _CongTrinhXayDungId, _ThuaDatId, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Select
		/// </summary>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static EntityCollection SelectBy(int? _LienKetCongTrinhXayDungThuaId
													,int? _CongTrinhXayDungId
													,int? _ThuaDatId
													,int? _XaId
													,Guid? _Uid
													,int? _Oid
													,int? _NguoiSuaId
													,DateTime? _NgayChinhSua
													,bool? _TrangThai
													,int? _SaoLuuId
													,int? _DonViChinhSua
													, int iTop
													, SortExpression sorter)
        {
            // Each null argument adds no condition, and the given ones are ANDed together. With
            // all null the whole table comes back in both TrangThai states, because TrangThai is
            // filtered only when _TrangThai has a value. For example, _XaId 7 and _TrangThai true
            // with the rest null give the rows with XaId 7 and TrangThai true.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection _result = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            if (_LienKetCongTrinhXayDungThuaId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, _LienKetCongTrinhXayDungThuaId));
            if (_CongTrinhXayDungId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
            if (_ThuaDatId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
            if (_XaId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // Exact DateTime equality, time of day included, as in SelectByNgayChinhSua.
            if (_NgayChinhSua.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike the other Select methods, no TrangThai default is applied. Leaving this null
            // returns rows in either state.
            if (_TrangThai.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns every matching row.
                _dataAccessAdapter.FetchEntityCollection(_result, _filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            // An empty collection means no row met all the given conditions.
            return _result;
        }

		/// <summary>
        /// Select and return in a DataTable
        /// </summary>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static DataTable SelectByRDT(int? _LienKetCongTrinhXayDungThuaId
													,int? _CongTrinhXayDungId
													,int? _ThuaDatId
													,int? _XaId
													,Guid? _Uid
													,int? _Oid
													,int? _NguoiSuaId
													,DateTime? _NgayChinhSua
													,bool? _TrangThai
													,int? _SaoLuuId
													,int? _DonViChinhSua
													, int iTop)
        {
		     // Forwards with no sorter.
		     return SelectByRDT(_LienKetCongTrinhXayDungThuaId, _CongTrinhXayDungId, _ThuaDatId, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Select and return in a DataTable
		/// </summary>
		/// <returns>LienKetCongTrinhXayDungThuaEntity collection</returns>
        public static DataTable SelectByRDT(int? _LienKetCongTrinhXayDungThuaId
													,int? _CongTrinhXayDungId
													,int? _ThuaDatId
													,int? _XaId
													,Guid? _Uid
													,int? _Oid
													,int? _NguoiSuaId
													,DateTime? _NgayChinhSua
													,bool? _TrangThai
													,int? _SaoLuuId
													,int? _DonViChinhSua
													, int iTop
													, SortExpression sorter)
        {
            // Same optional-condition rules as SelectBy: null arguments are skipped, and with
            // _TrangThai null both states are returned. The result is plain columns with duplicate
            // rows removed.
            if (!License.Main.CheckLicense()) return null;
            DataTable _result = new DataTable();
            EntityCollection _LienKetCongTrinhXayDungThuaEntityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            if (_LienKetCongTrinhXayDungThuaId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, _LienKetCongTrinhXayDungThuaId));
            if (_CongTrinhXayDungId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
            if (_ThuaDatId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
            if (_XaId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua.HasValue) _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccessAdapter.FetchTypedList(_LienKetCongTrinhXayDungThuaEntityCollection.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccessAdapter != null)
                {
                    _dataAccessAdapter.Dispose();
                }
            }
            return _result;
        }
		#endregion

        #endregion

        #region HoTro
                /// <summary>
        /// Select MAX Value LienKetCongTrinhXayDungThuaId
        /// </summary>
        /// <returns>string</returns>
        public static string MaxLienKetCongTrinhXayDungThuaId()
        {
            // An empty filter means no WHERE clause.
            return MaxLienKetCongTrinhXayDungThuaId("");
        }

        /// <summary>
        /// Select MAX Value LienKetCongTrinhXayDungThuaId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MaxLienKetCongTrinhXayDungThuaId(string strFilter)
        {
            // strFilter is appended as SQL text after WHERE, so it must use the table's column
            // names and be valid SQL for the database. For example, "XaId = 5" gives SELECT
            // Max(LienKetCongTrinhXayDungThuaId) FROM LienKetCongTrinhXayDungThua WHERE XaId = 5.
            // A null strFilter throws at Equals.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Max(LienKetCongTrinhXayDungThuaId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            // This goes through DataAccessAdapterFactory.ExcuteSelect rather than an adapter
            // instance, so nothing is disposed here.
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    // The value comes back as text. When no row matches, MAX yields NULL and
                    // DBNull.ToString() gives an empty string. That is the same result as a failed
                    // license check, so callers that parse it must allow for it.
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }

		        /// <summary>
        /// Select MIN Value LienKetCongTrinhXayDungThuaId
        /// </summary>
        /// <returns>string</returns>
        public static string MinLienKetCongTrinhXayDungThuaId()
        {
            // An empty filter means no WHERE clause.
            return MinLienKetCongTrinhXayDungThuaId("");
        }

        /// <summary>
        /// Select MIN Value LienKetCongTrinhXayDungThuaId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MinLienKetCongTrinhXayDungThuaId(string strFilter)
        {
            // Same rules as the Max helper: strFilter is raw SQL after WHERE, null throws, and no
            // matching row gives an empty string.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Min(LienKetCongTrinhXayDungThuaId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }
		        /// <summary>
        /// Select MAX Value CongTrinhXayDungId
        /// </summary>
        /// <returns>string</returns>
        public static string MaxCongTrinhXayDungId()
        {
            // An empty filter means no WHERE clause.
            return MaxCongTrinhXayDungId("");
        }

        /// <summary>
        /// Select MAX Value CongTrinhXayDungId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MaxCongTrinhXayDungId(string strFilter)
        {
            // The highest CongTrinhXayDungId among linked rows, not among all CongTrinhXayDungId
            // values elsewhere. strFilter follows the same raw SQL rule.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Max(CongTrinhXayDungId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }

		        /// <summary>
        /// Select MIN Value CongTrinhXayDungId
        /// </summary>
        /// <returns>string</returns>
        public static string MinCongTrinhXayDungId()
        {
            return MinCongTrinhXayDungId("");
        }

        /// <summary>
        /// Select MIN Value CongTrinhXayDungId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MinCongTrinhXayDungId(string strFilter)
        {
            // The lowest CongTrinhXayDungId in this table. An empty result string means no row
            // matched.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Min(CongTrinhXayDungId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }
		        /// <summary>
        /// Select MAX Value ThuaDatId
        /// </summary>
        /// <returns>string</returns>
        public static string MaxThuaDatId()
        {
            return MaxThuaDatId("");
        }

        /// <summary>
        /// Select MAX Value ThuaDatId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MaxThuaDatId(string strFilter)
        {
            // The highest ThuaDatId in this table, as text, under the same raw SQL filter rule.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Max(ThuaDatId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }

		        /// <summary>
        /// Select MIN Value ThuaDatId
        /// </summary>
        /// <returns>string</returns>
        public static string MinThuaDatId()
        {
            return MinThuaDatId("");
        }

        /// <summary>
        /// Select MIN Value ThuaDatId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MinThuaDatId(string strFilter)
        {
            // The lowest ThuaDatId in this table, as text. An empty string means no row matched.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Min(ThuaDatId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }
		        /// <summary>
        /// Select MAX Value XaId
        /// </summary>
        /// <returns>string</returns>
        public static string MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>
        /// Select MAX Value XaId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MaxXaId(string strFilter)
        {
            // The highest XaId in this table. For example, strFilter "ThuaDatId = 12" limits it to
            // rows with that ThuaDatId.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Max(XaId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }

		        /// <summary>
        /// Select MIN Value XaId
        /// </summary>
        /// <returns>string</returns>
        public static string MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>
        /// Select MIN Value XaId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MinXaId(string strFilter)
        {
            // The lowest XaId in this table, under the same raw SQL filter rule.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Min(XaId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }
		        /// <summary>
        /// Select MAX Value Oid
        /// </summary>
        /// <returns>string</returns>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Select MAX Value Oid has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MaxOid(string strFilter)
        {
            // The highest Oid in this table, as text. An empty string means no row matched.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Max(Oid) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }

		        /// <summary>
        /// Select MIN Value Oid
        /// </summary>
        /// <returns>string</returns>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Select MIN Value Oid has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MinOid(string strFilter)
        {
            // The lowest Oid in this table, under the same raw SQL filter rule.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Min(Oid) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }
		        /// <summary>
        /// Select MAX Value NguoiSuaId
        /// </summary>
        /// <returns>string</returns>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Select MAX Value NguoiSuaId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // The highest NguoiSuaId in this table, as text.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Max(NguoiSuaId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }

		        /// <summary>
        /// Select MIN Value NguoiSuaId
        /// </summary>
        /// <returns>string</returns>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Select MIN Value NguoiSuaId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MinNguoiSuaId(string strFilter)
        {
            // The lowest NguoiSuaId in this table, as text.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Min(NguoiSuaId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }
		        /// <summary>
        /// Select MAX Value SaoLuuId
        /// </summary>
        /// <returns>string</returns>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// Select MAX Value SaoLuuId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MaxSaoLuuId(string strFilter)
        {
            // The highest SaoLuuId in this table, as text.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Max(SaoLuuId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }

		        /// <summary>
        /// Select MIN Value SaoLuuId
        /// </summary>
        /// <returns>string</returns>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        /// <summary>
        /// Select MIN Value SaoLuuId has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MinSaoLuuId(string strFilter)
        {
            // The lowest SaoLuuId in this table, as text.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Min(SaoLuuId) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }
		        /// <summary>
        /// Select MAX Value DonViChinhSua
        /// </summary>
        /// <returns>string</returns>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Select MAX Value DonViChinhSua has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // The highest DonViChinhSua in this table, as text.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Max(DonViChinhSua) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }

		        /// <summary>
        /// Select MIN Value DonViChinhSua
        /// </summary>
        /// <returns>string</returns>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Select MIN Value DonViChinhSua has filter condition
        /// </summary>
        /// <returns>string</returns>
        public static string MinDonViChinhSua(string strFilter)
        {
            // The lowest DonViChinhSua in this table, as text.
            if (!License.Main.CheckLicense()) return "";
            string strResult = "SELECT Min(DonViChinhSua) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    return _result.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
		        /// <summary>
        /// Count all row in table
        /// </summary>
        /// <returns>return number of row</returns>
        public static int Count()
        {
            // An empty filter counts every row, in both TrangThai states.
            return Count("");
        }

        /// <summary>
        /// Count all row in table
        /// </summary>
        /// <param name="strFilter">filter</param>
        /// <returns>return number of row</returns>
        public static int Count(string strFilter)
        {
            // strFilter is appended as SQL text after WHERE, as in the Min and Max helpers, and
            // null throws at Equals. Unlike the Select methods, no TrangThai condition is added.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            string strResult = "SELECT COUNT(*) FROM LienKetCongTrinhXayDungThua";
            if (!strFilter.Equals("")) strResult += " WHERE " + strFilter;
            DataTable _result = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (_result != null)
            {
                if (_result.Rows.Count > 0)
                {
                    // COUNT(*) yields one row whenever the query runs, even on an empty table,
                    // where the value is 0.
                    strResult = _result.Rows[0][0].ToString();
                    // TryParse leaves iResult at 0 if the text does not parse, so a parse failure,
                    // an empty table and a failed license check all return 0.
                    int.TryParse(strResult, out iResult);
                }

            }           
            return iResult;
        }
        #endregion         
    }		
}
