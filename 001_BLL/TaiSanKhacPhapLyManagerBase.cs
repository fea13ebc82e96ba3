using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	///  ----------------------PRIRAVIA---------------------- 
    ///  File:  TaiSanKhacPhapLyManagerBase.cs
	///  Noi dung: Class TaiSanKhacPhapLy
	/// </summary>
	public class TaiSanKhacPhapLyManagerBase
	{
		/// <summary>
        /// 
        /// Thêm mới TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyEntity">TaiSanKhacPhapLyEntity muốn thêm</param>        
        /// <returns>Trả về TaiSanKhacPhapLyEntity</returns>
		public static TaiSanKhacPhapLyEntity Insert(TaiSanKhacPhapLyEntity _TaiSanKhacPhapLyEntity)
		{
		    // When the license check fails, the method returns null before creating an adapter, so
		    // nothing is opened or saved. Callers must treat null as "not inserted".
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The adapter is created before try so that finally can always dispose it. Each call
            // creates and disposes its own adapter, and none is shared between calls.
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The argument must not be null, because it is dereferenced here. DonViChinhSua is
                // always overwritten with the global LoaiTacNhanThayDoiCSDL value, so a value set
                // by the caller is never stored.
                _TaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		        // thiết lập người ghi nhận dữ liệu
                if (GlobalVariables.Main.User != null)
                    _TaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // The second argument asks LLBLGen to refetch the entity after saving, so values
                // produced by the database are on the object returned below. The caller's own
                // instance is filled in and returned, not a copy.
                dataAccessAdapter.SaveEntity(_TaiSanKhacPhapLyEntity, true);
                return _TaiSanKhacPhapLyEntity;
            }
            finally
            {
                // Dispose runs on success and on failure alike. Exceptions from SaveEntity are not
                // caught here and reach the caller after the adapter is released.
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
		}
		/// <summary>
        /// 
        /// Thêm mới TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId - Khoa chinh</param>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
		/// <param name="XaId">XaId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Trả về TaiSanKhacPhapLyEntity</returns>
		public static TaiSanKhacPhapLyEntity Insert(
			Int32 TaiSanKhacPhapLyId,  
            Int32 GiayChungNhanId, 
            Int32 TaiSanKhacId, 
            Boolean DaCongNhanPhapLy, 
            Int32 XaId, 
            System.Guid Uid, 
            Int32 Oid, 
            Int32 NguoiSuaId, 
            DateTime NgayChinhSua, 
            Boolean TrangThai, 
            Int32 SaoLuuId, 
            Int32 DonViChinhSua)
		{
		    // This builds a new entity from the arguments, including an explicit
		    // TaiSanKhacPhapLyId, and saves it as a new row. Null means the license check failed.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            TaiSanKhacPhapLyEntity _TaiSanKhacPhapLyEntity = new TaiSanKhacPhapLyEntity();
            
			// Unlike the overload without a key, this one sets the primary key from the caller.
			// The INSERT therefore carries that value instead of leaving the key to the database.
			_TaiSanKhacPhapLyEntity.TaiSanKhacPhapLyId = TaiSanKhacPhapLyId;
			_TaiSanKhacPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
			_TaiSanKhacPhapLyEntity.TaiSanKhacId = TaiSanKhacId;
			_TaiSanKhacPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
			_TaiSanKhacPhapLyEntity.XaId = XaId;
			_TaiSanKhacPhapLyEntity.Uid = Uid;
			_TaiSanKhacPhapLyEntity.Oid = Oid;
			_TaiSanKhacPhapLyEntity.NguoiSuaId = NguoiSuaId;
			_TaiSanKhacPhapLyEntity.NgayChinhSua = NgayChinhSua;
			_TaiSanKhacPhapLyEntity.TrangThai = TrangThai;
			_TaiSanKhacPhapLyEntity.SaoLuuId = SaoLuuId;
			// The DonViChinhSua argument is assigned here but replaced inside the try block below.
			// NguoiSuaId is replaced too whenever a user is logged in.
			_TaiSanKhacPhapLyEntity.DonViChinhSua = DonViChinhSua;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _TaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		        // thiết lập người ghi nhận dữ liệu
                if (GlobalVariables.Main.User != null)
                    _TaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // With refetch on, the returned entity holds the row as the database stored it
                // after the INSERT.
                dataAccessAdapter.SaveEntity(_TaiSanKhacPhapLyEntity, true);
                return _TaiSanKhacPhapLyEntity;
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
		}
		/// <summary>
        /// 
        /// Thêm mới TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
		/// <param name="XaId">XaId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Trả về TaiSanKhacPhapLyEntity</returns>
		public static TaiSanKhacPhapLyEntity Insert(
            Int32 GiayChungNhanId, 
            Int32 TaiSanKhacId, 
            Boolean DaCongNhanPhapLy, 
            Int32 XaId, 
            System.Guid Uid, 
            Int32 Oid, 
            Int32 NguoiSuaId, 
            DateTime NgayChinhSua, 
            Boolean TrangThai, 
            Int32 SaoLuuId, 
            Int32 DonViChinhSua)
		{
		    // TaiSanKhacPhapLyId is not assigned in this overload, so the INSERT leaves the key to
		    // the database. The refetch on save brings the stored key back onto the returned
		    // entity.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            TaiSanKhacPhapLyEntity _TaiSanKhacPhapLyEntity = new TaiSanKhacPhapLyEntity();
            
			_TaiSanKhacPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
			_TaiSanKhacPhapLyEntity.TaiSanKhacId = TaiSanKhacId;
			_TaiSanKhacPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
			_TaiSanKhacPhapLyEntity.XaId = XaId;
			_TaiSanKhacPhapLyEntity.Uid = Uid;
			_TaiSanKhacPhapLyEntity.Oid = Oid;
			_TaiSanKhacPhapLyEntity.NguoiSuaId = NguoiSuaId;
			_TaiSanKhacPhapLyEntity.NgayChinhSua = NgayChinhSua;
			_TaiSanKhacPhapLyEntity.TrangThai = TrangThai;
			_TaiSanKhacPhapLyEntity.SaoLuuId = SaoLuuId;
			// As in the other overloads, this value does not survive to the save, because the
			// global value overwrites it in the try block.
			_TaiSanKhacPhapLyEntity.DonViChinhSua = DonViChinhSua;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _TaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		        // thiết lập người ghi nhận dữ liệu
                if (GlobalVariables.Main.User != null)
                    _TaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // The entity is new, so SaveEntity issues an INSERT. Any database error propagates
                // after the adapter is disposed.
                dataAccessAdapter.SaveEntity(_TaiSanKhacPhapLyEntity, true);
                return _TaiSanKhacPhapLyEntity;
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
		}
		/// <summary>
        /// 
        /// Câp nhật TaiSanKhacPhapLyEntity ban đầu
        /// 
		/// </summary>
        /// <param name="TaiSanKhacPhapLyEntity">TaiSanKhacPhapLyEntity muốn cập nhật</param>
        /// <returns>Trả về TRUE/FALSE</returns>
		public static bool Update(TaiSanKhacPhapLyEntity _TaiSanKhacPhapLyEntity)
		{
		    // This sends a direct UPDATE keyed on the entity's TaiSanKhacPhapLyId, without
		    // fetching the row first. The entity must not be null, and its key must already hold
		    // the target row's value, because the filter is built from it.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool rs = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The filter is an equality on the key alone. No TrangThai condition is added, so
                // the row is updated whatever its status.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, _TaiSanKhacPhapLyEntity.TaiSanKhacPhapLyId));

                // These fields are set before the UPDATE because UpdateEntitiesDirectly writes
                // only the fields marked as changed on the entity. Assigning them here puts
                // DonViChinhSua, and NguoiSuaId when a user is logged in, into the SET list even
                // if the caller never touched them. Whatever DonViChinhSua the caller set is
                // replaced by the global value.
                _TaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // thiết lập người ghi nhận dữ liệu
                if (GlobalVariables.Main.User != null)
                    _TaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // thiết lập nguồn tạo ra dữ liệu
                if (!_TaiSanKhacPhapLyEntity.Uid.HasValue)
                    _TaiSanKhacPhapLyEntity.Uid = new System.Guid();

                // Only the changed fields of the entity are written, to every row the filter
                // matches. With the key filter built above that is at most one row. Fields the
                // caller did not change keep their stored values.
                dataAccessAdapter.UpdateEntitiesDirectly(_TaiSanKhacPhapLyEntity, filter);
                // rs only tells the caller that the UPDATE ran without throwing. The affected-row
                // count returned by UpdateEntitiesDirectly is not read, so a key with no stored
                // row still gives true. Exceptions are not caught; they reach the caller after the
                // adapter is disposed.
                rs = true;
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
        /// <summary>
        /// 
        /// Câp nhật TaiSanKhacPhapLyEntity ban đầu
        /// 
		/// </summary>
        /// <param name="TaiSanKhacPhapLyEntity">TaiSanKhacPhapLyEntity muốn cập nhật</param>
		/// <param name="filter">Biểu thức lọc dữ liệu để thực hiện update</param>
        /// <returns>Trả về TRUE/FALSE</returns>
		public static bool Update(TaiSanKhacPhapLyEntity _TaiSanKhacPhapLyEntity, RelationPredicateBucket filter)
		{
            // This works like the single-entity Update, but the caller's filter chooses the rows,
            // so one call can change many rows at once. Every matched row receives the same
            // changed field values, including the audit fields set below.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool rs = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DonViChinhSua is set to the global value, and NguoiSuaId to the current user
                // when one is logged in. Both are then written to every row the filter matches,
                // not only to one record.
                _TaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // thiết lập người ghi nhận dữ liệu
                if (GlobalVariables.Main.User != null)
                    _TaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // thiết lập nguồn tạo ra dữ liệu
                if (!_TaiSanKhacPhapLyEntity.Uid.HasValue)
                    _TaiSanKhacPhapLyEntity.Uid = new System.Guid();

                // The result is the same as in the other overload: true means no exception was
                // thrown, not that any row matched the filter.
                dataAccessAdapter.UpdateEntitiesDirectly(_TaiSanKhacPhapLyEntity, filter);
                rs = true;
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Câp nhật TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId - Khoa chinh</param>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
		/// <param name="XaId">XaId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Trả về TRUE/FALSE</returns>
		public static bool Update(
			Int32 TaiSanKhacPhapLyId, 
            Int32 GiayChungNhanId, 
            Int32 TaiSanKhacId, 
            Boolean DaCongNhanPhapLy, 
            Int32 XaId, 
            System.Guid Uid, 
            Int32 Oid, 
            Int32 NguoiSuaId, 
            DateTime NgayChinhSua, 
            Boolean TrangThai, 
            Int32 SaoLuuId, 
            Int32 DonViChinhSua)
		{
		    // This loads the row by key first and returns false when no such row exists. Otherwise
		    // every argument is copied onto it and the row is saved. Unlike the entity overload,
		    // this takes two round trips on the same adapter.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool rs = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                TaiSanKhacPhapLyEntity _TaiSanKhacPhapLyEntity = new TaiSanKhacPhapLyEntity(TaiSanKhacPhapLyId);
                // FetchEntity returns false when no row has this key. The method then skips the
                // save and reports false without touching the database further.
                if (dataAccessAdapter.FetchEntity(_TaiSanKhacPhapLyEntity))
                {
                    
			        _TaiSanKhacPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
			        _TaiSanKhacPhapLyEntity.TaiSanKhacId = TaiSanKhacId;
			        _TaiSanKhacPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
			        _TaiSanKhacPhapLyEntity.XaId = XaId;
			        _TaiSanKhacPhapLyEntity.Uid = Uid;
			        _TaiSanKhacPhapLyEntity.Oid = Oid;
			        _TaiSanKhacPhapLyEntity.NguoiSuaId = NguoiSuaId;
			        _TaiSanKhacPhapLyEntity.NgayChinhSua = NgayChinhSua;
			        _TaiSanKhacPhapLyEntity.TrangThai = TrangThai;
			        _TaiSanKhacPhapLyEntity.SaoLuuId = SaoLuuId;
			        _TaiSanKhacPhapLyEntity.DonViChinhSua = DonViChinhSua;
                    // This replaces the DonViChinhSua argument assigned just above, so only the
                    // global value reaches the database. NguoiSuaId is likewise replaced whenever
                    // a user is logged in, so its argument is kept only when no user is set.
                    _TaiSanKhacPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		        // thiết lập người ghi nhận dữ liệu
                if (GlobalVariables.Main.User != null)
                    _TaiSanKhacPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // thiết lập nguồn tạo ra dữ liệu
                if (!_TaiSanKhacPhapLyEntity.Uid.HasValue)
                    _TaiSanKhacPhapLyEntity.Uid = new System.Guid();

                    // The entity came from FetchEntity, so it is not new, and SaveEntity issues an
                    // UPDATE of its changed fields rather than an INSERT. The refetch flag reloads
                    // the row afterwards, but the entity is not returned to the caller.
                    dataAccessAdapter.SaveEntity(_TaiSanKhacPhapLyEntity, true);
                    rs = true;
                }
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId - Khoa chinh</param>
        /// <returns>Trả về TRUE/FALSE</returns>
		public static bool Delete(Int32 TaiSanKhacPhapLyId)
		{
		    // This returns false when the license check fails or no row has this key, and true
		    // after the row is deleted. Fetching first costs an extra round trip, but it lets the
		    // method report a missing row.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool rs = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                TaiSanKhacPhapLyEntity _TaiSanKhacPhapLyEntity = new TaiSanKhacPhapLyEntity(TaiSanKhacPhapLyId);
                // The row is deleted whatever its TrangThai, because the fetch is by key alone.
                if (dataAccessAdapter.FetchEntity(_TaiSanKhacPhapLyEntity))
                {
                   dataAccessAdapter.DeleteEntity(_TaiSanKhacPhapLyEntity);
                   // rs is set to true once DeleteEntity returns without throwing. Its boolean
                   // result is not read.
                   rs = true; 
                }
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
		/// Xoa tat ca du lieu trong bang
		/// </summary>
		public static void DeleteAll()
		{
		    // This removes every row of the table regardless of TrangThai, and it returns no
		    // count. It does nothing when the license check fails.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter produces a DELETE with no WHERE clause. The entity name is passed
                // as a string, so it must match the LLBLGen entity name exactly; a wrong name
                // fails at run time, not at compile time.
                dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", null);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
		}
        /// <summary>
        /// Xoa TaiSanKhacPhapLy chọn lọc
        /// </summary>
        /// <param name="filter">Bieu thuc su dung de loc</param>
        /// <returns>Trả về số bản ghi bị xoá</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // This returns the number of rows deleted, or 0 when the license check fails. A null
            // filter removes the whole table, just as DeleteAll does.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
        }
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo Khoa chinh
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId - Khoa chinh</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByTaiSanKhacPhapLyId(int TaiSanKhacPhapLyId)
		{
		    // Unlike Delete, this issues a single DELETE without fetching first. It returns the
		    // affected-row count, which is 0 or 1 for a key.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, TaiSanKhacPhapLyId));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo GiayChungNhanId
        /// 
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
		    // This deletes every row with this GiayChungNhanId and returns how many were removed.
		    // Unlike the SelectBy methods, no TrangThai condition is added, so rows of either
		    // status go.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo TaiSanKhacId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByTaiSanKhacId(int TaiSanKhacId)
		{
		    // All rows with this TaiSanKhacId are removed, whatever their TrangThai, and the count
		    // of deleted rows is returned.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo DaCongNhanPhapLy
        /// 
		/// </summary>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
		    // A boolean filter can match a large share of the table. Every row with this
		    // DaCongNhanPhapLy value is deleted regardless of TrangThai.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo XaId
        /// 
		/// </summary>
		/// <param name="XaId">XaId</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByXaId(int XaId)
		{
		    // This deletes by an equal match on XaId only. Rows of both statuses are removed, and
		    // the count is returned.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo Uid
        /// 
		/// </summary>
		/// <param name="Uid">Uid</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
		    // Rows whose Uid is NULL are never matched, since SQL equality against NULL is not
		    // true. Only rows holding exactly this Guid are deleted, of either status.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo Oid
        /// 
		/// </summary>
		/// <param name="Oid">Oid</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByOid(int Oid)
		{
		    // This removes every row with this Oid, whatever its TrangThai, and returns the number
		    // deleted.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo NguoiSuaId
        /// 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    // All rows last recorded with this NguoiSuaId are deleted, regardless of status.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo NgayChinhSua
        /// 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    // The comparison is an exact equality on the whole DateTime value passed in. No day
		    // range is built, so a value that differs only in the time of day does not match.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo TrangThai
        /// 
		/// </summary>
		/// <param name="TrangThai">TrangThai</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    // This removes every row with the given TrangThai. Passing false deletes the rows that
		    // the default selects never return.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo SaoLuuId
        /// 
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
		    // This deletes by an equal match on SaoLuuId only, with no status condition, and
		    // returns the number of rows removed.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Xoá TaiSanKhacPhapLyEntity theo DonViChinhSua
        /// 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Trả về kết quả bị xoá</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    // Every row carrying this DonViChinhSua value is deleted, whatever its status. Because
		    // the save methods always write the global value into this field, the match can cover
		    // many rows.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rs = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                rs = dataAccessAdapter.DeleteEntitiesDirectly("TaiSanKhacPhapLyEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}		
		/// <summary>
        /// 
        /// Lấy TaiSanKhacPhapLyEntity, dùng Khoa chinh
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId - Khoa chinh</param>
        /// <returns>Trả về TaiSanKhacPhapLyEntity</returns>
		public static TaiSanKhacPhapLyEntity SelectOne(Int32 TaiSanKhacPhapLyId)
		{
		    // This looks up the row by key without a TrangThai condition, so it returns the row
		    // whatever its status. It returns null when the row is absent or the license check
		    // fails.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            TaiSanKhacPhapLyEntity rs = null;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                TaiSanKhacPhapLyEntity _TaiSanKhacPhapLyEntity = new TaiSanKhacPhapLyEntity(TaiSanKhacPhapLyId);
                // FetchEntity returns false when no row matches. The partly built entity is then
                // dropped, so callers get null rather than an empty entity.
                if (dataAccessAdapter.FetchEntity(_TaiSanKhacPhapLyEntity))
                {
                    rs = _TaiSanKhacPhapLyEntity;
                }
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}    
		/// <summary>
        /// 
        /// Lấy tất cả TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectAll()
		{
		    // The defaults are no row limit (0), no ordering (null), and only rows whose TrangThai
		    // is true.
		    return SelectAll(0, null, true);
		}
        /// <summary>
        /// 
        /// Lấy tất cả TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
		    // Passing false returns only rows whose TrangThai is false. There is no overload here
		    // that ignores status; for that, use the filter-only overload.
		    return SelectAll(0, null, bStatus);
		}
        /// <summary>
        /// 
        /// Lấy TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
		    // iTop and sorter are passed through, and the status is fixed to true.
		    return SelectAll(iTop, sorter, true);
		}
        /// <summary>
        /// 
        /// Lấy TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
		    // A fresh bucket is built here, so nothing the caller owns is changed. Null means the
		    // license check failed, not an empty result.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The filter-only overload runs the license check a second time. Its own null result
            // passes through unchanged.
            return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
        /// 
        /// Lấy TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
		/// <param name="filter">Biểu thức lọc dữ liệu để lấy</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The TrangThai predicate is added to the bucket the caller passed in, so that bucket
            // is changed by this call. Reusing the same bucket in a later call stacks another
            // TrangThai condition; conditions with different bStatus values would then match no
            // row. A null bucket throws here before any query runs.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
        /// 
        /// Lấy TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
		/// <param name="filter">Biểu thức lọc dữ liệu để lấy</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    // This overload adds no TrangThai predicate, so the caller's filter alone decides
		    // which rows come back.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    // The factory tells the collection which entity type to create for each fetched row.
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 fetches all matching rows. A null sorter leaves the row order to
                // the database.
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			// The collection is filled before finally disposes the adapter, so it stays usable
			// after this method returns.
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy tất cả TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectAllRDT()
		{
		    // The DataTable variant uses the same defaults: no limit, no ordering, and only rows
		    // whose TrangThai is true.
		    return SelectAllRDT(0, null, true);
		}
        /// <summary>
        /// 
        /// Lấy tất cả TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
		    // bStatus selects which status is returned; every row of the other status is left out.
		    return SelectAllRDT(0, null, bStatus);
		}
        /// <summary>
        /// 
        /// Lấy TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
		    // The status is fixed to true, and the limit and ordering come from the caller.
		    return SelectAllRDT(iTop, sorter, true);
		}
        /// <summary>
        /// 
        /// Lấy TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // A fresh bucket is built here, so the caller's objects are not changed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}
        /// <summary>
        /// 
        /// Lấy TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
		/// <param name="filter">Biểu thức lọc dữ liệu để lấy</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // As in the EntityCollection version, the caller's bucket itself gets the TrangThai
            // predicate. Pass a fresh bucket on each call, or expect the extra condition to stay
            // on it afterwards.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}
        /// <summary>
        /// 
        /// Lấy TaiSanKhacPhapLyEntity
        /// 
		/// </summary>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
		/// <param name="filter">Biểu thức lọc dữ liệu để lấy</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    // Null means the license check failed. An empty DataTable means the query ran and
		    // matched nothing.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    // The collection is only used to get the field set from its factory; no entity objects
		    // are created by this method.
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList fills dt with one column per entity field. The last argument,
                // false, disallows duplicate rows, so identical rows are merged into one.
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			// dt is filled before the adapter is disposed, and it holds plain values with no link
			// back to the entities.
			return dt;
		}
		
		/// <summary>
        /// 
        /// Kiểm tra dữ liệu đã tồn tại trong Database chưa
        /// 
		/// </summary>
		/// <param name="strColumnName">Tên cột kiểm tra</param>
		/// <param name="objValue">Giá trị kiểm tra trùng</param>
        /// <returns>Trả về TRUE/FALSE</returns>
		public static bool CheckDataAvailable(string strColumnName, Object objValue)
        {
		    // An iID of 0 excludes no row, so this overload checks the whole table for the value.
		    return CheckDataAvailable(0, strColumnName, objValue);
        }
		
		/// <summary>
        /// 
        /// Kiểm tra dữ liệu đã tồn tại trong Database chưa
        /// 
		/// </summary>
		/// <param name="iID">Tham số ID không muốn kiểm tra trùng lắp</param>
		/// <param name="strColumnName">Tên cột kiểm tra</param>
		/// <param name="objValue">Giá trị kiểm tra trùng</param>
        /// <returns>Trả về TRUE/FALSE</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
        {
		    // This returns true when at least one row matches. It also returns false when the
		    // license check fails, so a false result does not by itself prove that the value is
		    // unused.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Only a positive iID excludes a row. When editing an existing record, pass its key so
		    // the record is not counted as its own duplicate. For example, CheckDataAvailable(7,
		    // "XaId", 12) returns true only if some row other than key 7 has XaId 12.
		    if (iID > 0)
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.NotEqual, iID));
		    // The column name is matched without regard to case, because both sides go through
		    // ToUpper, so "xaid", "XaId" and "XAID" all pick the XaId field. strColumnName must
		    // not be null, since ToUpper is called on it. A name that matches none of the checks
		    // below adds no condition at all. The query then only asks whether any row exists,
		    // apart from the excluded iID.
		    if (strColumnName.ToUpper().Equals("TaiSanKhacPhapLyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // No TrangThai condition is added here. Rows of either status count as existing data,
            // unlike the SelectBy methods, which filter on status.
            EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row is fetched, because only existence matters. objValue is passed
                // to CompareValue without conversion, so it should already have the column's type,
                // for example an int for XaId or a Guid for Uid.
                dataAccessAdapter.FetchEntityCollection(rs, filter, 1);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			if (rs.Count > 0)
                return true;
            return false;
        }
		
			 
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacPhapLyId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByTaiSanKhacPhapLyId(int TaiSanKhacPhapLyId)
		{
		    // The defaults are no limit, no ordering, and TrangThai true.
		    return SelectByTaiSanKhacPhapLyId(TaiSanKhacPhapLyId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacPhapLyId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByTaiSanKhacPhapLyId(int TaiSanKhacPhapLyId, int iTop, SortExpression sorter)
		{
		    return SelectByTaiSanKhacPhapLyId(TaiSanKhacPhapLyId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacPhapLyId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByTaiSanKhacPhapLyId(int TaiSanKhacPhapLyId, bool bStatus)
		{
		    return SelectByTaiSanKhacPhapLyId(TaiSanKhacPhapLyId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacPhapLyId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByTaiSanKhacPhapLyId(int TaiSanKhacPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Filtering on the key and TrangThai together gives zero or one entity. A row whose
		    // status differs from bStatus is not returned, unlike SelectOne, which ignores status.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			// The predicates added to PredicateExpression are joined with AND, so both must hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, TaiSanKhacPhapLyId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop has no effect here beyond 1, since the key matches at most one row.
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacPhapLyId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByTaiSanKhacPhapLyIdRDT(int TaiSanKhacPhapLyId)
		{
		    return SelectByTaiSanKhacPhapLyIdRDT(TaiSanKhacPhapLyId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacPhapLyId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByTaiSanKhacPhapLyIdRDT(int TaiSanKhacPhapLyId, bool bStatus)
		{
		    return SelectByTaiSanKhacPhapLyIdRDT(TaiSanKhacPhapLyId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacPhapLyId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByTaiSanKhacPhapLyIdRDT(int TaiSanKhacPhapLyId, int iTop, SortExpression sorter)
		{
		    return SelectByTaiSanKhacPhapLyIdRDT(TaiSanKhacPhapLyId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacPhapLyId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByTaiSanKhacPhapLyIdRDT(int TaiSanKhacPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Like the collection version, this returns at most one row, and only when its
		    // TrangThai equals bStatus.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, TaiSanKhacPhapLyId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last argument disallows duplicate rows; with a key filter, a duplicate
                // cannot occur.
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng GiayChungNhanId
        /// 
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
		    return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng GiayChungNhanId
        /// 
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
		    return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng GiayChungNhanId
        /// 
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
		    return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng GiayChungNhanId
        /// 
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Rows must have this GiayChungNhanId and the given TrangThai; the two predicates are
		    // joined with AND. The overloads without bStatus pass true.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 returns every matching row. A null sorter leaves the order to the
                // database.
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng GiayChungNhanId
        /// 
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
		    return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng GiayChungNhanId
        /// 
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
		    return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng GiayChungNhanId
        /// 
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
		    return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng GiayChungNhanId
        /// 
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // This returns the same rows as SelectByGiayChungNhanId, with the same status filter,
		    // but as a DataTable with duplicate rows merged.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId)
		{
		    return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter)
		{
		    return SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, bool bStatus)
		{
		    return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Rows must match this TaiSanKhacId and have TrangThai equal to bStatus.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId)
		{
		    return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, bool bStatus)
		{
		    return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter)
		{
		    return SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng TaiSanKhacId
        /// 
		/// </summary>
		/// <param name="TaiSanKhacId">TaiSanKhacId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // This gives the same rows as the collection version, as plain DataTable values with
		    // duplicate rows merged.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DaCongNhanPhapLy
        /// 
		/// </summary>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
		    return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DaCongNhanPhapLy
        /// 
		/// </summary>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
		{
		    return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DaCongNhanPhapLy
        /// 
		/// </summary>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, bool bStatus)
		{
		    return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DaCongNhanPhapLy
        /// 
		/// </summary>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Both conditions are boolean equalities, on DaCongNhanPhapLy and on TrangThai. With
		    // the defaults the result can cover a large part of the table, so consider iTop.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DaCongNhanPhapLy
        /// 
		/// </summary>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy)
		{
		    return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DaCongNhanPhapLy
        /// 
		/// </summary>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, bool bStatus)
		{
		    return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DaCongNhanPhapLy
        /// 
		/// </summary>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
		{
		    return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DaCongNhanPhapLy
        /// 
		/// </summary>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
		    // This has the same filter as the collection version, with the result returned as a
		    // DataTable with duplicate rows merged.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng XaId
        /// 
		/// </summary>
		/// <param name="XaId">XaId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
		    return SelectByXaId(XaId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng XaId
        /// 
		/// </summary>
		/// <param name="XaId">XaId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
		    return SelectByXaId(XaId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng XaId
        /// 
		/// </summary>
		/// <param name="XaId">XaId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
		    return SelectByXaId(XaId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng XaId
        /// 
		/// </summary>
		/// <param name="XaId">XaId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Rows must have this XaId and the given status. The overloads without bStatus ask for
		    // TrangThai true.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng XaId
        /// 
		/// </summary>
		/// <param name="XaId">XaId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
		    return SelectByXaIdRDT(XaId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng XaId
        /// 
		/// </summary>
		/// <param name="XaId">XaId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
		    return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng XaId
        /// 
		/// </summary>
		/// <param name="XaId">XaId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
		    return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng XaId
        /// 
		/// </summary>
		/// <param name="XaId">XaId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The DataTable form has the same filter, with duplicate rows merged.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Uid
        /// 
		/// </summary>
		/// <param name="Uid">Uid</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
		    return SelectByUid(Uid, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Uid
        /// 
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
		    return SelectByUid(Uid, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Uid
        /// 
		/// </summary>
		/// <param name="Uid">Uid</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
		    return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Uid
        /// 
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Rows whose Uid is NULL are never returned, since SQL equality against NULL is not
		    // true. The status predicate also applies.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Uid
        /// 
		/// </summary>
		/// <param name="Uid">Uid</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
		    return SelectByUidRDT(Uid, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Uid
        /// 
		/// </summary>
		/// <param name="Uid">Uid</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
		    return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Uid
        /// 
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
		    return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Uid
        /// 
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // This has the same Uid and status filter as the collection version, and rows with a
		    // NULL Uid are not returned.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Oid
        /// 
		/// </summary>
		/// <param name="Oid">Oid</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
		    return SelectByOid(Oid, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Oid
        /// 
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
		    return SelectByOid(Oid, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Oid
        /// 
		/// </summary>
		/// <param name="Oid">Oid</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
		    return SelectByOid(Oid, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Oid
        /// 
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Rows must have this Oid and TrangThai equal to bStatus.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Oid
        /// 
		/// </summary>
		/// <param name="Oid">Oid</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
		    return SelectByOidRDT(Oid, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Oid
        /// 
		/// </summary>
		/// <param name="Oid">Oid</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
		    return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Oid
        /// 
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
		    return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng Oid
        /// 
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The DataTable form has the same filter, with duplicate rows merged.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NguoiSuaId
        /// 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NguoiSuaId
        /// 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
		    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NguoiSuaId
        /// 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NguoiSuaId
        /// 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Rows must have this NguoiSuaId and the given status. The save methods write the
		    // current user's id into this field.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NguoiSuaId
        /// 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NguoiSuaId
        /// 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NguoiSuaId
        /// 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NguoiSuaId
        /// 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // This has the same filter as the collection version and returns plain values.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NgayChinhSua
        /// 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NgayChinhSua
        /// 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
		    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NgayChinhSua
        /// 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NgayChinhSua
        /// 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // This matches the full DateTime value exactly, together with the status. No day range
		    // is built, so a value that differs only in the time of day does not match.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NgayChinhSua
        /// 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NgayChinhSua
        /// 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NgayChinhSua
        /// 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng NgayChinhSua
        /// 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The DataTable form has the same exact DateTime match and status filter.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng SaoLuuId
        /// 
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
		    return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng SaoLuuId
        /// 
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
		    return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng SaoLuuId
        /// 
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
		    return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng SaoLuuId
        /// 
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Rows must have this SaoLuuId and TrangThai equal to bStatus.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng SaoLuuId
        /// 
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
		    return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng SaoLuuId
        /// 
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
		    return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng SaoLuuId
        /// 
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
		    return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng SaoLuuId
        /// 
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The DataTable form has the same filter, with duplicate rows merged.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DonViChinhSua
        /// 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DonViChinhSua
        /// 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
		    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DonViChinhSua
        /// 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DonViChinhSua
        /// 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Rows must have this DonViChinhSua and the given status. Every save in this class
		    // writes the global value into this field, so many rows can share it.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DonViChinhSua
        /// 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DonViChinhSua
        /// 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DonViChinhSua
        /// 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Số bản ghi lấy ra</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng DonViChinhSua
        /// 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp bản ghi</param>
        /// <returns>Trả về DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // This has the same filter as the collection version and returns a DataTable.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua)); 
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}
		
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng các tham số lọc
        /// 
        /// <param name="_TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
        /// <param name="_GiayChungNhanId">GiayChungNhanId</param> 
        /// <param name="_TaiSanKhacId">TaiSanKhacId</param> 
        /// <param name="_DaCongNhanPhapLy">DaCongNhanPhapLy</param> 
        /// <param name="_XaId">XaId</param> 
        /// <param name="_Uid">Uid</param> 
        /// <param name="_Oid">Oid</param> 
        /// <param name="_NguoiSuaId">NguoiSuaId</param> 
        /// <param name="_NgayChinhSua">NgayChinhSua</param> 
        /// <param name="_TrangThai">TrangThai</param> 
        /// <param name="_SaoLuuId">SaoLuuId</param> 
        /// <param name="_DonViChinhSua">DonViChinhSua</param> 
		/// </summary>		
		public static EntityCollection SelectBy(Nullable<int> _TaiSanKhacPhapLyId, Nullable<int> _GiayChungNhanId, Nullable<int> _TaiSanKhacId, Nullable<bool> _DaCongNhanPhapLy, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
		    // The same query without a sorter, so the database decides the row order.
		    return SelectBy(_TaiSanKhacPhapLyId, _GiayChungNhanId, _TaiSanKhacId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng các tham số lọc
        /// 
        /// <param name="_TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
        /// <param name="_GiayChungNhanId">GiayChungNhanId</param> 
        /// <param name="_TaiSanKhacId">TaiSanKhacId</param> 
        /// <param name="_DaCongNhanPhapLy">DaCongNhanPhapLy</param> 
        /// <param name="_XaId">XaId</param> 
        /// <param name="_Uid">Uid</param> 
        /// <param name="_Oid">Oid</param> 
        /// <param name="_NguoiSuaId">NguoiSuaId</param> 
        /// <param name="_NgayChinhSua">NgayChinhSua</param> 
        /// <param name="_TrangThai">TrangThai</param> 
        /// <param name="_SaoLuuId">SaoLuuId</param> 
        /// <param name="_DonViChinhSua">DonViChinhSua</param> 
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// </summary>
        /// <returns>Trả về EntityCollection</returns>
        public static EntityCollection SelectBy(Nullable<int> _TaiSanKhacPhapLyId, Nullable<int> _GiayChungNhanId, Nullable<int> _TaiSanKhacId, Nullable<bool> _DaCongNhanPhapLy, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
		    // Each argument that has a value adds one equality predicate, and null arguments are
		    // skipped; all predicates are joined with AND. TrangThai is filtered only when
		    // _TrangThai has a value, unlike the SelectByX methods, which always filter on it.
		    // With every argument null and iTop 0, the whole table is returned. For example,
		    // passing 5 for _GiayChungNhanId, true for _TrangThai, null for the rest, and iTop 10
		    // gives up to 10 rows with GiayChungNhanId 5 and TrangThai true.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection rs = null;
		    rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The nullable argument is passed as an object. A Nullable that has a value boxes to
            // its underlying value, so the comparison uses the plain int.
            if (_TaiSanKhacPhapLyId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, _TaiSanKhacPhapLyId));
            if (_GiayChungNhanId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_TaiSanKhacId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
            if (_DaCongNhanPhapLy.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
            if (_XaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // A null _Uid only means "no Uid condition". It does not search for rows whose Uid is
            // NULL.
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // This is an exact DateTime equality and does not cover the whole day.
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection is filled before the adapter is disposed in finally.
                dataAccessAdapter.FetchEntityCollection(rs, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return rs;
		}
		
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng các tham số lọc
        /// 
        /// <param name="_TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
        /// <param name="_GiayChungNhanId">GiayChungNhanId</param> 
        /// <param name="_TaiSanKhacId">TaiSanKhacId</param> 
        /// <param name="_DaCongNhanPhapLy">DaCongNhanPhapLy</param> 
        /// <param name="_XaId">XaId</param> 
        /// <param name="_Uid">Uid</param> 
        /// <param name="_Oid">Oid</param> 
        /// <param name="_NguoiSuaId">NguoiSuaId</param> 
        /// <param name="_NgayChinhSua">NgayChinhSua</param> 
        /// <param name="_TrangThai">TrangThai</param> 
        /// <param name="_SaoLuuId">SaoLuuId</param> 
        /// <param name="_DonViChinhSua">DonViChinhSua</param> 
		/// </summary>		
		public static DataTable SelectByRDT(Nullable<int> _TaiSanKhacPhapLyId, Nullable<int> _GiayChungNhanId, Nullable<int> _TaiSanKhacId, Nullable<bool> _DaCongNhanPhapLy, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
		    // The same query without a sorter, returned as a DataTable.
		    return SelectByRDT(_TaiSanKhacPhapLyId, _GiayChungNhanId, _TaiSanKhacId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		/// <summary>
        /// 
        /// Lấy danh mục TaiSanKhacPhapLyEntity, sử dụng các tham số lọc
        /// 
        /// <param name="_TaiSanKhacPhapLyId">TaiSanKhacPhapLyId</param>
        /// <param name="_GiayChungNhanId">GiayChungNhanId</param> 
        /// <param name="_TaiSanKhacId">TaiSanKhacId</param> 
        /// <param name="_DaCongNhanPhapLy">DaCongNhanPhapLy</param> 
        /// <param name="_XaId">XaId</param> 
        /// <param name="_Uid">Uid</param> 
        /// <param name="_Oid">Oid</param> 
        /// <param name="_NguoiSuaId">NguoiSuaId</param> 
        /// <param name="_NgayChinhSua">NgayChinhSua</param> 
        /// <param name="_TrangThai">TrangThai</param> 
        /// <param name="_SaoLuuId">SaoLuuId</param> 
        /// <param name="_DonViChinhSua">DonViChinhSua</param> 
		/// <param name="iTop">Số bản ghi muốn lấy</param>
		/// <param name="sorter">Sắp xếp</param>
		/// </summary>
        /// <returns>Trả về DataTable</returns>
        public static DataTable SelectByRDT(Nullable<int> _TaiSanKhacPhapLyId, Nullable<int> _GiayChungNhanId, Nullable<int> _TaiSanKhacId, Nullable<bool> _DaCongNhanPhapLy, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
		    // This builds the same AND-joined optional predicates as SelectBy. The fetch disallows
		    // duplicate rows, so identical rows are merged.
		    if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
		    EntityCollection rs = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_TaiSanKhacPhapLyId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, ComparisonOperator.Equal, _TaiSanKhacPhapLyId));
            if (_GiayChungNhanId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_TaiSanKhacId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
            if (_DaCongNhanPhapLy.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
            if (_XaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The field set comes from the entity factory, so dt has one column per field of
                // TaiSanKhacPhapLy.
                dataAccessAdapter.FetchTypedList(rs.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose(); 
            }
			return dt;
		}

        #region Loc danh sách

        /// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max TaiSanKhacPhapLyId
        ///
		/// </summary>
		public static string MaxTaiSanKhacPhapLyId()
        {
            // An empty filter means no WHERE clause, so this is the largest key over all rows of
            // either status.
            return MaxTaiSanKhacPhapLyId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max TaiSanKhacPhapLyId
        ///
		/// </summary>
		public static string MaxTaiSanKhacPhapLyId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // The table name is written into the SQL text directly. If the table is renamed, this
            // string must change along with the mapping used by the entity methods above.
            string strSQL = "SELECT Max(TaiSanKhacPhapLyId) FROM TaiSanKhacPhapLy";
            // strFilter must not be null, because Equals is called on it. Only a filter equal to
            // the empty string leaves out the WHERE clause; anything else is appended as given.
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter; 

            // The filter text is joined into the statement exactly as written, after " WHERE ". It
            // must therefore be a complete SQL condition that uses the column names of the
            // TaiSanKhacPhapLy table, not entity field names. For example,
            // MaxTaiSanKhacPhapLyId("XaId = 12") runs "SELECT Max(TaiSanKhacPhapLyId) FROM
            // TaiSanKhacPhapLy WHERE XaId = 12".
            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    // The aggregate comes back as the text of the first cell of the first row, and
                    // callers parse it themselves. An aggregate over no matching rows is a
                    // database NULL rather than a number, so parse with a TryParse-style call.
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }
		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min TaiSanKhacPhapLyId
        ///
		/// </summary>
		public static string MinTaiSanKhacPhapLyId()
        {
            return MinTaiSanKhacPhapLyId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min TaiSanKhacPhapLyId
        ///
		/// </summary>
		public static string MinTaiSanKhacPhapLyId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // The same rules as for the Max methods apply: the filter is raw SQL appended after
            // WHERE, and it must not be null.
            string strSQL = "SELECT Min(TaiSanKhacPhapLyId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    // This returns the text of the smallest key, to be parsed by the caller.
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max GiayChungNhanId
        ///
		/// </summary>
		public static string MaxGiayChungNhanId()
        {
            // With no filter, this covers every row regardless of TrangThai.
            return MaxGiayChungNhanId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max GiayChungNhanId
        ///
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // For example, MaxGiayChungNhanId("TrangThai = 1") runs "SELECT Max(GiayChungNhanId)
            // FROM TaiSanKhacPhapLy WHERE TrangThai = 1".
            string strSQL = "SELECT Max(GiayChungNhanId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter; 

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }
		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min GiayChungNhanId
        ///
		/// </summary>
		public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min GiayChungNhanId
        ///
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // The filter is appended as given, so column names in it must be SQL column names of
            // the table.
            string strSQL = "SELECT Min(GiayChungNhanId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max TaiSanKhacId
        ///
		/// </summary>
		public static string MaxTaiSanKhacId()
        {
            return MaxTaiSanKhacId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max TaiSanKhacId
        ///
		/// </summary>
		public static string MaxTaiSanKhacId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // strFilter must not be null, because Equals is called on it before the statement is
            // built.
            string strSQL = "SELECT Max(TaiSanKhacId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter; 

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }
		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min TaiSanKhacId
        ///
		/// </summary>
		public static string MinTaiSanKhacId()
        {
            return MinTaiSanKhacId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min TaiSanKhacId
        ///
		/// </summary>
		public static string MinTaiSanKhacId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // The result is text from the first cell, with the same parsing rules as the other
            // aggregate methods.
            string strSQL = "SELECT Min(TaiSanKhacId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max XaId
        ///
		/// </summary>
		public static string MaxXaId()
        {
            return MaxXaId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max XaId
        ///
		/// </summary>
		public static string MaxXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // For example, MaxXaId("GiayChungNhanId = 5") gives the largest XaId among rows with
            // GiayChungNhanId 5.
            string strSQL = "SELECT Max(XaId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter; 

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }
		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min XaId
        ///
		/// </summary>
		public static string MinXaId()
        {
            return MinXaId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min XaId
        ///
		/// </summary>
		public static string MinXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // This uses the same raw-SQL filter rules as the Max methods.
            string strSQL = "SELECT Min(XaId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max Oid
        ///
		/// </summary>
		public static string MaxOid()
        {
            return MaxOid("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max Oid
        ///
		/// </summary>
		public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // No adapter is created here. ExcuteSelect is called on the factory and returns a
            // DataTable, or null, which is handled below.
            string strSQL = "SELECT Max(Oid) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter; 

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }
		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min Oid
        ///
		/// </summary>
		public static string MinOid()
        {
            return MinOid("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min Oid
        ///
		/// </summary>
		public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // This returns an empty result when the license check fails, before any SQL runs.
            string strSQL = "SELECT Min(Oid) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max NguoiSuaId
        ///
		/// </summary>
		public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max NguoiSuaId
        ///
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // The filter may refer to any column of the table, not only NguoiSuaId.
            string strSQL = "SELECT Max(NguoiSuaId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter; 

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }
		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min NguoiSuaId
        ///
		/// </summary>
		public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min NguoiSuaId
        ///
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // This uses the same raw-SQL filter and text result as the other aggregates.
            string strSQL = "SELECT Min(NguoiSuaId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max SaoLuuId
        ///
		/// </summary>
		public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max SaoLuuId
        ///
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // strFilter is appended after WHERE without any change.
            string strSQL = "SELECT Max(SaoLuuId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter; 

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }
		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min SaoLuuId
        ///
		/// </summary>
		public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min SaoLuuId
        ///
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // The result is the text of the first cell; the caller parses it.
            string strSQL = "SELECT Min(SaoLuuId) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max DonViChinhSua
        ///
		/// </summary>
		public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Max DonViChinhSua
        ///
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // Because every save in this class writes the global value into DonViChinhSua, the
            // maximum and the minimum often coincide.
            string strSQL = "SELECT Max(DonViChinhSua) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter; 

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }
		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min DonViChinhSua
        ///
		/// </summary>
		public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

		/// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Min DonViChinhSua
        ///
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // This uses the same raw-SQL filter and text result rules as MaxDonViChinhSua.
            string strSQL = "SELECT Min(DonViChinhSua) FROM TaiSanKhacPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    return dtRecord.Rows[0][0].ToString();
                }
            }

            return "";
        }

        #endregion
        
        #region Count
        /// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Count bản ghi trong CSDL
        ///
		/// </summary>
		public static int Count()
        {
            // An empty filter counts every row of the table, whatever its TrangThai.
            return Count("");
        }
        /// <summary>
        ///
        /// Kieu du lieu: int
        ///
        /// Count bản ghi trong CSDL
        ///
		/// </summary>
		public static int Count(string strFilter)
        {
            // This returns 0 when the license check fails, which a caller cannot tell apart from a
            // table with no matching rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iCount = 0;
            // COUNT(*) always produces exactly one row, even when no rows match. The row-count
            // checks below therefore only matter when ExcuteSelect returns null or an empty table.
            string strSQL = "SELECT COUNT(*) FROM TaiSanKhacPhapLy";
            // The same rules as for the Max and Min methods apply: strFilter must not be null, and
            // it is appended as raw SQL. For example, Count("XaId = 12") runs "SELECT COUNT(*)
            // FROM TaiSanKhacPhapLy WHERE XaId = 12".
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter; 
             
            DataTable dtRecord = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtRecord != null)
            {
                if (dtRecord.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count as text. The statement itself is no
                    // longer needed once the query has run.
                    strSQL = dtRecord.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 when the text is not a number. A cell holding 42
                    // becomes "42" and then 42.
                    int.TryParse(strSQL, out iCount);
                }
            }
            
            return iCount;
        }
        #endregion
	}
	
}
