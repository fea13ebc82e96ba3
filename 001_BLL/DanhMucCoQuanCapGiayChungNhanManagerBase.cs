using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using System.Windows.Forms;
namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Static data-access helpers for the DanhMucCoQuanCapGiayChungNhan table, built on the LLBLGen
    /// adapter. Every public entry point that reaches the database first calls CheckLicense. On
    /// failure it returns without touching the database: null for entities, collections and tables,
    /// false for bool results, 0 for counts and "" for string results. Each call creates and
    /// disposes its own adapter, so two calls never share a connection or a transaction.
    /// </summary>
    public  class DanhMucCoQuanCapGiayChungNhanManagerBase
    {
        #region Insert
        /// <summary>
        /// Adds the specified Danh Muc Co Quan Cap Giay Chung Nhan value to the underlying data source .
        /// </summary>
        /// <param name="_DanhMucCoQuanCapGiayChungNhanEntity">The _DanhMucCoQuanCapGiayChungNhan entity.</param>
        /// <returns>The saved entity, or null if the license check fails</returns>
        public static PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity Insert(PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity _DanhMucCoQuanCapGiayChungNhanEntity)
        {
            // The license check comes before the adapter is created, so a failed check opens no
            // connection. Callers must handle the null result.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                // The caller's DonViChinhSua on the entity is always replaced by the global value.
                // NguoiSuaId is taken from the logged-in user only when there is one, otherwise
                // the entity's own value is saved. A null entity throws NullReferenceException
                // here.
                _DanhMucCoQuanCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DanhMucCoQuanCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks for a refetch after the save, so values the database
                // fills in are loaded back into the entity before it is returned.
                adapter.SaveEntity(_DanhMucCoQuanCapGiayChungNhanEntity, true);
            }
            // The same instance the caller passed is returned, now holding the refetched values.
            return _DanhMucCoQuanCapGiayChungNhanEntity;
        }
        /// <summary>
        /// Adds the specified Danh Muc Co Quan Cap Giay Chung Nhan value to the underlying data source .
        /// </summary>
        /// <param name="DanhMucCoQuanCapGiayChungNhanId">The danh muc co quan cap giay chung nhan id.</param>
        /// <param name="TenCoQuanCap">The ten co quan cap.</param>
        /// <param name="MaCoQuanCap">The ma co quan cap.</param>
        /// <param name="Uid">The uid.</param>
        /// <param name="Oid">The oid.</param>
        /// <param name="NguoiSuaId">The nguoi sua id.</param>
        /// <param name="NgayChinhSua">The ngay chinh sua.</param>
        /// <param name="TrangThai">The trang thai.</param>
        /// <param name="DonViChinhSua">The don vi chinh sua.</param>
        /// <returns>The saved entity, or null if the license check fails</returns>
        public static PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity Insert(int DanhMucCoQuanCapGiayChungNhanId, string TenCoQuanCap, string MaCoQuanCap, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity _DanhMucCoQuanCapGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity();
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
					// The id is set explicitly in this overload. Whether the database accepts a
					// caller-chosen id depends on the table definition.
					_DanhMucCoQuanCapGiayChungNhanEntity.DanhMucCoQuanCapGiayChungNhanId=DanhMucCoQuanCapGiayChungNhanId;
                    _DanhMucCoQuanCapGiayChungNhanEntity.TenCoQuanCap = TenCoQuanCap;
                    _DanhMucCoQuanCapGiayChungNhanEntity.MaCoQuanCap = MaCoQuanCap;
                    _DanhMucCoQuanCapGiayChungNhanEntity.Uid = Uid;
                    _DanhMucCoQuanCapGiayChungNhanEntity.Oid = Oid;
                    _DanhMucCoQuanCapGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
                    _DanhMucCoQuanCapGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
                    _DanhMucCoQuanCapGiayChungNhanEntity.TrangThai = TrangThai;
                    _DanhMucCoQuanCapGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                    _DanhMucCoQuanCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // When a user is logged in, their NguoiDungId replaces the NguoiSuaId
                    // argument. Otherwise the argument is saved.
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _DanhMucCoQuanCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    // The refetch loads the stored row back into the new entity, so the returned
                    // instance shows the values as saved.
                    adapter.SaveEntity(_DanhMucCoQuanCapGiayChungNhanEntity, true);
            }
            return _DanhMucCoQuanCapGiayChungNhanEntity;
        }
        /// <summary>
        /// Adds the specified Danh Muc Co Quan Cap Giay Chung Nhan value to the underlying data source .
        /// </summary>
        /// <param name="TenCoQuanCap">The ten co quan cap.</param>
        /// <param name="MaCoQuanCap">The ma co quan cap.</param>
        /// <param name="Uid">The uid.</param>
        /// <param name="Oid">The oid.</param>
        /// <param name="NguoiSuaId">The nguoi sua id.</param>
        /// <param name="NgayChinhSua">The ngay chinh sua.</param>
        /// <param name="TrangThai">The trang thai.</param>
        /// <param name="DonViChinhSua">The don vi chinh sua.</param>
        /// <returns>The saved entity, or null if the license check fails</returns>
        public static PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity Insert(string TenCoQuanCap, string MaCoQuanCap, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity _DanhMucCoQuanCapGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity();
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
					// The id is never assigned in this overload. After the refetched save, the
					// entity holds whatever id the stored row received.
					_DanhMucCoQuanCapGiayChungNhanEntity.TenCoQuanCap=TenCoQuanCap;
                    _DanhMucCoQuanCapGiayChungNhanEntity.MaCoQuanCap = MaCoQuanCap;
                    _DanhMucCoQuanCapGiayChungNhanEntity.Uid = Uid;
                    _DanhMucCoQuanCapGiayChungNhanEntity.Oid = Oid;
                    _DanhMucCoQuanCapGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
                    _DanhMucCoQuanCapGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
                    _DanhMucCoQuanCapGiayChungNhanEntity.TrangThai = TrangThai;
                    _DanhMucCoQuanCapGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
					_DanhMucCoQuanCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // When a user is logged in, their NguoiDungId replaces the NguoiSuaId
                    // argument. Otherwise the argument is saved.
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _DanhMucCoQuanCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    // The refetch loads the stored row back into the new entity, so the returned
                    // instance carries its stored id.
                    adapter.SaveEntity(_DanhMucCoQuanCapGiayChungNhanEntity, true);
            }
            return _DanhMucCoQuanCapGiayChungNhanEntity;
        }
        #endregion
        #region Update
        /// <summary>
        /// Updates the specified Danh Muc Co Quan Cap Giay Chung Nhan value in the underlying data source .
        /// </summary>
        /// <param name="_DanhMucCoQuanCapGiayChungNhan">The _DanhMucCoQuanCapGiayChungNhan entity.</param>
        /// <returns>True if succesfuly , false if an error occured</returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity _DanhMucCoQuanCapGiayChungNhanEntity)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                // The bucket tests only the primary key, so at most the one record with this id is
                // changed.
                RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
                _RelationPredicateBucket.PredicateExpression.Add(
                PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId,
                ComparisonOperator.Equal,
                _DanhMucCoQuanCapGiayChungNhanEntity.DanhMucCoQuanCapGiayChungNhanId));
                // Assigning these fields marks them changed, so DonViChinhSua is always written.
                // NguoiSuaId is written only when a user is logged in or the caller changed it.
                _DanhMucCoQuanCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DanhMucCoQuanCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_DanhMucCoQuanCapGiayChungNhanEntity.Uid.HasValue)
                    _DanhMucCoQuanCapGiayChungNhanEntity.Uid = new Guid();
                // One UPDATE is issued for every row matching the bucket, writing only the fields
                // marked changed on the passed entity. Fields the caller never set keep their
                // stored values. The entity is not refetched, so it does not reflect the database
                // afterwards.
                adapter.UpdateEntitiesDirectly(_DanhMucCoQuanCapGiayChungNhanEntity, _RelationPredicateBucket);
                // True only means the statement ran without throwing. It is also true when no row
                // had this id. Exceptions from the adapter are not caught and reach the caller.
                ret = true;
            }
            return ret;
        }
        /// <summary>
        /// Updates the specified Danh Muc Co Quan Cap Giay Chung Nhan value in the underlying data source that match the filter .
        /// </summary>
        /// <param name="_DanhMucCoQuanCapGiayChungNhan">The _DanhMucCoQuanCapGiayChungNhan entity.</param>
        /// <returns>True if succesfuly , false if an error occured</returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity _DanhMucCoQuanCapGiayChungNhanEntity, RelationPredicateBucket filter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                _DanhMucCoQuanCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DanhMucCoQuanCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_DanhMucCoQuanCapGiayChungNhanEntity.Uid.HasValue)
                    _DanhMucCoQuanCapGiayChungNhanEntity.Uid = new Guid();

                // Every row matching filter receives the same changed field values, so a loose
                // filter can update many rows at once. Unlike the id overload, nothing limits the
                // update to one record.
                adapter.UpdateEntitiesDirectly(_DanhMucCoQuanCapGiayChungNhanEntity, filter);
                // True only means the statement ran without throwing, whatever number of rows
                // matched.
                ret = true;
            }
            return ret;
        }
        /// <summary>
        /// Updates the specified Danh Muc Co Quan Cap Giay Chung Nhan value in the underlying data source .
        /// </summary>
        /// <param name="DanhMucCoQuanCapGiayChungNhanId">The danh muc co quan cap giay chung nhan id.</param>
        /// <param name="TenCoQuanCap">The ten co quan cap.</param>
        /// <param name="MaCoQuanCap">The ma co quan cap.</param>
        /// <param name="Uid">The uid.</param>
        /// <param name="Oid">The oid.</param>
        /// <param name="NguoiSuaId">The nguoi sua id.</param>
        /// <param name="NgayChinhSua">The ngay chinh sua.</param>
        /// <param name="TrangThai">The trang thai.</param>
        /// <param name="DonViChinhSua">The don vi chinh sua.</param>
        /// <returns>True if succesfuly , false if an error occured</returns>
        public static bool Update(int DanhMucCoQuanCapGiayChungNhanId, string TenCoQuanCap, string MaCoQuanCap, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity _DanhMucCoQuanCapGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity(DanhMucCoQuanCapGiayChungNhanId);
                // FetchEntity loads the row with this id and returns false when there is none. In
                // that case nothing is saved and the method returns false.
                if (adapter.FetchEntity(_DanhMucCoQuanCapGiayChungNhanEntity)) 
                {
                    _DanhMucCoQuanCapGiayChungNhanEntity.TenCoQuanCap = TenCoQuanCap;
                    _DanhMucCoQuanCapGiayChungNhanEntity.MaCoQuanCap = MaCoQuanCap;
                    _DanhMucCoQuanCapGiayChungNhanEntity.Uid = Uid;
                    _DanhMucCoQuanCapGiayChungNhanEntity.Oid = Oid;
                    _DanhMucCoQuanCapGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
                    _DanhMucCoQuanCapGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
                    _DanhMucCoQuanCapGiayChungNhanEntity.TrangThai = TrangThai;
                    _DanhMucCoQuanCapGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                    _DanhMucCoQuanCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // When a user is logged in, their NguoiDungId replaces the NguoiSuaId
                    // argument. Otherwise the argument stays.
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _DanhMucCoQuanCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_DanhMucCoQuanCapGiayChungNhanEntity.Uid.HasValue)
                        _DanhMucCoQuanCapGiayChungNhanEntity.Uid = new Guid();

                    // Saving through the fetched entity updates only this one row, found by its
                    // primary key. The refetch flag reloads the stored values into the entity.
                    adapter.SaveEntity(_DanhMucCoQuanCapGiayChungNhanEntity, true);
                    ret = true;
                }
            }
            return ret;
        }
        #endregion

        #region Delete
        /// <summary>
        /// Deletes the specified Danh Muc Co Quan Cap Giay Chung Nhan value in the underlying data source .
        /// </summary>
        /// <param name="DanhMucCoQuanCapGiayChungNhanId">The danh muc co quan cap giay chung nhan id.</param>
        /// <returns>True if succesfuly , false if an error occured</returns>
        public static bool Delete(int DanhMucCoQuanCapGiayChungNhanId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
               return false ;
            bool ret = false;
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity _DanhMucCoQuanCapGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity(DanhMucCoQuanCapGiayChungNhanId);
                // Deleting through a fetched entity lets a missing id return false instead of
                // issuing a delete. The row is removed whatever its TrangThai.
                if (adapter.FetchEntity(_DanhMucCoQuanCapGiayChungNhanEntity)) 
                {
                    adapter.DeleteEntity(_DanhMucCoQuanCapGiayChungNhanEntity);
                    ret = true;
                }
            }
            return ret;
        }
        /// <summary>
        /// Deletes all Danh Muc Co Quan Cap Giay Chung Nhan values in the underlying data source , use this method with caution.
        /// </summary>
        public static void DeleteAll()
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return;
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
             
                // A null filter removes every row in the table, active or not, in one statement.
                // No count is returned.
                adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", null);
            }
        }
        /// <summary>
        /// Deletes all Danh Muc Co Quan Cap Giay Chung Nhan values in the underlying data source that match the filter .
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <returns>Number of values affected</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // Returns the number of rows deleted, and 0 when none matched or the license
                 // check failed. A null filter deletes all rows, as DeleteAll does.
                 ret = adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", filter);
            }
            return ret;
        }
        /// <summary>
        /// Deletes multiple Danh Muc Co Quan Cap Giay Chung Nhan values from DanhMucCoQuanCapGiayChungNhanId
        /// </summary>
        /// <param name=" DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <returns>number of element affected</returns>
        public static int DeleteByDanhMucCoQuanCapGiayChungNhanId(int DanhMucCoQuanCapGiayChungNhanId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId,
            ComparisonOperator.Equal,
            DanhMucCoQuanCapGiayChungNhanId));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // Deletes by value regardless of TrangThai and returns the number of rows
                 // removed. 0 means nothing matched or the license check failed.
                 ret = adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", _RelationPredicateBucket);
            }
                return ret;
        }
        /// <summary>
        /// Deletes multiple Danh Muc Co Quan Cap Giay Chung Nhan values from TenCoQuanCap
        /// </summary>
        /// <param name=" TenCoQuanCap">The ten co quan cap.</param>
        /// <returns>number of element affected</returns>
        public static int DeleteByTenCoQuanCap(string TenCoQuanCap)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap,
            ComparisonOperator.Equal,
            TenCoQuanCap));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // Matches TenCoQuanCap exactly; an empty string deletes only rows whose value is
                 // empty. Returns the number of rows removed, regardless of TrangThai.
                 ret = adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", _RelationPredicateBucket);
            }
                return ret;
        }
        /// <summary>
        /// Deletes multiple Danh Muc Co Quan Cap Giay Chung Nhan values from MaCoQuanCap
        /// </summary>
        /// <param name=" MaCoQuanCap">The ma co quan cap.</param>
        /// <returns>number of element affected</returns>
        public static int DeleteByMaCoQuanCap(string MaCoQuanCap)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap,
            ComparisonOperator.Equal,
            MaCoQuanCap));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // Matches MaCoQuanCap exactly; an empty string deletes only rows whose value is
                 // empty. Returns the number of rows removed, regardless of TrangThai.
                 ret = adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", _RelationPredicateBucket);
            }
                return ret;
        }
        /// <summary>
        /// Deletes multiple Danh Muc Co Quan Cap Giay Chung Nhan values from Uid
        /// </summary>
        /// <param name=" Uid">The uid.</param>
        /// <returns>number of element affected</returns>
        public static int DeleteByUid(Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid,
            ComparisonOperator.Equal,
            Uid));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // Returns the number of rows removed with this Uid, regardless of TrangThai.
                 ret = adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", _RelationPredicateBucket);
            }
                return ret;
        }
        /// <summary>
        /// Deletes multiple Danh Muc Co Quan Cap Giay Chung Nhan values from Oid
        /// </summary>
        /// <param name=" Oid">The oid.</param>
        /// <returns>number of element affected</returns>
        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid,
            ComparisonOperator.Equal,
            Oid));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // Every row with this Oid is removed, regardless of TrangThai. Returns the count.
                 ret = adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", _RelationPredicateBucket);
            }
                return ret;
        }
        /// <summary>
        /// Deletes multiple Danh Muc Co Quan Cap Giay Chung Nhan values from NguoiSuaId
        /// </summary>
        /// <param name=" NguoiSuaId">The nguoi sua id.</param>
        /// <returns>number of element affected</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId,
            ComparisonOperator.Equal,
            NguoiSuaId));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // Every row last changed by this NguoiSuaId is removed, regardless of TrangThai.
                 // Returns the count.
                 ret = adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", _RelationPredicateBucket);
            }
                return ret;
        }
        /// <summary>
        /// Deletes multiple Danh Muc Co Quan Cap Giay Chung Nhan values from NgayChinhSua
        /// </summary>
        /// <param name=" NgayChinhSua">The ngay chinh sua.</param>
        /// <returns>number of element affected</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua,
            ComparisonOperator.Equal,
            NgayChinhSua));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // NgayChinhSua is compared for equality, so only rows with exactly this value,
                 // time of day included, are removed.
                 ret = adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", _RelationPredicateBucket);
            }
                return ret;
        }
        /// <summary>
        /// Deletes multiple Danh Muc Co Quan Cap Giay Chung Nhan values from TrangThai
        /// </summary>
        /// <param name=" TrangThai">The trang thai.</param>
        /// <returns>number of element affected</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai,
            ComparisonOperator.Equal,
            TrangThai));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // Passing false removes every row with TrangThai false. Passing true removes
                 // every active row.
                 ret = adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", _RelationPredicateBucket);
            }
                return ret;
        }
        /// <summary>
        /// Deletes multiple Danh Muc Co Quan Cap Giay Chung Nhan values from DonViChinhSua
        /// </summary>
        /// <param name=" DonViChinhSua">The don vi chinh sua.</param>
        /// <returns>number of element affected</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua,
            ComparisonOperator.Equal,
            DonViChinhSua));

            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // Every row with this DonViChinhSua is removed, regardless of TrangThai. Returns
                 // the count.
                 ret = adapter.DeleteEntitiesDirectly("DanhMucCoQuanCapGiayChungNhanEntity", _RelationPredicateBucket);
            }
                return ret;
        }

        #endregion
        #region SelectOne
        /// <summary>
        /// Selects a single Danh Muc Co Quan Cap Giay Chung Nhan from the underlying datasource filtered by the Primary Key.
        /// </summary>
        /// <param name="DanhMucCoQuanCapGiayChungNhanId">The danh muc co quan cap giay chung nhan id.</param>
        /// <returns>A filled instance of the Danh Muc Co Quan Cap Giay Chung Nhan BusinessEntity with data. If no element is found, null is returned</returns>
        public static PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity SelectOne(int DanhMucCoQuanCapGiayChungNhanId)
        {

            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity ret = null;
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity _DanhMucCoQuanCapGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity(DanhMucCoQuanCapGiayChungNhanId);
               // There is no TrangThai condition here, so a row with TrangThai false is still
               // returned. null means either no such id or a failed license check.
               if ( adapter.FetchEntity(_DanhMucCoQuanCapGiayChungNhanEntity)) 
               {
                    ret = _DanhMucCoQuanCapGiayChungNhanEntity;
               }
            }
            return ret;
        }
        #endregion
        #region SelectAll
        /// <summary>
        /// Selects all Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource.
        /// </summary>
        /// <returns>A collection containing all elements</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            // Defaults are iTop 0 for no row limit, no sorter so the order is left to the
            // database, and TrangThai true so only active rows are returned.
            return SelectAll(0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            // Same as the parameterless overload, but bStatus chooses whether rows with TrangThai
            // true or false are returned.
            return SelectAll(0, null,bStatus);
        }
        /// <summary>
        /// Selects all Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource.
        /// </summary>
        /// <param name="iTop">Number of elements to select</param>
        /// <param name="sorter">Sort order </param>
        /// <returns>A collection containing all elements</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps only rows with TrangThai true.
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Selects all Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource.
        /// </summary>
        /// <param name="iTop">Number of elements to select</param>
        /// <param name="sorter">Sort order </param>
        /// <returns>A collection containing all elements</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // This overload always filters on TrangThai, so the full table is never returned. Use
            // the filter-only overload to avoid the condition.
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai,
            ComparisonOperator.Equal,
            bStatus));
            return SelectAll(iTop, sorter, _RelationPredicateBucket);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The TrangThai condition is added to the caller's own bucket, so the bucket keeps it
            // after the call. Passing the same bucket again with the other bStatus gives two
            // contradictory conditions. A null filter throws NullReferenceException here.
            filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai,
            ComparisonOperator.Equal,
            bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Selects all Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource that match the filter .
        /// </summary>
        /// <param name="iTop">Number of elements to select</param>
        /// <param name="sorter">Sort order </param>
        /// <returns>A collection containing all elements that match the filter</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // An iTop of 0 returns every matching row, and a null sorter leaves the order to
                 // the database.
                 adapter.FetchEntityCollection(_DanhMucCoQuanCapGiayChungNhanCollection, filter, iTop, sorter);
            }
            return _DanhMucCoQuanCapGiayChungNhanCollection;
        }
        /// <summary>
        /// Fetches a datatable which contains all elements
        /// </summary>
        /// <returns>A filled typed datatable containing all elements</returns>
        public static DataTable SelectAllRDT()
        {
            // Defaults are iTop 0 for no limit, no sorter, and TrangThai true.
            return SelectAllRDT(0, null, true);
        }
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // bStatus chooses whether rows with TrangThai true or false are returned.
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Fetches a datatable which contains all elements
        /// </summary>
        /// <param name="iTop">Number of elements to select</param>
        /// <param name="sorter">Sort order </param>
        /// <returns>A filled typed datatable containing all elements</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Keeps only rows with TrangThai true.
            return SelectAllRDT(iTop, sorter,true);
        }
        /// <summary>
        /// Fetches a datatable which contains all elements
        /// </summary>
        /// <param name="iTop">Number of elements to select</param>
        /// <param name="sorter">Sort order </param>
        /// <returns>A filled typed datatable containing all elements</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai,
            ComparisonOperator.Equal,
            bStatus));
            // The TrangThai condition is built in a new bucket here, so nothing the caller owns is
            // changed.
            return SelectAllRDT(iTop, sorter, _RelationPredicateBucket);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The TrangThai condition is added to the caller's own bucket, so the bucket keeps it
            // after the call. Passing the same bucket again with the other bStatus gives two
            // contradictory conditions. A null filter throws NullReferenceException here.
            filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai,
            ComparisonOperator.Equal,
            bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Fetches a datatable which contains all elements that match the filter .
        /// </summary>
        /// <param name="iTop">Number of elements to select</param>
        /// <param name="sorter">Sort order </param>
        /// <returns>A filled typed datatable that match the filter</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // A new DataTable is made for every call. Its columns are created by the fetch from
            // the entity's fields.
            DataTable _DanhMucCoQuanCapGiayChungNhanRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection  elements = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // The last argument false asks for distinct rows. iTop 0 means no limit.
                 adapter.FetchTypedList(elements.EntityFactoryToUse.CreateFields(), _DanhMucCoQuanCapGiayChungNhanRDT, filter, iTop, sorter, false);
            }
            return _DanhMucCoQuanCapGiayChungNhanRDT;
        }

        #endregion
        #region CheckData
        /// <summary>
        /// Kiểm tra xem có dữ liệu hay không
        /// </summary>
        /// <param name="strColumnName">Tên trường</param>
        /// <param name="objValue">Giá trị
        /// </param>
        /// <returns> True là có, ko có trả về giá trị False. </returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // iID 0 means no row is excluded from the check.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Kiểm tra xem có dữ liệu hay không
        /// </summary>
        /// <param name="iID">ID của Item
        /// </param>
        /// <param name="strColumnName">Tên trường</param>
        /// <param name="objValue">Giá trị
        /// </param>
        /// <returns> True là có, ko có trả về giá trị False. </returns>
        public static bool CheckDataAvailable(int iID,string strColumnName,object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Excluding iID lets an edit form check a value against the other rows only. For
            // example, CheckDataAvailable(7, "MaCoQuanCap", "A") is true only when some row other
            // than id 7 has MaCoQuanCap "A". With iID 0 or less, every row counts.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId, ComparisonOperator.NotEqual, iID));
            // Column names are matched without regard to case, so "macoquancap" selects the same
            // column as "MaCoQuanCap". A name matching none of the columns adds no column
            // condition, and the result then only says whether any row other than iID exists. A
            // null strColumnName throws NullReferenceException here.
            if (strColumnName.ToUpper().Equals("DanhMucCoQuanCapGiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenCoQuanCap".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MaCoQuanCap".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // No TrangThai condition is added here, so rows with TrangThai false also count as
            // existing data.
            PRIRAVIA.DAL.HelperClasses.EntityCollection elements = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // At most one row is fetched, because only whether any row matches is used.
                 adapter.FetchEntityCollection(elements,filter, 1);
            }
            if (elements.Count > 0)
                return true;
            else
                return false;
        }
        #endregion
        #region GetData Methods
				#region Select By DanhMucCoQuanCapGiayChungNhanId

        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by DanhMucCoQuanCapGiayChungNhanId.
        /// </summary>
        /// <param name=" DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <returns>A filled collection with elements  that have the specified  DanhMucCoQuanCapGiayChungNhanId</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanCapGiayChungNhanId(int DanhMucCoQuanCapGiayChungNhanId)
        {
            // Defaults are iTop 0, no sorter, and TrangThai true. A row with this id but TrangThai
            // false therefore gives an empty collection, unlike SelectOne.
            return SelectByDanhMucCoQuanCapGiayChungNhanId(DanhMucCoQuanCapGiayChungNhanId, 0, null, true);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by DanhMucCoQuanCapGiayChungNhanId.
        /// </summary>
        /// <param name=" DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  DanhMucCoQuanCapGiayChungNhanId</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanCapGiayChungNhanId(int DanhMucCoQuanCapGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByDanhMucCoQuanCapGiayChungNhanId(DanhMucCoQuanCapGiayChungNhanId, iTop, sorter,true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanCapGiayChungNhanId(int DanhMucCoQuanCapGiayChungNhanId, bool bStatus)
        {
            return SelectByDanhMucCoQuanCapGiayChungNhanId(DanhMucCoQuanCapGiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by DanhMucCoQuanCapGiayChungNhanId.
        /// </summary>
        /// <param name=" DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  DanhMucCoQuanCapGiayChungNhanId</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanCapGiayChungNhanId(int DanhMucCoQuanCapGiayChungNhanId, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
                PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
                RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
				_RelationPredicateBucket.PredicateExpression.Add(
                PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId,
                ComparisonOperator.Equal,
                DanhMucCoQuanCapGiayChungNhanId));
                // The two conditions are combined with AND, so the id alone is not enough:
                // TrangThai must equal bStatus too.
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
                {
                     // iTop 0 returns every match.
                     adapter.FetchEntityCollection(_DanhMucCoQuanCapGiayChungNhanCollection, _RelationPredicateBucket, iTop, sorter);
                }
			return _DanhMucCoQuanCapGiayChungNhanCollection; 
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by DanhMucCoQuanCapGiayChungNhanId.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  DanhMucCoQuanCapGiayChungNhanId</returns>
        public static DataTable SelectByDanhMucCoQuanCapGiayChungNhanIdRDT(int DanhMucCoQuanCapGiayChungNhanId)
        {
            // Defaults are iTop 0, no sorter, and TrangThai true, so an inactive row gives an
            // empty table.
            return SelectByDanhMucCoQuanCapGiayChungNhanIdRDT(DanhMucCoQuanCapGiayChungNhanId, 0, null, true);
        }
        public static DataTable SelectByDanhMucCoQuanCapGiayChungNhanIdRDT(int DanhMucCoQuanCapGiayChungNhanId, bool bStatus)
        {
            return SelectByDanhMucCoQuanCapGiayChungNhanIdRDT(DanhMucCoQuanCapGiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by DanhMucCoQuanCapGiayChungNhanId.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  DanhMucCoQuanCapGiayChungNhanId</returns>
        public static DataTable SelectByDanhMucCoQuanCapGiayChungNhanIdRDT(int DanhMucCoQuanCapGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByDanhMucCoQuanCapGiayChungNhanIdRDT(DanhMucCoQuanCapGiayChungNhanId, iTop, sorter,true);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by DanhMucCoQuanCapGiayChungNhanId.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  DanhMucCoQuanCapGiayChungNhanId</returns>
        public static DataTable SelectByDanhMucCoQuanCapGiayChungNhanIdRDT(int DanhMucCoQuanCapGiayChungNhanId, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable _DanhMucCoQuanCapGiayChungNhanRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId,
            ComparisonOperator.Equal,
            DanhMucCoQuanCapGiayChungNhanId));
            // The two conditions are combined with AND.
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                // The last argument false asks for distinct rows, and iTop 0 means no limit.
                adapter.FetchTypedList(_DanhMucCoQuanCapGiayChungNhanCollection.EntityFactoryToUse.CreateFields(), _DanhMucCoQuanCapGiayChungNhanRDT, _RelationPredicateBucket,iTop, sorter, false);
            }
			return _DanhMucCoQuanCapGiayChungNhanRDT;
        }
			#endregion
			#region Select By TenCoQuanCap

        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by TenCoQuanCap.
        /// </summary>
        /// <param name=" TenCoQuanCap">The ten co quan cap.</param>
        /// <returns>A filled collection with elements  that have the specified  TenCoQuanCap</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCoQuanCap(string TenCoQuanCap)
        {
            // Defaults are iTop 0, no sorter, and TrangThai true.
            return SelectByTenCoQuanCap(TenCoQuanCap, 0, null, true);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by TenCoQuanCap.
        /// </summary>
        /// <param name=" TenCoQuanCap">The ten co quan cap.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  TenCoQuanCap</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCoQuanCap(string TenCoQuanCap, int iTop, SortExpression sorter)
        {
            return SelectByTenCoQuanCap(TenCoQuanCap, iTop, sorter,true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCoQuanCap(string TenCoQuanCap, bool bStatus)
        {
            return SelectByTenCoQuanCap(TenCoQuanCap, 0, null, bStatus);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by TenCoQuanCap.
        /// </summary>
        /// <param name=" TenCoQuanCap">The ten co quan cap.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  TenCoQuanCap</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCoQuanCap(string TenCoQuanCap, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
                PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
                RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
				_RelationPredicateBucket.PredicateExpression.Add(
                PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap,
                ComparisonOperator.Equal,
                TenCoQuanCap));
                // Both conditions must hold. TenCoQuanCap is matched exactly, and an empty string
                // matches only empty values.
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
                {
                     adapter.FetchEntityCollection(_DanhMucCoQuanCapGiayChungNhanCollection, _RelationPredicateBucket, iTop, sorter);
                }
			return _DanhMucCoQuanCapGiayChungNhanCollection; 
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by TenCoQuanCap.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="TenCoQuanCap">The ten co quan cap.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  TenCoQuanCap</returns>
        public static DataTable SelectByTenCoQuanCapRDT(string TenCoQuanCap)
        {
            return SelectByTenCoQuanCapRDT(TenCoQuanCap, 0, null, true);
        }
        public static DataTable SelectByTenCoQuanCapRDT(string TenCoQuanCap, bool bStatus)
        {
            return SelectByTenCoQuanCapRDT(TenCoQuanCap, 0, null, bStatus);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by TenCoQuanCap.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="TenCoQuanCap">The ten co quan cap.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  TenCoQuanCap</returns>
        public static DataTable SelectByTenCoQuanCapRDT(string TenCoQuanCap, int iTop, SortExpression sorter)
        {
            return SelectByTenCoQuanCapRDT(TenCoQuanCap, iTop, sorter,true);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by TenCoQuanCap.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="TenCoQuanCap">The ten co quan cap.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  TenCoQuanCap</returns>
        public static DataTable SelectByTenCoQuanCapRDT(string TenCoQuanCap, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable _DanhMucCoQuanCapGiayChungNhanRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap,
            ComparisonOperator.Equal,
            TenCoQuanCap));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                // The last argument false asks for distinct rows.
                adapter.FetchTypedList(_DanhMucCoQuanCapGiayChungNhanCollection.EntityFactoryToUse.CreateFields(), _DanhMucCoQuanCapGiayChungNhanRDT, _RelationPredicateBucket,iTop, sorter, false);
            }
			return _DanhMucCoQuanCapGiayChungNhanRDT;
        }
			#endregion
			#region Select By MaCoQuanCap

        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by MaCoQuanCap.
        /// </summary>
        /// <param name=" MaCoQuanCap">The ma co quan cap.</param>
        /// <returns>A filled collection with elements  that have the specified  MaCoQuanCap</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanCap(string MaCoQuanCap)
        {
            // Defaults are iTop 0, no sorter, and TrangThai true.
            return SelectByMaCoQuanCap(MaCoQuanCap, 0, null, true);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by MaCoQuanCap.
        /// </summary>
        /// <param name=" MaCoQuanCap">The ma co quan cap.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  MaCoQuanCap</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanCap(string MaCoQuanCap, int iTop, SortExpression sorter)
        {
            return SelectByMaCoQuanCap(MaCoQuanCap, iTop, sorter,true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanCap(string MaCoQuanCap, bool bStatus)
        {
            return SelectByMaCoQuanCap(MaCoQuanCap, 0, null, bStatus);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by MaCoQuanCap.
        /// </summary>
        /// <param name=" MaCoQuanCap">The ma co quan cap.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  MaCoQuanCap</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanCap(string MaCoQuanCap, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
                PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
                RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
				_RelationPredicateBucket.PredicateExpression.Add(
                PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap,
                ComparisonOperator.Equal,
                MaCoQuanCap));
                // Both conditions must hold. MaCoQuanCap is matched exactly, and an empty string
                // matches only empty values.
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
                {
                     adapter.FetchEntityCollection(_DanhMucCoQuanCapGiayChungNhanCollection, _RelationPredicateBucket, iTop, sorter);
                }
			return _DanhMucCoQuanCapGiayChungNhanCollection; 
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by MaCoQuanCap.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="MaCoQuanCap">The ma co quan cap.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  MaCoQuanCap</returns>
        public static DataTable SelectByMaCoQuanCapRDT(string MaCoQuanCap)
        {
            return SelectByMaCoQuanCapRDT(MaCoQuanCap, 0, null, true);
        }
        public static DataTable SelectByMaCoQuanCapRDT(string MaCoQuanCap, bool bStatus)
        {
            return SelectByMaCoQuanCapRDT(MaCoQuanCap, 0, null, bStatus);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by MaCoQuanCap.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="MaCoQuanCap">The ma co quan cap.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  MaCoQuanCap</returns>
        public static DataTable SelectByMaCoQuanCapRDT(string MaCoQuanCap, int iTop, SortExpression sorter)
        {
            return SelectByMaCoQuanCapRDT(MaCoQuanCap, iTop, sorter,true);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by MaCoQuanCap.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="MaCoQuanCap">The ma co quan cap.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  MaCoQuanCap</returns>
        public static DataTable SelectByMaCoQuanCapRDT(string MaCoQuanCap, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable _DanhMucCoQuanCapGiayChungNhanRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap,
            ComparisonOperator.Equal,
            MaCoQuanCap));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                // The last argument false asks for distinct rows.
                adapter.FetchTypedList(_DanhMucCoQuanCapGiayChungNhanCollection.EntityFactoryToUse.CreateFields(), _DanhMucCoQuanCapGiayChungNhanRDT, _RelationPredicateBucket,iTop, sorter, false);
            }
			return _DanhMucCoQuanCapGiayChungNhanRDT;
        }
			#endregion
			#region Select By Uid

        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by Uid.
        /// </summary>
        /// <param name=" Uid">The uid.</param>
        /// <returns>A filled collection with elements  that have the specified  Uid</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
        {
            // Defaults are iTop 0, no sorter, and TrangThai true.
            return SelectByUid(Uid, 0, null, true);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by Uid.
        /// </summary>
        /// <param name=" Uid">The uid.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  Uid</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter,true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by Uid.
        /// </summary>
        /// <param name=" Uid">The uid.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  Uid</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
                PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
                RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
				_RelationPredicateBucket.PredicateExpression.Add(
                PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid,
                ComparisonOperator.Equal,
                Uid));
                // Both the Uid and the TrangThai condition must hold.
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
                {
                     adapter.FetchEntityCollection(_DanhMucCoQuanCapGiayChungNhanCollection, _RelationPredicateBucket, iTop, sorter);
                }
			return _DanhMucCoQuanCapGiayChungNhanCollection; 
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by Uid.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="Uid">The uid.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  Uid</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by Uid.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="Uid">The uid.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  Uid</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter,true);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by Uid.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="Uid">The uid.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  Uid</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable _DanhMucCoQuanCapGiayChungNhanRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid,
            ComparisonOperator.Equal,
            Uid));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                adapter.FetchTypedList(_DanhMucCoQuanCapGiayChungNhanCollection.EntityFactoryToUse.CreateFields(), _DanhMucCoQuanCapGiayChungNhanRDT, _RelationPredicateBucket,iTop, sorter, false);
            }
			return _DanhMucCoQuanCapGiayChungNhanRDT;
        }
			#endregion
			#region Select By Oid

        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by Oid.
        /// </summary>
        /// <param name=" Oid">The oid.</param>
        /// <returns>A filled collection with elements  that have the specified  Oid</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
            // Defaults are iTop 0, no sorter, and TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by Oid.
        /// </summary>
        /// <param name=" Oid">The oid.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  Oid</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter,true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by Oid.
        /// </summary>
        /// <param name=" Oid">The oid.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  Oid</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
                PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
                RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
				_RelationPredicateBucket.PredicateExpression.Add(
                PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid,
                ComparisonOperator.Equal,
                Oid));
                // Both the Oid and the TrangThai condition must hold.
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
                {
                     adapter.FetchEntityCollection(_DanhMucCoQuanCapGiayChungNhanCollection, _RelationPredicateBucket, iTop, sorter);
                }
			return _DanhMucCoQuanCapGiayChungNhanCollection; 
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by Oid.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="Oid">The oid.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  Oid</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by Oid.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="Oid">The oid.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  Oid</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter,true);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by Oid.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="Oid">The oid.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  Oid</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable _DanhMucCoQuanCapGiayChungNhanRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid,
            ComparisonOperator.Equal,
            Oid));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                adapter.FetchTypedList(_DanhMucCoQuanCapGiayChungNhanCollection.EntityFactoryToUse.CreateFields(), _DanhMucCoQuanCapGiayChungNhanRDT, _RelationPredicateBucket,iTop, sorter, false);
            }
			return _DanhMucCoQuanCapGiayChungNhanRDT;
        }
			#endregion
			#region Select By NguoiSuaId

        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by NguoiSuaId.
        /// </summary>
        /// <param name=" NguoiSuaId">The nguoi sua id.</param>
        /// <returns>A filled collection with elements  that have the specified  NguoiSuaId</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Defaults are iTop 0, no sorter, and TrangThai true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by NguoiSuaId.
        /// </summary>
        /// <param name=" NguoiSuaId">The nguoi sua id.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  NguoiSuaId</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by NguoiSuaId.
        /// </summary>
        /// <param name=" NguoiSuaId">The nguoi sua id.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  NguoiSuaId</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
                PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
                RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
				_RelationPredicateBucket.PredicateExpression.Add(
                PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId,
                ComparisonOperator.Equal,
                NguoiSuaId));
                // Both the NguoiSuaId and the TrangThai condition must hold.
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
                {
                     adapter.FetchEntityCollection(_DanhMucCoQuanCapGiayChungNhanCollection, _RelationPredicateBucket, iTop, sorter);
                }
			return _DanhMucCoQuanCapGiayChungNhanCollection; 
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by NguoiSuaId.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="NguoiSuaId">The nguoi sua id.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  NguoiSuaId</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by NguoiSuaId.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="NguoiSuaId">The nguoi sua id.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  NguoiSuaId</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by NguoiSuaId.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="NguoiSuaId">The nguoi sua id.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  NguoiSuaId</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable _DanhMucCoQuanCapGiayChungNhanRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId,
            ComparisonOperator.Equal,
            NguoiSuaId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                adapter.FetchTypedList(_DanhMucCoQuanCapGiayChungNhanCollection.EntityFactoryToUse.CreateFields(), _DanhMucCoQuanCapGiayChungNhanRDT, _RelationPredicateBucket,iTop, sorter, false);
            }
			return _DanhMucCoQuanCapGiayChungNhanRDT;
        }
			#endregion
			#region Select By NgayChinhSua

        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by NgayChinhSua.
        /// </summary>
        /// <param name=" NgayChinhSua">The ngay chinh sua.</param>
        /// <returns>A filled collection with elements  that have the specified  NgayChinhSua</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // Defaults are iTop 0, no sorter, and TrangThai true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by NgayChinhSua.
        /// </summary>
        /// <param name=" NgayChinhSua">The ngay chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  NgayChinhSua</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by NgayChinhSua.
        /// </summary>
        /// <param name=" NgayChinhSua">The ngay chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  NgayChinhSua</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
                PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
                RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
				_RelationPredicateBucket.PredicateExpression.Add(
                PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua,
                ComparisonOperator.Equal,
                NgayChinhSua));
                // NgayChinhSua is compared for exact equality, time of day included, so a
                // date-only value finds only rows stored at midnight.
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
                {
                     adapter.FetchEntityCollection(_DanhMucCoQuanCapGiayChungNhanCollection, _RelationPredicateBucket, iTop, sorter);
                }
			return _DanhMucCoQuanCapGiayChungNhanCollection; 
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by NgayChinhSua.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="NgayChinhSua">The ngay chinh sua.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  NgayChinhSua</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by NgayChinhSua.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="NgayChinhSua">The ngay chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  NgayChinhSua</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by NgayChinhSua.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="NgayChinhSua">The ngay chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  NgayChinhSua</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable _DanhMucCoQuanCapGiayChungNhanRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua,
            ComparisonOperator.Equal,
            NgayChinhSua));
            // NgayChinhSua is compared for exact equality, time of day included.
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                adapter.FetchTypedList(_DanhMucCoQuanCapGiayChungNhanCollection.EntityFactoryToUse.CreateFields(), _DanhMucCoQuanCapGiayChungNhanRDT, _RelationPredicateBucket,iTop, sorter, false);
            }
			return _DanhMucCoQuanCapGiayChungNhanRDT;
        }
			#endregion
			#region Select By DonViChinhSua

        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by DonViChinhSua.
        /// </summary>
        /// <param name=" DonViChinhSua">The don vi chinh sua.</param>
        /// <returns>A filled collection with elements  that have the specified  DonViChinhSua</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Defaults are iTop 0, no sorter, and TrangThai true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by DonViChinhSua.
        /// </summary>
        /// <param name=" DonViChinhSua">The don vi chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  DonViChinhSua</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by DonViChinhSua.
        /// </summary>
        /// <param name=" DonViChinhSua">The don vi chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled collection with elements  that have the specified  DonViChinhSua</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
                PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
                RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
				_RelationPredicateBucket.PredicateExpression.Add(
                PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua,
                ComparisonOperator.Equal,
                DonViChinhSua));
                // Both the DonViChinhSua and the TrangThai condition must hold.
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
                {
                     adapter.FetchEntityCollection(_DanhMucCoQuanCapGiayChungNhanCollection, _RelationPredicateBucket, iTop, sorter);
                }
			return _DanhMucCoQuanCapGiayChungNhanCollection; 
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by DonViChinhSua.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="DonViChinhSua">The don vi chinh sua.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  DonViChinhSua</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by DonViChinhSua.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="DonViChinhSua">The don vi chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  DonViChinhSua</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
        }
        /// <summary>
        /// Fetches a collection of Danh Muc Co Quan Cap Giay Chung Nhan values from the underlying datasource filtered by DonViChinhSua.
        /// The result is returned as a filled DataTable where each object is represented as a DataRow
        /// </summary>
        /// <param name="DonViChinhSua">The don vi chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A filled typed datatable containing all elements that have the speciefied  DonViChinhSua</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter,bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable _DanhMucCoQuanCapGiayChungNhanRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(
            PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua,
            ComparisonOperator.Equal,
            DonViChinhSua));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                adapter.FetchTypedList(_DanhMucCoQuanCapGiayChungNhanCollection.EntityFactoryToUse.CreateFields(), _DanhMucCoQuanCapGiayChungNhanRDT, _RelationPredicateBucket,iTop, sorter, false);
            }
			return _DanhMucCoQuanCapGiayChungNhanRDT;
        }

        #endregion
        #endregion
        #region SelectDynamicList
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by several request params
        /// </summary>
        /// <param name=" DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <param name=" TenCoQuanCap">The ten co quan cap.</param>
        /// <param name=" MaCoQuanCap">The ma co quan cap.</param>
        /// <param name=" Uid">The uid.</param>
        /// <param name=" Oid">The oid.</param>
        /// <param name=" NguoiSuaId">The nguoi sua id.</param>
        /// <param name=" NgayChinhSua">The ngay chinh sua.</param>
        /// <param name=" TrangThai">The trang thai.</param>
        /// <param name=" DonViChinhSua">The don vi chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <returns>A filled collection with elements containing the filter</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _DanhMucCoQuanCapGiayChungNhanId, string _TenCoQuanCap, string _MaCoQuanCap, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
        {
            // No sorter, so the order is left to the database.
            return SelectBy(_DanhMucCoQuanCapGiayChungNhanId, _TenCoQuanCap, _MaCoQuanCap, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);        
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by several request params
        /// </summary>
        /// <param name="_DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <param name="_TenCoQuanCap">The ten co quan cap.</param>
        /// <param name="_MaCoQuanCap">The ma co quan cap.</param>
        /// <param name="_Uid">The uid.</param>
        /// <param name="_Oid">The oid.</param>
        /// <param name="_NguoiSuaId">The nguoi sua id.</param>
        /// <param name="_NgayChinhSua">The ngay chinh sua.</param>
        /// <param name="_TrangThai">The trang thai.</param>
        /// <param name="_DonViChinhSua">The don vi chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">Order by</param>
        /// <returns>A filled collection with elements containing the filter</returns> 
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _DanhMucCoQuanCapGiayChungNhanId, string _TenCoQuanCap, string _MaCoQuanCap, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
                PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
                RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
                // Each argument that has a value adds an equality condition, combined with the
                // others by AND, and null arguments are skipped. With all arguments null, every
                // row up to iTop is returned. For example, SelectBy(null, null, "A", null, null,
                // null, null, true, null, 0) returns all rows with MaCoQuanCap "A" and TrangThai
                // true.
                if (_DanhMucCoQuanCapGiayChungNhanId.HasValue)
					_RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId, ComparisonOperator.Equal, _DanhMucCoQuanCapGiayChungNhanId));
                // Only null skips the condition. An empty string still filters, for rows whose
                // value is empty.
                if (_TenCoQuanCap!=null)
					_RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap, ComparisonOperator.Equal, _TenCoQuanCap));
                if (_MaCoQuanCap!=null)
					_RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap, ComparisonOperator.Equal, _MaCoQuanCap));
                if (_Uid.HasValue)
					_RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                if (_Oid.HasValue)
					_RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                if (_NguoiSuaId.HasValue)
					_RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                // NgayChinhSua must match exactly, time of day included.
                if (_NgayChinhSua.HasValue)
					_RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                // TrangThai is not forced here as it is in the SelectByX methods. A null
                // _TrangThai returns active and inactive rows alike.
                if (_TrangThai.HasValue)
					_RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                if (_DonViChinhSua.HasValue)
					_RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
                {
                     // iTop 0 returns every matching row.
                     adapter.FetchEntityCollection(_DanhMucCoQuanCapGiayChungNhanCollection, _RelationPredicateBucket, iTop, sorter);
                }
			return _DanhMucCoQuanCapGiayChungNhanCollection; 
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by several request params
        /// </summary>
        /// <param name="_DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <param name="_TenCoQuanCap">The ten co quan cap.</param>
        /// <param name="_MaCoQuanCap">The ma co quan cap.</param>
        /// <param name="_Uid">The uid.</param>
        /// <param name="_Oid">The oid.</param>
        /// <param name="_NguoiSuaId">The nguoi sua id.</param>
        /// <param name="_NgayChinhSua">The ngay chinh sua.</param>
        /// <param name="_TrangThai">The trang thai.</param>
        /// <param name="_DonViChinhSua">The don vi chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <returns>A datatable filled with the filter elements</returns>
        public static DataTable SelectByRDT(System.Nullable<int> _DanhMucCoQuanCapGiayChungNhanId, string _TenCoQuanCap, string _MaCoQuanCap, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
        {
            // No sorter, so the order is left to the database.
            return SelectByRDT(_DanhMucCoQuanCapGiayChungNhanId, _TenCoQuanCap, _MaCoQuanCap, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Selects a collection of Danh Muc Co Quan Cap Giay Chung Nhan instances from the underlying datasource filtered by several request params
        /// </summary>
        /// <param name=" DanhMucCoQuanCapGiayChungNhanId">The  danh muc co quan cap giay chung nhan id.</param>
        /// <param name=" TenCoQuanCap">The ten co quan cap.</param>
        /// <param name=" MaCoQuanCap">The ma co quan cap.</param>
        /// <param name=" Uid">The uid.</param>
        /// <param name=" Oid">The oid.</param>
        /// <param name=" NguoiSuaId">The nguoi sua id.</param>
        /// <param name=" NgayChinhSua">The ngay chinh sua.</param>
        /// <param name=" TrangThai">The trang thai.</param>
        /// <param name=" DonViChinhSua">The don vi chinh sua.</param>
        /// <param name="iTop">Number of items to select. (Top N).</param>
        /// <param name="sorter">The sort order.</param>
        /// <returns>A datatable filled with the filter elements</returns>
        public static DataTable SelectByRDT(System.Nullable<int> _DanhMucCoQuanCapGiayChungNhanId, string _TenCoQuanCap, string _MaCoQuanCap, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable _DanhMucCoQuanCapGiayChungNhanRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _DanhMucCoQuanCapGiayChungNhanCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // Each argument that has a value adds an equality condition, combined by AND. Null
            // arguments are skipped, and TrangThai is not forced.
            if (_DanhMucCoQuanCapGiayChungNhanId.HasValue)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId, ComparisonOperator.Equal, _DanhMucCoQuanCapGiayChungNhanId));
            // Only null skips the condition. An empty string filters for empty values.
            if (_TenCoQuanCap != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap, ComparisonOperator.Equal, _TenCoQuanCap));
            if (_MaCoQuanCap != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap, ComparisonOperator.Equal, _MaCoQuanCap));
            if (_Uid.HasValue)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter()) 
            {
                 // The last argument false asks for distinct rows, and iTop 0 means no limit.
                 adapter.FetchTypedList(_DanhMucCoQuanCapGiayChungNhanCollection.EntityFactoryToUse.CreateFields(), _DanhMucCoQuanCapGiayChungNhanRDT, _RelationPredicateBucket, iTop, sorter, false);
            }
			return _DanhMucCoQuanCapGiayChungNhanRDT;
        }

        #endregion
        #region Auto Fill System
        #region MaxDanhMucCoQuanCapGiayChungNhanId
        /// <summary>
        /// The value is returned as text, so callers parse it and must expect "".
        /// </summary>
        public static string MaxDanhMucCoQuanCapGiayChungNhanId()
        {
            return MaxDanhMucCoQuanCapGiayChungNhanId("");

        }
        public static string MaxDanhMucCoQuanCapGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // strFilter is appended as it stands after " WHERE ", so it must be a bare SQL
            // condition without the keyword. "" means no condition, and null throws
            // NullReferenceException at Equals. No TrangThai condition is added unless strFilter
            // has one.
            string strSql = "SELECT Max(DanhMucCoQuanCapGiayChungNhanId) FROM DanhMucCoQuanCapGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            // A null table from ExcuteSelect is handled below by returning "".
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // On an empty table or filtered-out rows, MAX returns NULL, which arrives as
                    // DBNull and turns into "" through ToString. So "" means either no rows, a
                    // failed license check or no result table, and callers must test for it before
                    // parsing.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion
        #region MinDanhMucCoQuanCapGiayChungNhanId
        /// <summary>
        /// The value is returned as text, so callers parse it and must expect "".
        /// </summary>
        public static string MinDanhMucCoQuanCapGiayChungNhanId()
        {
            return MinDanhMucCoQuanCapGiayChungNhanId("");

        }
        public static string MinDanhMucCoQuanCapGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // strFilter is appended as it stands after " WHERE " and must be a bare condition. ""
            // means none, and null throws at Equals.
            string strSql = "SELECT Min(DanhMucCoQuanCapGiayChungNhanId) FROM DanhMucCoQuanCapGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An empty table gives NULL from MIN, which becomes "" here.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion
        #region MaxOid
        /// <summary>
        /// The value is returned as text, so callers parse it and must expect "".
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");

        }
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // strFilter is appended as it stands after " WHERE ". "" means no condition, and rows
            // of any TrangThai count.
            string strSql = "SELECT Max(Oid) FROM DanhMucCoQuanCapGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An empty table gives NULL from MAX, which becomes "" here.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion
        #region MinOid
        /// <summary>
        /// The value is returned as text, so callers parse it and must expect "".
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");

        }
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // strFilter is appended as it stands after " WHERE ". "" means no condition.
            string strSql = "SELECT Min(Oid) FROM DanhMucCoQuanCapGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An empty table gives NULL from MIN, which becomes "" here.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion
        #region MaxNguoiSuaId
        /// <summary>
        /// The value is returned as text, so callers parse it and must expect "".
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");

        }
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // strFilter is appended as it stands after " WHERE ". "" means no condition.
            string strSql = "SELECT Max(NguoiSuaId) FROM DanhMucCoQuanCapGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Rows whose NguoiSuaId is NULL are ignored by MAX, and a table with none
                    // gives "".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion
        #region MinNguoiSuaId
        /// <summary>
        /// The value is returned as text, so callers parse it and must expect "".
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");

        }
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // strFilter is appended as it stands after " WHERE ". "" means no condition.
            string strSql = "SELECT Min(NguoiSuaId) FROM DanhMucCoQuanCapGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Rows whose NguoiSuaId is NULL are ignored by MIN, and a table with none
                    // gives "".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion
        #region MaxDonViChinhSua
        /// <summary>
        /// The value is returned as text, so callers parse it and must expect "".
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");

        }
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // strFilter is appended as it stands after " WHERE ". "" means no condition.
            string strSql = "SELECT Max(DonViChinhSua) FROM DanhMucCoQuanCapGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An empty table gives NULL from MAX, which becomes "" here.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion
        #region MinDonViChinhSua
        /// <summary>
        /// The value is returned as text, so callers parse it and must expect "".
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");

        }
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // strFilter is appended as it stands after " WHERE ". "" means no condition.
            string strSql = "SELECT Min(DonViChinhSua) FROM DanhMucCoQuanCapGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An empty table gives NULL from MIN, which becomes "" here.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region Count
        /// <summary>
        /// Counts every row, active or not.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iretcount = 0;
            // COUNT(*) counts rows of any TrangThai unless strFilter restricts them. strFilter is
            // appended as it stands after " WHERE ", so it must be a bare condition, and null
            // throws at Equals.
            string strSql = "SELECT COUNT(*) FROM DanhMucCoQuanCapGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSql is reused to hold the result text before parsing.
                    strSql = dt.Rows[0][0].ToString();
                    // TryParse leaves iretcount at 0 when the text is empty or not a number, so 0
                    // is returned for a missing result as well as for an empty table.
                    int.TryParse(strSql, out iretcount);
                }
            }
            // 0 is returned for a failed license check, a null table, an unparsable result and an
            // empty table alike.
            return iretcount;
        }

        #endregion
        #endregion
    }
}
