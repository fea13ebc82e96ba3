using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Static data-access helpers for the CongTyDoDac entity, built on the LLBLGen adapter. Every
    /// method opens its own adapter inside a using block and disposes it before returning, so no
    /// two calls share a connection or a transaction. Every public entry point first calls
    /// CheckLicense. When that check fails, the method returns null, false, 0 or "" depending on
    /// its return type. Callers therefore cannot tell a failed license from "nothing found", an
    /// empty result or zero affected rows.
    /// </summary>
    public class CongTyDoDacManagerBase
    {
        #region Class Methods

        /// <summary> Hàm thêm mới một số liệu vào cơ sở dữ liệu.</summary>
        /// <param name="_CongTyDoDacEntity">Đối tuợng chứa thông tin về số liệu cần thêm mới</param>
        /// <returns>Trả về một đối tượng chứ thông tin về số liệu cần thêm mới </returns>
        public static PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity Insert(PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity _CongTyDoDacEntity)
        {
            // On a failed license check nothing is saved and null is returned instead of the
            // entity.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DonViChinhSua is always taken from GlobalVariables, whatever the caller put on
                // the entity.
                _CongTyDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is signed in. Otherwise the value
                // already on the entity is saved.
                if (GlobalVariables.Main.User != null) _CongTyDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks for a refetch after save. The returned entity then
                // holds the row as stored, including values the database filled in.
                _adapter.SaveEntity(_CongTyDoDacEntity, true);
            }
            // This is the same instance the caller passed in, now updated by the save and refetch.
            return _CongTyDoDacEntity;
        }

        /// <summary> Hàm thêm mới một số liệu vào cơ sở dữ liệu.</summary>
        /// <param name="CongTyDoDacId">giá trị được thêm</param>
        /// <param name="TenCongTyDoDac">giá trị được thêm</param>
        /// <param name="DiaChi">giá trị được thêm</param>
        /// <param name="Uid">giá trị được thêm</param>
        /// <param name="Oid">giá trị được thêm</param>
        /// <param name="NguoiSuaId">giá trị được thêm</param>
        /// <param name="NgayChinhSua">giá trị được thêm</param>
        /// <param name="TrangThai">giá trị được thêm</param>
        /// <param name="DonViChinhSua">giá trị được thêm</param>
        /// <returns>Trả về một đối tượng chứ thông tin về số liệu cần thêm mới</returns>
        public static PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity Insert(int CongTyDoDacId, string TenCongTyDoDac, string DiaChi, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The entity is created outside the using block so it is still valid after the adapter
            // is disposed.
            PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity _CongTyDoDacEntity = new PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity();
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _CongTyDoDacEntity.CongTyDoDacId = CongTyDoDacId;
                _CongTyDoDacEntity.TenCongTyDoDac = TenCongTyDoDac;
                _CongTyDoDacEntity.DiaChi = DiaChi;
                _CongTyDoDacEntity.Uid = Uid;
                _CongTyDoDacEntity.Oid = Oid;
                _CongTyDoDacEntity.NguoiSuaId = NguoiSuaId;
                _CongTyDoDacEntity.NgayChinhSua = NgayChinhSua;
                _CongTyDoDacEntity.TrangThai = TrangThai;
                _CongTyDoDacEntity.DonViChinhSua = DonViChinhSua;
                _CongTyDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is signed in; otherwise it is
                // replaced by the signed-in user's id.
                if (GlobalVariables.Main.User != null) _CongTyDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The refetch after save gives the returned entity its stored values.
                _adapter.SaveEntity(_CongTyDoDacEntity, true);
            }
            return _CongTyDoDacEntity;
        }

        /// <summary> Hàm thêm mới một số liệu vào cơ sở dữ liệu - Ko thêm trường ID.</summary>
        /// <param name="TenCongTyDoDac">giá trị được thêm</param>
        /// <param name="DiaChi">giá trị được thêm</param>
        /// <param name="Uid">giá trị được thêm</param>
        /// <param name="Oid">giá trị được thêm</param>
        /// <param name="NguoiSuaId">giá trị được thêm</param>
        /// <param name="NgayChinhSua">giá trị được thêm</param>
        /// <param name="TrangThai">giá trị được thêm</param>
        /// <param name="DonViChinhSua">giá trị được thêm</param>
        /// <returns>Trả về một đối tượng chứ thông tin về số liệu cần thêm mới</returns>
        public static PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity Insert(string TenCongTyDoDac, string DiaChi, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // This overload never sets CongTyDoDacId. The saved row's key is left to the database,
            // and the refetch reads it back into the returned entity.
            PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity _CongTyDoDacEntity = new PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity();
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _CongTyDoDacEntity.TenCongTyDoDac = TenCongTyDoDac;
                _CongTyDoDacEntity.DiaChi = DiaChi;
                _CongTyDoDacEntity.Uid = Uid;
                _CongTyDoDacEntity.Oid = Oid;
                _CongTyDoDacEntity.NguoiSuaId = NguoiSuaId;
                _CongTyDoDacEntity.NgayChinhSua = NgayChinhSua;
                _CongTyDoDacEntity.TrangThai = TrangThai;
                _CongTyDoDacEntity.DonViChinhSua = DonViChinhSua;
                _CongTyDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // As in the other Insert overloads, the signed-in user's id overrides the
                // NguoiSuaId argument.
                if (GlobalVariables.Main.User != null) _CongTyDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetching after save is what makes the database-assigned CongTyDoDacId
                // available to the caller.
                _adapter.SaveEntity(_CongTyDoDacEntity, true);
            }
            return _CongTyDoDacEntity;
        }
        #endregion


        #region Update functions
        /// <summary> Hàm cập nhật thông tin số liệu vào cơ sở dữ liệu.</summary>
        /// <param name="_CongTyDoDacEntity">Đối tuợng chứa thông tin về số liệu cần thêm cập nhật</param>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity _CongTyDoDacEntity)
        {
            // On a failed license check no update is attempted and false is returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool Success = false;
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The predicate is built from the entity's own CongTyDoDacId. Changing the key on
                // the entity before calling this therefore changes which row is updated; it does
                // not rename the row.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, _CongTyDoDacEntity.CongTyDoDacId));
                // DonViChinhSua and NguoiSuaId are stamped from GlobalVariables here, after the
                // filter is built. They count as changed fields, so they are written along with
                // whatever the caller set.
                _CongTyDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _CongTyDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_CongTyDoDacEntity.Uid.HasValue) _CongTyDoDacEntity.Uid = new Guid();
                // UpdateEntitiesDirectly writes only the fields changed on the entity, and writes
                // them to every row the filter matches. Here the filter matches just the row with
                // this CongTyDoDacId. Its affected-row count is ignored, so Success becomes true
                // even when no row carries that id.
                _adapter.UpdateEntitiesDirectly(_CongTyDoDacEntity, filter);
                Success = true;
            }
            return Success;
        }

        /// <summary> Hàm cập nhật thông tin một số liệu vào cơ sở dữ liệu.</summary>
        /// <param name="_CongTyDoDacEntity">Đối tuợng chứa thông tin về số liệu cần thêm cập nhật</param>
        /// <param name="filter">Điều kiện where</param>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity _CongTyDoDacEntity, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool Success = false;
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // As in the key-based Update, these stamps always override the caller's values for
                // DonViChinhSua. NguoiSuaId is overridden only when a user is signed in.
                _CongTyDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _CongTyDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_CongTyDoDacEntity.Uid.HasValue) _CongTyDoDacEntity.Uid = new Guid();
                // The caller's filter alone decides the target rows. Every matching row receives
                // the same changed field values, including the DonViChinhSua and NguoiSuaId stamps
                // set just above. The affected-row count is ignored, so true means only that no
                // exception was thrown.
                _adapter.UpdateEntitiesDirectly(_CongTyDoDacEntity, filter);
                Success = true;
            }
            return Success;
        }
        /// <summary> Hàm cập nhật thông tin số liệu vào cơ sở dữ liệu.</summary>
        /// <param name="CongTyDoDacId">giá trị được cập nhật</param>
        /// <param name="TenCongTyDoDac">giá trị được cập nhật</param>
        /// <param name="DiaChi">giá trị được cập nhật</param>
        /// <param name="Uid">giá trị được cập nhật</param>
        /// <param name="Oid">giá trị được cập nhật</param>
        /// <param name="NguoiSuaId">giá trị được cập nhật</param>
        /// <param name="NgayChinhSua">giá trị được cập nhật</param>
        /// <param name="TrangThai">giá trị được cập nhật</param>
        /// <param name="DonViChinhSua">giá trị được cập nhật</param>
        public static bool Update(int CongTyDoDacId, string TenCongTyDoDac, string DiaChi, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool Success = false;
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The row is loaded first, so assigning the fields changes a fetched entity, and
                // SaveEntity then issues an update rather than an insert.
                PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity _CongTyDoDacEntity = new PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity(CongTyDoDacId);
                // When no row has this id, FetchEntity returns false. Nothing is written and the
                // method returns false.
                if (_adapter.FetchEntity(_CongTyDoDacEntity))
                {
                    _CongTyDoDacEntity.TenCongTyDoDac = TenCongTyDoDac;
                    _CongTyDoDacEntity.DiaChi = DiaChi;
                    _CongTyDoDacEntity.Uid = Uid;
                    _CongTyDoDacEntity.Oid = Oid;
                    _CongTyDoDacEntity.NguoiSuaId = NguoiSuaId;
                    _CongTyDoDacEntity.NgayChinhSua = NgayChinhSua;
                    _CongTyDoDacEntity.TrangThai = TrangThai;
                    _CongTyDoDacEntity.DonViChinhSua = DonViChinhSua;
                    _CongTyDoDacEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // NguoiSuaId from the argument is kept only when no user is signed in.
                    if (GlobalVariables.Main.User != null) _CongTyDoDacEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_CongTyDoDacEntity.Uid.HasValue) _CongTyDoDacEntity.Uid = new Guid();
                    // Only fields whose values differ from the fetched row are sent. The refetch
                    // then reloads the stored row into this local entity.
                    _adapter.SaveEntity(_CongTyDoDacEntity, true);
                    Success = true;
                }
            }
            return Success;
        }
        #endregion


        #region Delete Methods

        /// <summary> Hàm xóa thông tin số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <returns>True: Thành công</returns>
        public static bool Delete(int CongTyDoDacId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool Success = false;
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The key-only entity is filled by FetchEntity before deletion. A missing id is
                // therefore reported as false instead of deleting nothing silently.
                PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity _CongTyDoDacEntity = new PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity(CongTyDoDacId);
                if (_adapter.FetchEntity(_CongTyDoDacEntity))
                {
                    // Deletes the fetched row by its primary key. The count-returning alternative
                    // is DeleteByCongTyDoDacId.
                    _adapter.DeleteEntity(_CongTyDoDacEntity);
                    Success = true;
                }
            }
            return Success;
        }

        /// <summary> Hàm xóa toàn bộ số liệu khỏi cơ sở dữ liệu.</summary>
        public static void DeleteAll()
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return;
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null filter puts no WHERE clause on the delete, so every CongTyDoDac row is
                // removed, active or not. The row count is discarded.
                _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", null);
            }
        }

        /// <summary> Hàm xóa số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="filter">Điều kiện where</param>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int Result = 0;
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Returns the number of deleted rows. A null filter deletes every row, as in
                // DeleteAll.
                Result = _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", filter);
            }
            return Result;
        }

        /// <summary> Hàm xóa số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <returns>Số bản ghi bị ảnh hưởng trong cơ sở dữ liệu</returns>
        public static int DeleteByCongTyDoDacId(int CongTyDoDacId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The delete runs as one statement without loading the row first. The result is 1 when
            // the id exists and 0 when it does not.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, CongTyDoDacId));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", filter);
            }
            return Result;
        }

        /// <summary> Hàm xóa số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <returns>Số bản ghi bị ảnh hưởng trong cơ sở dữ liệu</returns>
        public static int DeleteByTenCongTyDoDac(string TenCongTyDoDac)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes every row whose name equals the argument exactly, so duplicate names are all
            // removed together. The result is the number of rows deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TenCongTyDoDac, ComparisonOperator.Equal, TenCongTyDoDac));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", filter);
            }
            return Result;
        }

        /// <summary> Hàm xóa số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <returns>Số bản ghi bị ảnh hưởng trong cơ sở dữ liệu</returns>
        public static int DeleteByDiaChi(string DiaChi)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with an identical DiaChi is deleted. The count reflects how many shared
            // that address.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", filter);
            }
            return Result;
        }

        /// <summary> Hàm xóa số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="Uid">Uid</param>
        /// <returns>Số bản ghi bị ảnh hưởng trong cơ sở dữ liệu</returns>
        public static int DeleteByUid(System.Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose Uid equals the argument is deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", filter);
            }
            return Result;
        }

        /// <summary> Hàm xóa số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="Oid">Oid</param>
        /// <returns>Số bản ghi bị ảnh hưởng trong cơ sở dữ liệu</returns>
        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", filter);
            }
            return Result;
        }

        /// <summary> Hàm xóa số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <returns>Số bản ghi bị ảnh hưởng trong cơ sở dữ liệu</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This removes all rows last modified by that user id, which can be many.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", filter);
            }
            return Result;
        }

        /// <summary> Hàm xóa số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <returns>Số bản ghi bị ảnh hưởng trong cơ sở dữ liệu</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The match is an exact DateTime equality, including the time part. A date with a
            // midnight time matches only rows stored at exactly that instant.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", filter);
            }
            return Result;
        }

        /// <summary> Hàm xóa số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="TrangThai">Trạng thái</param>
        /// <returns>Số bản ghi bị ảnh hưởng trong cơ sở dữ liệu</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Passing false deletes every row whose TrangThai is false; passing true deletes every
            // active row.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", filter);
            }
            return Result;
        }

        /// <summary> Hàm xóa số liệu khỏi cơ sở dữ liệu.</summary>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <returns>Số bản ghi bị ảnh hưởng trong cơ sở dữ liệu</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int Result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // All rows stamped with that DonViChinhSua value are deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                Result = _adapter.DeleteEntitiesDirectly("CongTyDoDacEntity", filter);
            }
            return Result;
        }

        #endregion
            #region SelectOne Methods

        /// <summary> Hàm trả về một số liệu cụ thể dựa vào thông tin trong bảng.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <returns>Đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu cần tìm kiếm</returns>
        public static PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity SelectOne(int CongTyDoDacId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity _CongTyDoDacEntity = null;
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A separate entity is fetched so that a missing id yields null, never a
                // half-filled entity holding only the key.
                PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity _confirmCongTyDoDacEntity = new PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity(CongTyDoDacId);
                // FetchEntity returns false when no row has this key. _CongTyDoDacEntity then
                // stays null.
                if (_adapter.FetchEntity(_confirmCongTyDoDacEntity))
                {
                    _CongTyDoDacEntity = _confirmCongTyDoDacEntity;
                }
            }
            return _CongTyDoDacEntity;
        }
        #endregion


            #region SelectAll Methods
        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            // The defaults are: 0 for iTop, meaning no row limit; null for sorter, meaning no
            // ORDER BY; and true, meaning only rows whose TrangThai is true.
            return SelectAll(0, null, true);
        }

        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            // bStatus picks active (true) or inactive (false) rows. There is no overload here that
            // returns both through this path.
            return SelectAll(0, null, bStatus);
        }

        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The bucket passed on holds only the TrangThai predicate.
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <param name="filter">Điệu kiện where</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) 
                return null;
            // The TrangThai predicate is added to the caller's bucket in place. A bucket reused
            // for a later query still carries it, and passing the same bucket twice ANDs the
            // predicate twice. A null filter throws here before any query runs.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="filter">Điệu kiện lọc</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // This overload adds no TrangThai predicate, so it is the one to use when rows of
            // either status are wanted. A null filter fetches every row.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 returns all matching rows, and a null sorter leaves the order to
                // the database.
                _adapter.FetchEntityCollection(_CongTyDoDacEntityCollection, filter, iTop, sorter);
            }
            return _CongTyDoDacEntityCollection;
        }
        #endregion

        #region AllRDT Methods

        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectAllRDT()
        {
            // Same defaults as SelectAll(): no limit, no ordering, active rows only. The result is
            // a DataTable rather than entities.
            return SelectAllRDT(0, null, true);
        }
        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <param name="bStatus">Trạng thái hoạt động</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Delegates with a fresh bucket, so no caller object is changed.
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <param name="iTop">Điều kiện top</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <param name="filter">Điều kiện where</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Same in-place change as in the entity SelectAll overload. The caller's bucket keeps
            // the TrangThai predicate after this returns, and a null filter throws.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary> Hàm trả về danh sách số liệu.</summary>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="filter">Điều kiện lọc</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // This overload adds no TrangThai predicate, so both statuses are returned unless the
            // caller's filter says otherwise.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable RTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Uses the entity's full field set as the column list, so the DataTable has one
                // column per CongTyDoDac field. The final false removes duplicate rows. Because
                // the key column is included, no two rows are ever identical.
                _adapter.FetchTypedList(_CongTyDoDacEntityCollection.EntityFactoryToUse.CreateFields(), RTable, filter, iTop, sorter, false);
            }
            return RTable;
        }
        #endregion

        #region Check Available Methods

        /// <summary> Hàm kiểm tra dữ liệu có tồn tại trong cơ sở dữ liệu.</summary>
        /// <param name="strColumnName">Tên trường cần kiểm tra</param>
        /// <param name="objValue">Giá trị cần kiểm tra</param>
        /// <returns>True: Đã tồn tại, False: Chưa tồn tại</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // An id of 0 means no row is excluded from the existence check.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary> Hàm kiểm tra dữ liệu có tồn tại trong cơ sở dữ liệu.</summary>
        /// <param name="iID">Id cần bỏ qua</param>
        /// <param name="strColumnName">Tên trường cần kiểm tra</param>
        /// <param name="objValue">Giá trị cần kiểm tra</param>
        /// <returns>True: Đã tồn tại, False: Chưa tồn tại</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row, so an edited record is not reported as a duplicate
            // of itself. For example, while editing row 7 with name "A", CheckDataAvailable(7,
            // "TenCongTyDoDac", "A") is true only if some other row also holds "A". Zero or a
            // negative id checks every row.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.CongTyDoDacId, ComparisonOperator.NotEqual, iID));

            // The column name is matched case-insensitively by upper-casing both sides, so
            // "diachi" and "DiaChi" behave the same. A name matching none of the nine fields adds
            // no predicate. The fetch then reports true whenever any row (other than iID) exists.
            // A null strColumnName throws a NullReferenceException at ToUpper.
            if (strColumnName.ToUpper().Equals("CongTyDoDacId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenCongTyDoDac".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TenCongTyDoDac, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DiaChi".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            PRIRAVIA.DAL.HelperClasses.EntityCollection _confirmCongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Existence is all that matters, so at most one row is fetched.
                _adapter.FetchEntityCollection(_confirmCongTyDoDacEntityCollection, filter, 1);
            }

            // No TrangThai predicate is added in this method. Rows with TrangThai false therefore
            // count as existing.
            if (_confirmCongTyDoDacEntityCollection.Count > 0) return true; else return false;
        }
        #endregion


            #region Find with foreign-key value

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTyDoDacId(int CongTyDoDacId)
        {
            // Defaults to no limit, no ordering, and active rows only.
            return SelectByCongTyDoDacId(CongTyDoDacId, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTyDoDacId(int CongTyDoDacId, bool bStatus)
        {
            return SelectByCongTyDoDacId(CongTyDoDacId, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTyDoDacId(int CongTyDoDacId, int iTop, SortExpression sorter)
        {
            return SelectByCongTyDoDacId(CongTyDoDacId, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTyDoDacId(int CongTyDoDacId, int iTop, SortExpression sorter, bool bStatus)
        {
            // On a failed license check the caller gets null, not an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // CongTyDoDacId is the key used by FetchEntity elsewhere in this class, so this
            // collection holds at most one entity.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, CongTyDoDacId));
            // The TrangThai predicate can exclude that one row, leaving an empty collection even
            // though the id exists.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop and sorter have little effect here because at most one row can match.
                _adapter.FetchEntityCollection(_CongTyDoDacEntityCollection, filter, iTop, sorter);
            }
            return _CongTyDoDacEntityCollection;
        }


        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByCongTyDoDacIdRDT(int CongTyDoDacId)
        {
            // Same defaults as the collection version: no limit, no ordering, active rows only.
            return SelectByCongTyDoDacIdRDT(CongTyDoDacId, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByCongTyDoDacIdRDT(int CongTyDoDacId, bool bStatus)
        {
            return SelectByCongTyDoDacIdRDT(CongTyDoDacId, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByCongTyDoDacIdRDT(int CongTyDoDacId, int iTop, SortExpression sorter)
        {
            return SelectByCongTyDoDacIdRDT(CongTyDoDacId, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByCongTyDoDacIdRDT(int CongTyDoDacId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable RTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, CongTyDoDacId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Each row holds all entity fields, and duplicates are removed as in SelectAllRDT.
                _adapter.FetchTypedList(_CongTyDoDacEntityCollection.EntityFactoryToUse.CreateFields(), RTable, filter, iTop, sorter, false);
            }
            return RTable;
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCongTyDoDac(string TenCongTyDoDac)
        {
            // Defaults to every active row with this exact name, in database order.
            return SelectByTenCongTyDoDac(TenCongTyDoDac, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCongTyDoDac(string TenCongTyDoDac, bool bStatus)
        {
            return SelectByTenCongTyDoDac(TenCongTyDoDac, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCongTyDoDac(string TenCongTyDoDac, int iTop, SortExpression sorter)
        {
            return SelectByTenCongTyDoDac(TenCongTyDoDac, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCongTyDoDac(string TenCongTyDoDac, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an exact equality, not a pattern match. Several rows may share a name, and
            // all of them are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TenCongTyDoDac, ComparisonOperator.Equal, TenCongTyDoDac));
            // Rows whose TrangThai differs from bStatus are left out, so an inactive duplicate
            // name does not show up with the default true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps how many rows with the same name are returned; 0 means no cap.
                _adapter.FetchEntityCollection(_CongTyDoDacEntityCollection, filter, iTop, sorter);
            }
            return _CongTyDoDacEntityCollection;
        }


        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByTenCongTyDoDacRDT(string TenCongTyDoDac)
        {
            return SelectByTenCongTyDoDacRDT(TenCongTyDoDac, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByTenCongTyDoDacRDT(string TenCongTyDoDac, bool bStatus)
        {
            return SelectByTenCongTyDoDacRDT(TenCongTyDoDac, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByTenCongTyDoDacRDT(string TenCongTyDoDac, int iTop, SortExpression sorter)
        {
            return SelectByTenCongTyDoDacRDT(TenCongTyDoDac, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByTenCongTyDoDacRDT(string TenCongTyDoDac, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable RTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The same exact-name plus status filter as SelectByTenCongTyDoDac, returned as a
            // DataTable.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TenCongTyDoDac, ComparisonOperator.Equal, TenCongTyDoDac));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchTypedList(_CongTyDoDacEntityCollection.EntityFactoryToUse.CreateFields(), RTable, filter, iTop, sorter, false);
            }
            return RTable;
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi)
        {
            return SelectByDiaChi(DiaChi, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
        {
            return SelectByDiaChi(DiaChi, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
        {
            return SelectByDiaChi(DiaChi, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DiaChi must match exactly, and rows sharing an address are all returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchEntityCollection(_CongTyDoDacEntityCollection, filter, iTop, sorter);
            }
            return _CongTyDoDacEntityCollection;
        }


        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
        {
            return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable RTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The same exact-address plus status filter, as a DataTable.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchTypedList(_CongTyDoDacEntityCollection.EntityFactoryToUse.CreateFields(), RTable, filter, iTop, sorter, false);
            }
            return RTable;
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Uid">Uid</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Uid">Uid</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose Uid equals the argument and whose status matches bStatus is
            // returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchEntityCollection(_CongTyDoDacEntityCollection, filter, iTop, sorter);
            }
            return _CongTyDoDacEntityCollection;
        }


        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Uid">Uid</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Uid">Uid</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable RTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same Uid plus status filter, as a DataTable.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchTypedList(_CongTyDoDacEntityCollection.EntityFactoryToUse.CreateFields(), RTable, filter, iTop, sorter, false);
            }
            return RTable;
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Oid">Oid</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Oid">Oid</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid equality plus status. Several rows may share an Oid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchEntityCollection(_CongTyDoDacEntityCollection, filter, iTop, sorter);
            }
            return _CongTyDoDacEntityCollection;
        }


        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Oid">Oid</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Oid">Oid</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable RTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same Oid plus status filter, as a DataTable.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchTypedList(_CongTyDoDacEntityCollection.EntityFactoryToUse.CreateFields(), RTable, filter, iTop, sorter, false);
            }
            return RTable;
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Returns the rows last modified by this user id and with the requested status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchEntityCollection(_CongTyDoDacEntityCollection, filter, iTop, sorter);
            }
            return _CongTyDoDacEntityCollection;
        }


        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable RTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same NguoiSuaId plus status filter, as a DataTable.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchTypedList(_CongTyDoDacEntityCollection.EntityFactoryToUse.CreateFields(), RTable, filter, iTop, sorter, false);
            }
            return RTable;
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DateTime equality includes the time part, so only rows stamped at exactly this
            // instant are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchEntityCollection(_CongTyDoDacEntityCollection, filter, iTop, sorter);
            }
            return _CongTyDoDacEntityCollection;
        }


        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable RTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same exact-instant match as the entity version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchTypedList(_CongTyDoDacEntityCollection.EntityFactoryToUse.CreateFields(), RTable, filter, iTop, sorter, false);
            }
            return RTable;
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows whose DonViChinhSua equals the argument and whose status matches bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchEntityCollection(_CongTyDoDacEntityCollection, filter, iTop, sorter);
            }
            return _CongTyDoDacEntityCollection;
        }


        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <param name="bStatus">Trạng thái</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable RTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same DonViChinhSua plus status filter, as a DataTable.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _adapter.FetchTypedList(_CongTyDoDacEntityCollection.EntityFactoryToUse.CreateFields(), RTable, filter, iTop, sorter, false);
            }
            return RTable;
        }


        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="TrangThai">Trạng thái</param>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _CongTyDoDacId, string _TenCongTyDoDac, string _DiaChi, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
        {
            // A null sorter leaves the order to the database.
            return SelectBy(_CongTyDoDacId, _TenCongTyDoDac, _DiaChi, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="TrangThai">Trạng thái</param>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>Danh sách các đối tượng PRIRAVIA.DAL.EntityClasses.CongTyDoDacEntity chứa thông tin số liệu</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _CongTyDoDacId, string _TenCongTyDoDac, string _DiaChi, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each criterion is added only when supplied: HasValue for nullable value types, !=
            // null for strings. All criteria are ANDed. With every argument null the filter is
            // empty and every row is returned.
            if (_CongTyDoDacId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, _CongTyDoDacId));
            // Only null skips this criterion. Any other string, including an empty one, is
            // compared for exact equality.
            if (_TenCongTyDoDac != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TenCongTyDoDac, ComparisonOperator.Equal, _TenCongTyDoDac));
            if (_DiaChi != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike the SelectByX overloads, TrangThai has no default here. Leaving it null
            // returns rows of both statuses.
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));


            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 returns every matching row.
                _adapter.FetchEntityCollection(_CongTyDoDacEntityCollection, filter, iTop, sorter);
            }
            return _CongTyDoDacEntityCollection;
        }
        #region Double field Pair Find

        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="TrangThai">Trạng thái</param>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByRDT(System.Nullable<int> _CongTyDoDacId, string _TenCongTyDoDac, string _DiaChi, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
        {
            // A null sorter leaves row order to the database.
            return SelectByRDT(_CongTyDoDacId, _TenCongTyDoDac, _DiaChi, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary> Hàm tìm kiếm số liệu theo khóa ngoài.</summary>
        /// <param name="CongTyDoDacId">Mã id</param>
        /// <param name="TenCongTyDoDac">Tên</param>
        /// <param name="DiaChi">Địa chỉ</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="TrangThai">Trạng thái</param>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
        /// <param name="iTop">Số bản ghi</param>
        /// <param name="sorter">Sắp xếp</param>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable SelectByRDT(System.Nullable<int> _CongTyDoDacId, string _TenCongTyDoDac, string _DiaChi, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable RTable = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _CongTyDoDacEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTyDoDacEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The same optional-criteria rules as SelectBy: a null argument adds nothing, and
            // every supplied value must match exactly.
            if (_CongTyDoDacId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, _CongTyDoDacId));
            if (_TenCongTyDoDac != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TenCongTyDoDac, ComparisonOperator.Equal, _TenCongTyDoDac));
            if (_DiaChi != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // TrangThai is filtered only when supplied, so a null value returns active and
            // inactive rows alike.
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));


            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Returns the entity's full field set as columns, with duplicate rows removed.
                _adapter.FetchTypedList(_CongTyDoDacEntityCollection.EntityFactoryToUse.CreateFields(), RTable, filter, iTop, sorter, false);
            }
            return RTable;
        }
        #endregion
        #endregion

        #region Aggregate functions

        /// <summary> Hàm trả về giá trị lớn nhất của bản ghi</summary>
        /// <returns>LỚn nhất</returns>
        public static string MaxCongTyDoDacId()
        {
            // An empty filter means the maximum is taken over the whole table.
            return MaxCongTyDoDacId("");
        }
        /// <summary> Hàm trả về giá trị lớn nhất của bản ghi với điều kiện = strFilter</summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        /// <returns>LỚn nhất</returns>
        public static string MaxCongTyDoDacId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string Result = "";
            // MAX over the whole table, returned as text. With ids 3 and 9, Result is "9". On an
            // empty table, or when no row matches, MAX yields a database NULL. Its
            // DBNull.ToString() is "", the same value returned on a failed license check.
            string strSQL = "SELECT Max(CongTyDoDacId) FROM CongTyDoDac";
            // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
            // on CongTyDoDac columns. "" adds no WHERE clause. A null strFilter throws at Equals.
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            // ExcuteSelect runs the text as given. A null table or a table with no rows leaves
            // Result as "".
            DataTable RTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (RTable != null)
            {
                if (RTable.Rows.Count > 0)
                {
                    Result = RTable.Rows[0][0].ToString();
                }
            }
            return Result;
        }

        /// <summary> Hàm trả về giá trị nhỏ nhất của bản ghi</summary>
        /// <returns>Nhỏ nhất</returns>
        public static string MinCongTyDoDacId()
        {
            return MinCongTyDoDacId("");
        }
        /// <summary> Hàm trả về giá trị nhỏ nhất của bản ghi với điều kiện = strFilter</summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        /// <returns>Nhỏ nhất</returns>
        public static string MinCongTyDoDacId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string Result = "";
            // MIN over CongTyDoDacId. With ids 3 and 9 the result is "3". With no rows it is "".
            string strSQL = "SELECT Min(CongTyDoDacId) FROM CongTyDoDac";
            // A raw SQL condition as in MaxCongTyDoDacId; null throws at Equals.
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable RTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (RTable != null)
            {
                if (RTable.Rows.Count > 0)
                {
                    Result = RTable.Rows[0][0].ToString();
                }
            }
            return Result;
        }

        /// <summary> Hàm trả về giá trị lớn nhất của bản ghi</summary>
        /// <returns>LỚn nhất</returns>
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary> Hàm trả về giá trị lớn nhất của bản ghi với điều kiện = strFilter</summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        /// <returns>LỚn nhất</returns>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string Result = "";
            // MAX of Oid as text. With no rows, or when every Oid is NULL, the result is "".
            string strSQL = "SELECT Max(Oid) FROM CongTyDoDac";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable RTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (RTable != null)
            {
                if (RTable.Rows.Count > 0)
                {
                    Result = RTable.Rows[0][0].ToString();
                }
            }
            return Result;
        }

        /// <summary> Hàm trả về giá trị nhỏ nhất của bản ghi</summary>
        /// <returns>Nhỏ nhất</returns>
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary> Hàm trả về giá trị nhỏ nhất của bản ghi với điều kiện = strFilter</summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        /// <returns>Nhỏ nhất</returns>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string Result = "";
            // MIN of Oid as text, with the same "" result for no rows.
            string strSQL = "SELECT Min(Oid) FROM CongTyDoDac";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable RTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (RTable != null)
            {
                if (RTable.Rows.Count > 0)
                {
                    Result = RTable.Rows[0][0].ToString();
                }
            }
            return Result;
        }

        /// <summary> Hàm trả về giá trị lớn nhất của bản ghi</summary>
        /// <returns>Người sửa</returns>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary> Hàm trả về giá trị lớn nhất của bản ghi với điều kiện = strFilter</summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        /// <returns>Người sửa</returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string Result = "";
            // The highest NguoiSuaId stored in the table, returned as text.
            string strSQL = "SELECT Max(NguoiSuaId) FROM CongTyDoDac";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable RTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (RTable != null)
            {
                if (RTable.Rows.Count > 0)
                {
                    Result = RTable.Rows[0][0].ToString();
                }
            }
            return Result;
        }

        /// <summary> Hàm trả về giá trị nhỏ nhất của bản ghi</summary>
        /// <returns>Người sửa</returns>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary> Hàm trả về giá trị nhỏ nhất của bản ghi với điều kiện = strFilter</summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        /// <returns>Người sửa</returns>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string Result = "";
            // The lowest NguoiSuaId stored in the table, returned as text.
            string strSQL = "SELECT Min(NguoiSuaId) FROM CongTyDoDac";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable RTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (RTable != null)
            {
                if (RTable.Rows.Count > 0)
                {
                    Result = RTable.Rows[0][0].ToString();
                }
            }
            return Result;
        }

        /// <summary> Hàm trả về giá trị lớn nhất của bản ghi</summary>
        /// <returns>Đơn vị chỉnh sửa</returns>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary> Hàm trả về giá trị lớn nhất của bản ghi với điều kiện = strFilter</summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        /// <returns>Đơn vị chỉnh sửa</returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string Result = "";
            // The highest DonViChinhSua value as text. Returns "" when no row qualifies.
            string strSQL = "SELECT Max(DonViChinhSua) FROM CongTyDoDac";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable RTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (RTable != null)
            {
                if (RTable.Rows.Count > 0)
                {
                    Result = RTable.Rows[0][0].ToString();
                }
            }
            return Result;
        }

        /// <summary> Hàm trả về giá trị nhỏ nhất của bản ghi</summary>
        /// <returns>Đơn vị chỉnh sửa</returns>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary> Hàm trả về giá trị nhỏ nhất của bản ghi với điều kiện = strFilter</summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        /// <returns>Đơn vị chỉnh sửa</returns>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string Result = "";
            // The lowest DonViChinhSua value as text. Returns "" when no row qualifies.
            string strSQL = "SELECT Min(DonViChinhSua) FROM CongTyDoDac";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable RTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (RTable != null)
            {
                if (RTable.Rows.Count > 0)
                {
                    Result = RTable.Rows[0][0].ToString();
                }
            }
            return Result;
        }

        /// <summary> Hàm trả về số lượng bản ghi</summary>
        /// <returns>Số lượng</returns>
        public static int Count()
        {
            // An empty filter counts every row, whatever its TrangThai.
            return Count("");
        }
        /// <summary> Hàm trả về số lượng bản ghi với điều kiện = strFilter</summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        /// <returns>Số lượng</returns>
        public static int Count(string strFilter)
        {
            // A failed license check returns 0, the same as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int iResult = 0;
            // COUNT(*) always returns one row. Its value is read back as text and parsed, so "42"
            // becomes 42.
            string strSQL = "SELECT COUNT(*) FROM CongTyDoDac";
            // As with the Max and Min helpers, strFilter is a raw SQL condition placed after
            // WHERE. "" counts every row, and null throws at Equals.
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable RTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (RTable != null)
            {
                if (RTable.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count's text once the query has run.
                    strSQL = RTable.Rows[0][0].ToString();
                    // TryParse leaves iResult at 0 when the text is not an int. A failed parse, a
                    // failed license check and an empty table therefore all return 0.
                    int.TryParse(strSQL, out iResult);
                }
            }
            return iResult;
        }

        #endregion
    }
}
