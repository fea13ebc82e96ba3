using System;
using System.Data;
#region MĐ11
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

#endregion

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// This class holds only static methods over the LoaiHoSoPrirevexDich table. Every public entry
    /// point first calls PRIRAVIA.License.Main.CheckLicense. When that check fails, the method
    /// returns a neutral value and never touches the database: null for entities, collections and
    /// tables, false for bool results, 0 for counts and "" for Max and Min. A caller therefore
    /// cannot tell a failed license check from an empty result by the return value alone. Each call
    /// creates its own adapter and disposes it in a finally block, so no connection outlives a
    /// single call. Database errors are not caught here; they reach the caller after the adapter
    /// has been disposed.
    /// </summary>
    public class LoaiHoSoPrirevexDichManagerBase
    {
        #region "Các hàm insert dữ liệu"
        /// <summary>
        /// Thêm mới một thuc thể LoaiHoSoPrirevexDich vào CSDL
        /// </summary>
        /// <param name="_LoaiHoSoPrirevexDichEntity">Đối tượng LoaiHoSoPrirevexDichEntity cần thêm mới</param>
        public static LoaiHoSoPrirevexDichEntity Insert(LoaiHoSoPrirevexDichEntity _LoaiHoSoPrirevexDichEntity)
        {
            // The license check runs before any adapter is created, so an unlicensed call opens
            // nothing and returns null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                // The adapter is created outside the try so that the finally block can dispose it.
                // If CreateAdapter itself throws, nothing exists yet to dispose.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The audit fields are written onto the caller's entity before SaveEntity so
                    // that they go into the same insert. The caller's object is changed in place.
                    // A null entity throws here, after the adapter exists, and the finally block
                    // still disposes the adapter.
                    _LoaiHoSoPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // With no logged-in user, NguoiSuaId keeps the value already on the entity.
                    // With a logged-in user, the user's NguoiDungId replaces it.
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _LoaiHoSoPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    // The true argument makes the adapter refetch the row after saving. The entity
                    // then carries the values the database actually stored, including any it
                    // generated itself.
                    adapter.SaveEntity(_LoaiHoSoPrirevexDichEntity, true);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // The instance the caller passed in is returned, now refetched. A null return from
                // this method happens only when the license check fails; a failed save throws
                // instead.
                return _LoaiHoSoPrirevexDichEntity;
            }
        }

        /// <summary>
        /// Thêm mới một thuc thể LoaiHoSoPrirevexDich vào CSDL
        /// </summary>
        /// <param name="LoaiHoSoPrirevexDichId">[Field Name in CSDL:LoaiHoSoPrirevexDichId ] LoaiHoSoPrirevexDichId</param>
        /// <param name="MaLoaiHoSoPrirevexDich">[Field Name in CSDL:MaLoaiHoSoPrirevexDich ] MaLoaiHoSoPrirevexDich</param>
        /// <param name="TenLoaiHoSoPrirevexDich">[Field Name in CSDL:TenLoaiHoSoPrirevexDich ] TenLoaiHoSoPrirevexDich</param>
        /// <param name="Uid">[Field Name in CSDL:Uid ] Uid</param>
        /// <param name="Oid">[Field Name in CSDL:Oid ] Oid</param>
        /// <param name="NguoiSuaId">[Field Name in CSDL:NguoiSuaId ] NguoiSuaId</param>
        /// <param name="NgayChinhSua">[Field Name in CSDL:NgayChinhSua ] NgayChinhSua</param>
        /// <param name="TrangThai">[Field Name in CSDL:TrangThai ] TrangThai</param>
        /// <param name="DonViChinhSua">[Field Name in CSDL:DonViChinhSua ] DonViChinhSua</param>
        public static LoaiHoSoPrirevexDichEntity Insert(int LoaiHoSoPrirevexDichId, string MaLoaiHoSoPrirevexDich, string TenLoaiHoSoPrirevexDich, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                // This overload builds a fresh entity from every column, including
                // LoaiHoSoPrirevexDichId, so the caller chooses the key value.
                LoaiHoSoPrirevexDichEntity obj = new LoaiHoSoPrirevexDichEntity();
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    obj.LoaiHoSoPrirevexDichId = LoaiHoSoPrirevexDichId;
                    obj.MaLoaiHoSoPrirevexDich = MaLoaiHoSoPrirevexDich;
                    obj.TenLoaiHoSoPrirevexDich = TenLoaiHoSoPrirevexDich;
                    obj.Uid = Uid;
                    obj.Oid = Oid;
                    obj.NguoiSuaId = NguoiSuaId;
                    obj.NgayChinhSua = NgayChinhSua;
                    obj.TrangThai = TrangThai;
                    obj.DonViChinhSua = DonViChinhSua;
                    // DonViChinhSua is assigned twice. The value stored is the global
                    // LoaiTacNhanThayDoiCSDL written here, so the DonViChinhSua argument does not
                    // reach the database. NguoiSuaId is likewise replaced by the current user's
                    // NguoiDungId whenever a user is logged in.
                    obj.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        obj.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    // The save uses refetch, so obj returns holding the stored values. If the save
                    // throws, the exception propagates and no entity is returned.
                    adapter.SaveEntity(obj, true);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return obj;
            }
        }

        /// <summary>
        /// Thêm mới một thuc thể LoaiHoSoPrirevexDich vào CSDL
        /// </summary>
        /// <param name="MaLoaiHoSoPrirevexDich">[Field Name in CSDL:MaLoaiHoSoPrirevexDich ] MaLoaiHoSoPrirevexDich</param>
        /// <param name="TenLoaiHoSoPrirevexDich">[Field Name in CSDL:TenLoaiHoSoPrirevexDich ] TenLoaiHoSoPrirevexDich</param>
        /// <param name="Uid">[Field Name in CSDL:Uid ] Uid</param>
        /// <param name="Oid">[Field Name in CSDL:Oid ] Oid</param>
        /// <param name="NguoiSuaId">[Field Name in CSDL:NguoiSuaId ] NguoiSuaId</param>
        /// <param name="NgayChinhSua">[Field Name in CSDL:NgayChinhSua ] NgayChinhSua</param>
        /// <param name="TrangThai">[Field Name in CSDL:TrangThai ] TrangThai</param>
        /// <param name="DonViChinhSua">[Field Name in CSDL:DonViChinhSua ] DonViChinhSua</param>
        public static LoaiHoSoPrirevexDichEntity Insert(string MaLoaiHoSoPrirevexDich, string TenLoaiHoSoPrirevexDich, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                // LoaiHoSoPrirevexDichId is never assigned in this overload, so the key is left to
                // the database. The refetch on save brings the stored key back into obj.
                LoaiHoSoPrirevexDichEntity obj = new LoaiHoSoPrirevexDichEntity();
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    obj.MaLoaiHoSoPrirevexDich = MaLoaiHoSoPrirevexDich;
                    obj.TenLoaiHoSoPrirevexDich = TenLoaiHoSoPrirevexDich;
                    obj.Uid = Uid;
                    obj.Oid = Oid;
                    obj.NguoiSuaId = NguoiSuaId;
                    obj.NgayChinhSua = NgayChinhSua;
                    obj.TrangThai = TrangThai;
                    obj.DonViChinhSua = DonViChinhSua;
                    // The same rule holds as in the other Insert overloads. The stored
                    // DonViChinhSua is always LoaiTacNhanThayDoiCSDL, and a logged-in user's
                    // NguoiDungId overrides the NguoiSuaId argument.
                    obj.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        obj.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    // After this save, obj carries the key the database assigned, so callers can
                    // read it from the returned entity.
                    adapter.SaveEntity(obj, true);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return obj;
            }
        }

        #endregion

        #region "Các hàm update dữ liệu"

        /// <summary>
        /// Cập nhật một thuc thể LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="_LoaiHoSoPrirevexDichEntity">Đối tượng LoaiHoSoPrirevexDichEntity cần update</param>
        public static bool Update(LoaiHoSoPrirevexDichEntity _LoaiHoSoPrirevexDichEntity)
        {
            // The result is false only when the license check fails. A missing row still gives
            // true, and a database error throws instead of returning false.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            else
            {
                bool ret = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {

                    RelationPredicateBucket myBucket = new RelationPredicateBucket();
                    // The filter ties the update to rows whose LoaiHoSoPrirevexDichId equals the
                    // entity's key. The entity therefore need not have been fetched first; it only
                    // needs its key set.
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, _LoaiHoSoPrirevexDichEntity.LoaiHoSoPrirevexDichId));

                    // The audit values are assigned before UpdateEntitiesDirectly so that they
                    // count as changed fields and are written in the same statement. DonViChinhSua
                    // always becomes the global LoaiTacNhanThayDoiCSDL.
                    _LoaiHoSoPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _LoaiHoSoPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    if (!_LoaiHoSoPrirevexDichEntity.Uid.HasValue)
                        _LoaiHoSoPrirevexDichEntity.Uid = new System.Guid();
                    // UpdateEntitiesDirectly sends one UPDATE, built from the entity's changed
                    // fields, to every row the bucket matches. No row is loaded beforehand and
                    // none is refetched afterwards, so the entity keeps only the values the caller
                    // set. The affected-row count is discarded, so ret becomes true even when no
                    // row had this key.
                    adapter.UpdateEntitiesDirectly(_LoaiHoSoPrirevexDichEntity, myBucket);

                    ret = true;
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Cập nhật một thuc thể LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="_LoaiHoSoPrirevexDichEntity">Đối tượng LoaiHoSoPrirevexDichEntity cần update</param>
        /// <param name="filter">Điều kiện lọc (filter) trong quá trình Update phải thỏa các điều kiện trong filter mới cập nhật được</param>
        public static bool Update(LoaiHoSoPrirevexDichEntity _LoaiHoSoPrirevexDichEntity, RelationPredicateBucket filter)
        {
            // The result is false only when the license check fails. Otherwise it is true, even if
            // the filter matched nothing, because the affected-row count is not read. Exceptions
            // propagate.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            else
            {
                bool ret = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The audit fields are set before the write so that they go out with the other
                    // changed values. With no logged-in user, NguoiSuaId keeps whatever the entity
                    // already held.
                    _LoaiHoSoPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _LoaiHoSoPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    if (!_LoaiHoSoPrirevexDichEntity.Uid.HasValue)
                        _LoaiHoSoPrirevexDichEntity.Uid = new System.Guid();
                    // The caller's filter is used exactly as given, and the entity's key is not
                    // added to it. Every matching row receives the same changed values, and the
                    // key stored on the entity has no say in which rows change.
                    adapter.UpdateEntitiesDirectly(_LoaiHoSoPrirevexDichEntity, filter);

                    ret = true;
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Cập nhật một thuc thể LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="LoaiHoSoPrirevexDichId">[Field Name in CSDL:LoaiHoSoPrirevexDichId ] LoaiHoSoPrirevexDichId</param>
        /// <param name="MaLoaiHoSoPrirevexDich">[Field Name in CSDL:MaLoaiHoSoPrirevexDich ] MaLoaiHoSoPrirevexDich</param>
        /// <param name="TenLoaiHoSoPrirevexDich">[Field Name in CSDL:TenLoaiHoSoPrirevexDich ] TenLoaiHoSoPrirevexDich</param>
        /// <param name="Uid">[Field Name in CSDL:Uid ] Uid</param>
        /// <param name="Oid">[Field Name in CSDL:Oid ] Oid</param>
        /// <param name="NguoiSuaId">[Field Name in CSDL:NguoiSuaId ] NguoiSuaId</param>
        /// <param name="NgayChinhSua">[Field Name in CSDL:NgayChinhSua ] NgayChinhSua</param>
        /// <param name="TrangThai">[Field Name in CSDL:TrangThai ] TrangThai</param>
        /// <param name="DonViChinhSua">[Field Name in CSDL:DonViChinhSua ] DonViChinhSua</param>
        public static bool Update(int LoaiHoSoPrirevexDichId, string MaLoaiHoSoPrirevexDich, string TenLoaiHoSoPrirevexDich, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // This overload updates one row by key through a fetch followed by a save. false means
            // either that the license check failed or that no row with this LoaiHoSoPrirevexDichId
            // exists.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            else
            {
                bool ret = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    LoaiHoSoPrirevexDichEntity _LoaiHoSoPrirevexDichEntity = new LoaiHoSoPrirevexDichEntity(LoaiHoSoPrirevexDichId);
                    // Fetching first loads the current row, so SaveEntity then issues an UPDATE
                    // for an existing record. When nothing is found, no write happens and ret
                    // stays false.
                    if (adapter.FetchEntity(_LoaiHoSoPrirevexDichEntity))
                    {
                        _LoaiHoSoPrirevexDichEntity.MaLoaiHoSoPrirevexDich = MaLoaiHoSoPrirevexDich;
                        _LoaiHoSoPrirevexDichEntity.TenLoaiHoSoPrirevexDich = TenLoaiHoSoPrirevexDich;
                        _LoaiHoSoPrirevexDichEntity.Uid = Uid;
                        _LoaiHoSoPrirevexDichEntity.Oid = Oid;
                        _LoaiHoSoPrirevexDichEntity.NguoiSuaId = NguoiSuaId;
                        // NgayChinhSua is stored exactly as passed. None of the write methods here
                        // stamp the current time.
                        _LoaiHoSoPrirevexDichEntity.NgayChinhSua = NgayChinhSua;
                        _LoaiHoSoPrirevexDichEntity.TrangThai = TrangThai;
                        _LoaiHoSoPrirevexDichEntity.DonViChinhSua = DonViChinhSua;
                        // As in Insert, the stored DonViChinhSua is the global
                        // LoaiTacNhanThayDoiCSDL, and a logged-in user's id replaces the
                        // NguoiSuaId argument.
                        _LoaiHoSoPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                        if (PRIRAVIA.GlobalVariables.Main.User != null)
                            _LoaiHoSoPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                        if (!_LoaiHoSoPrirevexDichEntity.Uid.HasValue)
                            _LoaiHoSoPrirevexDichEntity.Uid = new System.Guid();
                        // The refetched entity is local to this method and is discarded; the
                        // caller only learns the bool result.
                        adapter.SaveEntity(_LoaiHoSoPrirevexDichEntity, true);
                        ret = true;
                    }

                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        #endregion

        #region "Các hàm Delele dữ liệu"

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="LoaiHoSoPrirevexDichId">[Field Name in CSDL:LoaiHoSoPrirevexDichId ] LoaiHoSoPrirevexDichId</param>
        public static bool Delete(int LoaiHoSoPrirevexDichId)
        {
            // Delete by key works as a fetch followed by a delete, which takes two round trips. It
            // removes the row physically, whatever its TrangThai, and returns false when the row
            // is missing.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            else
            {
                bool ret = false;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    LoaiHoSoPrirevexDichEntity obj = new LoaiHoSoPrirevexDichEntity(LoaiHoSoPrirevexDichId);
                    // Only a fetched row is deleted, so ret is true exactly when a row with this
                    // key existed at fetch time.
                    if (adapter.FetchEntity(obj))
                    {
                        adapter.DeleteEntity(obj);
                        ret = true;
                    }

                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        public static void DeleteAll()
        {
            // Every row of the table is removed in one statement, with no TrangThai condition. The
            // row count is not returned, so the caller cannot learn how many rows were deleted.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null bucket means no condition at all, and that is what makes this call empty
                // the whole table. The entity name string is how the adapter resolves the table,
                // so it must stay equal to the entity class name.
                adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="filter">Điều kiện lọc (filter) trong quá trình Delete dữ liệu phải thỏa các điều kiện trong filter mới xóa được</param>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                int ret = 0;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The result is the number of rows removed; 0 also covers a filter that
                    // matched nothing. A null filter reaches the same call DeleteAll makes and
                    // therefore removes every row.
                    ret = adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", filter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="LoaiHoSoPrirevexDichId">[Field Name in CSDL:LoaiHoSoPrirevexDichId ] LoaiHoSoPrirevexDichId</param>
        public static int DeleteByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId)
        {
            // Unlike Delete, this overload removes rows with the given key in a single statement,
            // without a fetch. It reports a row count instead of a bool.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                int ret = 0;
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, LoaiHoSoPrirevexDichId));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    ret = adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", myBucket);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="MaLoaiHoSoPrirevexDich">[Field Name in CSDL:MaLoaiHoSoPrirevexDich ] MaLoaiHoSoPrirevexDich</param>
        public static int DeleteByMaLoaiHoSoPrirevexDich(string MaLoaiHoSoPrirevexDich)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                int ret = 0;
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // The match is plain equality, so every row sharing this MaLoaiHoSoPrirevexDich is
                // removed in the same statement. The returned count shows how many rows that was.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich, ComparisonOperator.Equal, MaLoaiHoSoPrirevexDich));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    ret = adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", myBucket);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="TenLoaiHoSoPrirevexDich">[Field Name in CSDL:TenLoaiHoSoPrirevexDich ] TenLoaiHoSoPrirevexDich</param>
        public static int DeleteByTenLoaiHoSoPrirevexDich(string TenLoaiHoSoPrirevexDich)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                int ret = 0;
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // Only rows whose TenLoaiHoSoPrirevexDich equals the argument in full are removed;
                // a partial name removes nothing.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich, ComparisonOperator.Equal, TenLoaiHoSoPrirevexDich));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    ret = adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", myBucket);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="Uid">[Field Name in CSDL:Uid ] Uid</param>
        public static int DeleteByUid(System.Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                int ret = 0;
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    ret = adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", myBucket);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="Oid">[Field Name in CSDL:Oid ] Oid</param>
        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                int ret = 0;
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    ret = adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", myBucket);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="NguoiSuaId">[Field Name in CSDL:NguoiSuaId ] NguoiSuaId</param>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                int ret = 0;
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // The save paths fill NguoiSuaId from the logged-in user's NguoiDungId. This call
                // therefore removes every row that user last wrote while logged in, of any
                // TrangThai.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    ret = adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", myBucket);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="NgayChinhSua">[Field Name in CSDL:NgayChinhSua ] NgayChinhSua</param>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                int ret = 0;
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // The DateTime is compared for equality including its time part. A date whose time
                // is midnight does not match rows stored later that same day.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    ret = adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", myBucket);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="TrangThai">[Field Name in CSDL:TrangThai ] TrangThai</param>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                int ret = 0;
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // This is a physical delete of every row with the given TrangThai value, not a
                // change of TrangThai.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    ret = adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", myBucket);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        /// <summary>
        /// Xóa bảng LoaiHoSoPrirevexDich xuống CSDL
        /// </summary>
        /// <param name="DonViChinhSua">[Field Name in CSDL:DonViChinhSua ] DonViChinhSua</param>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                int ret = 0;
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // Saved rows always take DonViChinhSua from LoaiTacNhanThayDoiCSDL, so this call
                // removes rows by the values that global held when each row was written.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    ret = adapter.DeleteEntitiesDirectly("LoaiHoSoPrirevexDichEntity", myBucket);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return ret;
            }
        }

        #endregion


        #region "Các hàm Select dữ liệu"

        /// <summary>
        /// Lấy một record trên bảng LoaiHoSoPrirevexDich theo khóa
        /// </summary>
        /// <param name="LoaiHoSoPrirevexDichId">[Field Name in CSDL:LoaiHoSoPrirevexDichId ] LoaiHoSoPrirevexDichId</param>
        public static LoaiHoSoPrirevexDichEntity SelectOne(int LoaiHoSoPrirevexDichId)
        {
            // The result is null both when the license check fails and when no row has this key.
            // TrangThai is not checked, so this can return a row that the default SelectAll
            // overloads leave out.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                LoaiHoSoPrirevexDichEntity Entity = null;
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    LoaiHoSoPrirevexDichEntity obj = new LoaiHoSoPrirevexDichEntity(LoaiHoSoPrirevexDichId);
                    // FetchEntity fills obj in place and reports whether a row was found. obj is
                    // handed out only on success, so callers never receive an unfilled entity.
                    if (adapter.FetchEntity(obj))
                    {
                        Entity = obj;
                    }

                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return Entity;
            }
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            // Despite its name, this returns only rows whose TrangThai is true. An iTop of 0 means
            // no row limit, and a null sorter leaves the order to the database.
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            // bStatus selects a single TrangThai value. To get both values at once, use SelectAll
            // with a bucket of your own or SelectBy with a null _TrangThai.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // A new bucket is built here, so the TrangThai condition is the only filter
                // applied.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                return SelectAll(iTop, sorter, myBucket);
            }
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <param name="filter">filter</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                // The TrangThai condition is added to the caller's own bucket object. After the
                // call, that bucket still carries it, and passing the same bucket again adds
                // another copy of the condition. A null filter throws here.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                return SelectAll(iTop, sorter, filter);
            }
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <param name="filter">filter</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // The other SelectAll overloads funnel into this one. It adds no TrangThai condition
            // of its own, so a filter without one returns rows of every TrangThai. A null filter
            // fetches the whole table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // iTop caps the number of rows read, with 0 reading every match. A null sorter
                    // leaves the row order to the database.
                    adapter.FetchEntityCollection(coll, filter, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return coll;
            }
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectAllRDT()
        {
            // The defaults match SelectAll: TrangThai true, no row limit, database order.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            RelationPredicateBucket myBucket = new RelationPredicateBucket();
            // A new bucket is used here, so nothing the caller owns is changed.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, myBucket);
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <param name="filter">filter</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // As in the collection variant, the TrangThai condition is added to the caller's
            // bucket in place and stays there. A null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Lấy tất cả các record trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <param name="filter">filter</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                System.Data.DataTable tbl = new System.Data.DataTable();
                // This collection is never filled. It exists only to reach the entity factory,
                // whose CreateFields supplies the column list for the DataTable.
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // FetchTypedList fills tbl with one column per entity field. The final false
                    // turns duplicate rows off. LoaiHoSoPrirevexDichId is among those fields and
                    // is the key the entity constructor takes, so each row is already distinct.
                    adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                // When nothing matches, the table comes back with its columns but no rows, not as
                // null. Null appears only when the license check fails.
                return tbl;
            }
        }

        /// <summary>
        /// Kiểm tra khả năng trùng lặp dữ liệu
        /// </summary>
        /// <param name="strColumnName">Tên cột cần kiểm tra trùng lặp dữ liệu</param>
        /// <param name="objValue">Giá trị của cột kiểm tra trùng lặp</param>
        /// <returns>TRUE:Dữ liệu đã trùng lặp, FALSE: Dữ liệu không trùng lặp</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Kiểm tra khả năng trùng lặp dữ liệu
        /// </summary>
        /// <param name="iID">[LoaiHoSoPrirevexDichId] nếu là cập nhật;[-1] thêm mới</param>
        /// <param name="strColumnName">Tên cột cần kiểm tra trùng lặp dữ liệu</param>
        /// <param name="objValue">Giá trị của cột kiểm tra trùng lặp</param>
        /// <returns>TRUE:Dữ liệu đã trùng lặp, FALSE: Dữ liệu không trùng lặp</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // An unlicensed call returns false, which reads the same as "no duplicate found".
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            RelationPredicateBucket myBucket = new RelationPredicateBucket();

            // Any iID above 0 excludes that row, so a record being edited is not reported as a
            // duplicate of itself. Both 0, which the shorter overload passes, and the -1 named in
            // the doc comment skip the exclusion.
            if (iID > 0)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.NotEqual, iID));
            // The column name is compared case-insensitively, so "maloaihosoprirevexdich" and
            // "MaLoaiHoSoPrirevexDich" select the same column. A null strColumnName throws here. A
            // name that matches none of the nine columns adds no value condition, and then any row
            // other than iID makes the method return true. No TrangThai condition is added, so
            // rows of either TrangThai count as duplicates.
            if (strColumnName.ToUpper().Equals("LoaiHoSoPrirevexDichId".ToUpper()))
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MaLoaiHoSoPrirevexDich".ToUpper()))
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenLoaiHoSoPrirevexDich".ToUpper()))
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only one row is fetched, because the method needs to know whether a match
                // exists, not how many there are.
                adapter.FetchEntityCollection(coll, myBucket, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // true means at least one row, other than iID when iID is above 0, already holds
            // objValue in the chosen column.
            if (coll.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="LoaiHoSoPrirevexDichId">[Field Name in CSDL:LoaiHoSoPrirevexDichId ] LoaiHoSoPrirevexDichId</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId)
        {
            return SelectByLoaiHoSoPrirevexDichId(LoaiHoSoPrirevexDichId, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiHoSoPrirevexDichId(LoaiHoSoPrirevexDichId, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="LoaiHoSoPrirevexDichId">[Field Name in CSDL:LoaiHoSoPrirevexDichId ] LoaiHoSoPrirevexDichId</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId, bool bStatus)
        {
            return SelectByLoaiHoSoPrirevexDichId(LoaiHoSoPrirevexDichId, 0, null, bStatus);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // The two conditions are joined with AND. A row that has this key but the other
                // TrangThai yields an empty collection, whereas SelectOne would return it.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, LoaiHoSoPrirevexDichId));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(coll, myBucket, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return coll;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="LoaiHoSoPrirevexDichId">[Field Name in CSDL:LoaiHoSoPrirevexDichId ] LoaiHoSoPrirevexDichId</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByLoaiHoSoPrirevexDichIdRDT(int LoaiHoSoPrirevexDichId)
        {
            return SelectByLoaiHoSoPrirevexDichIdRDT(LoaiHoSoPrirevexDichId, 0, null, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="LoaiHoSoPrirevexDichId">[Field Name in CSDL:LoaiHoSoPrirevexDichId ] LoaiHoSoPrirevexDichId</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByLoaiHoSoPrirevexDichIdRDT(int LoaiHoSoPrirevexDichId, bool bStatus)
        {
            return SelectByLoaiHoSoPrirevexDichIdRDT(LoaiHoSoPrirevexDichId, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="LoaiHoSoPrirevexDichId">[Field Name in CSDL:LoaiHoSoPrirevexDichId ] LoaiHoSoPrirevexDichId</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByLoaiHoSoPrirevexDichIdRDT(int LoaiHoSoPrirevexDichId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiHoSoPrirevexDichIdRDT(LoaiHoSoPrirevexDichId, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByLoaiHoSoPrirevexDichIdRDT(int LoaiHoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                System.Data.DataTable tbl = new System.Data.DataTable();
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // Here, too, the key and TrangThai conditions must both hold, so the table is
                // empty when the key exists only with the other TrangThai.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, LoaiHoSoPrirevexDichId));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, myBucket, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return tbl;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="MaLoaiHoSoPrirevexDich">[Field Name in CSDL:MaLoaiHoSoPrirevexDich ] MaLoaiHoSoPrirevexDich</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaLoaiHoSoPrirevexDich(string MaLoaiHoSoPrirevexDich)
        {
            return SelectByMaLoaiHoSoPrirevexDich(MaLoaiHoSoPrirevexDich, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaLoaiHoSoPrirevexDich(string MaLoaiHoSoPrirevexDich, int iTop, SortExpression sorter)
        {
            return SelectByMaLoaiHoSoPrirevexDich(MaLoaiHoSoPrirevexDich, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="MaLoaiHoSoPrirevexDich">[Field Name in CSDL:MaLoaiHoSoPrirevexDich ] MaLoaiHoSoPrirevexDich</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaLoaiHoSoPrirevexDich(string MaLoaiHoSoPrirevexDich, bool bStatus)
        {
            return SelectByMaLoaiHoSoPrirevexDich(MaLoaiHoSoPrirevexDich, 0, null, bStatus);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaLoaiHoSoPrirevexDich(string MaLoaiHoSoPrirevexDich, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // The database tests the code for equality, so letter case follows the collation
                // of that column. Several rows can come back if the code is not unique.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich, ComparisonOperator.Equal, MaLoaiHoSoPrirevexDich));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(coll, myBucket, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return coll;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="MaLoaiHoSoPrirevexDich">[Field Name in CSDL:MaLoaiHoSoPrirevexDich ] MaLoaiHoSoPrirevexDich</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByMaLoaiHoSoPrirevexDichRDT(string MaLoaiHoSoPrirevexDich)
        {
            return SelectByMaLoaiHoSoPrirevexDichRDT(MaLoaiHoSoPrirevexDich, 0, null, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="MaLoaiHoSoPrirevexDich">[Field Name in CSDL:MaLoaiHoSoPrirevexDich ] MaLoaiHoSoPrirevexDich</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByMaLoaiHoSoPrirevexDichRDT(string MaLoaiHoSoPrirevexDich, bool bStatus)
        {
            return SelectByMaLoaiHoSoPrirevexDichRDT(MaLoaiHoSoPrirevexDich, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="MaLoaiHoSoPrirevexDich">[Field Name in CSDL:MaLoaiHoSoPrirevexDich ] MaLoaiHoSoPrirevexDich</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByMaLoaiHoSoPrirevexDichRDT(string MaLoaiHoSoPrirevexDich, int iTop, SortExpression sorter)
        {
            return SelectByMaLoaiHoSoPrirevexDichRDT(MaLoaiHoSoPrirevexDich, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByMaLoaiHoSoPrirevexDichRDT(string MaLoaiHoSoPrirevexDich, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                System.Data.DataTable tbl = new System.Data.DataTable();
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich, ComparisonOperator.Equal, MaLoaiHoSoPrirevexDich));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, myBucket, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return tbl;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="TenLoaiHoSoPrirevexDich">[Field Name in CSDL:TenLoaiHoSoPrirevexDich ] TenLoaiHoSoPrirevexDich</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoaiHoSoPrirevexDich(string TenLoaiHoSoPrirevexDich)
        {
            return SelectByTenLoaiHoSoPrirevexDich(TenLoaiHoSoPrirevexDich, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoaiHoSoPrirevexDich(string TenLoaiHoSoPrirevexDich, int iTop, SortExpression sorter)
        {
            return SelectByTenLoaiHoSoPrirevexDich(TenLoaiHoSoPrirevexDich, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="TenLoaiHoSoPrirevexDich">[Field Name in CSDL:TenLoaiHoSoPrirevexDich ] TenLoaiHoSoPrirevexDich</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoaiHoSoPrirevexDich(string TenLoaiHoSoPrirevexDich, bool bStatus)
        {
            return SelectByTenLoaiHoSoPrirevexDich(TenLoaiHoSoPrirevexDich, 0, null, bStatus);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoaiHoSoPrirevexDich(string TenLoaiHoSoPrirevexDich, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // The name must match in full, so a partial name returns an empty collection.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich, ComparisonOperator.Equal, TenLoaiHoSoPrirevexDich));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(coll, myBucket, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return coll;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="TenLoaiHoSoPrirevexDich">[Field Name in CSDL:TenLoaiHoSoPrirevexDich ] TenLoaiHoSoPrirevexDich</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByTenLoaiHoSoPrirevexDichRDT(string TenLoaiHoSoPrirevexDich)
        {
            return SelectByTenLoaiHoSoPrirevexDichRDT(TenLoaiHoSoPrirevexDich, 0, null, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="TenLoaiHoSoPrirevexDich">[Field Name in CSDL:TenLoaiHoSoPrirevexDich ] TenLoaiHoSoPrirevexDich</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByTenLoaiHoSoPrirevexDichRDT(string TenLoaiHoSoPrirevexDich, bool bStatus)
        {
            return SelectByTenLoaiHoSoPrirevexDichRDT(TenLoaiHoSoPrirevexDich, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="TenLoaiHoSoPrirevexDich">[Field Name in CSDL:TenLoaiHoSoPrirevexDich ] TenLoaiHoSoPrirevexDich</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByTenLoaiHoSoPrirevexDichRDT(string TenLoaiHoSoPrirevexDich, int iTop, SortExpression sorter)
        {
            return SelectByTenLoaiHoSoPrirevexDichRDT(TenLoaiHoSoPrirevexDich, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByTenLoaiHoSoPrirevexDichRDT(string TenLoaiHoSoPrirevexDich, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                System.Data.DataTable tbl = new System.Data.DataTable();
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich, ComparisonOperator.Equal, TenLoaiHoSoPrirevexDich));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, myBucket, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return tbl;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="Uid">[Field Name in CSDL:Uid ] Uid</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="Uid">[Field Name in CSDL:Uid ] Uid</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // Rows are matched on the exact Uid value together with the chosen TrangThai.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(coll, myBucket, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return coll;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="Uid">[Field Name in CSDL:Uid ] Uid</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="Uid">[Field Name in CSDL:Uid ] Uid</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="Uid">[Field Name in CSDL:Uid ] Uid</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                System.Data.DataTable tbl = new System.Data.DataTable();
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, myBucket, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return tbl;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="Oid">[Field Name in CSDL:Oid ] Oid</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="Oid">[Field Name in CSDL:Oid ] Oid</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(coll, myBucket, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return coll;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="Oid">[Field Name in CSDL:Oid ] Oid</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="Oid">[Field Name in CSDL:Oid ] Oid</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="Oid">[Field Name in CSDL:Oid ] Oid</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                System.Data.DataTable tbl = new System.Data.DataTable();
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, myBucket, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return tbl;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="NguoiSuaId">[Field Name in CSDL:NguoiSuaId ] NguoiSuaId</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="NguoiSuaId">[Field Name in CSDL:NguoiSuaId ] NguoiSuaId</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // NguoiSuaId holds the last writer's id whenever a user was logged in. This
                // therefore lists rows by who last saved them.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(coll, myBucket, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return coll;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="NguoiSuaId">[Field Name in CSDL:NguoiSuaId ] NguoiSuaId</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="NguoiSuaId">[Field Name in CSDL:NguoiSuaId ] NguoiSuaId</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="NguoiSuaId">[Field Name in CSDL:NguoiSuaId ] NguoiSuaId</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                System.Data.DataTable tbl = new System.Data.DataTable();
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, myBucket, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return tbl;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="NgayChinhSua">[Field Name in CSDL:NgayChinhSua ] NgayChinhSua</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="NgayChinhSua">[Field Name in CSDL:NgayChinhSua ] NgayChinhSua</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // The DateTime must match exactly, including its time part. Passing only a date
                // finds rows stored at midnight of that day and no others.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(coll, myBucket, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return coll;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="NgayChinhSua">[Field Name in CSDL:NgayChinhSua ] NgayChinhSua</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="NgayChinhSua">[Field Name in CSDL:NgayChinhSua ] NgayChinhSua</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="NgayChinhSua">[Field Name in CSDL:NgayChinhSua ] NgayChinhSua</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                System.Data.DataTable tbl = new System.Data.DataTable();
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, myBucket, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return tbl;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="DonViChinhSua">[Field Name in CSDL:DonViChinhSua ] DonViChinhSua</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="DonViChinhSua">[Field Name in CSDL:DonViChinhSua ] DonViChinhSua</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // DonViChinhSua is filled from LoaiTacNhanThayDoiCSDL on every save, so this
                // filters by the value that global held at write time.
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(coll, myBucket, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return coll;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="DonViChinhSua">[Field Name in CSDL:DonViChinhSua ] DonViChinhSua</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="DonViChinhSua">[Field Name in CSDL:DonViChinhSua ] DonViChinhSua</param>
        /// <param name="bStatus">Lấy tình trạng của record, TRUE:Lấy dữ liệu có TrangThai, FALSE:Lấy dữ liệu đã xóa</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="DonViChinhSua">[Field Name in CSDL:DonViChinhSua ] DonViChinhSua</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                System.Data.DataTable tbl = new System.Data.DataTable();
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, myBucket, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return tbl;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="_LoaiHoSoPrirevexDichId"> (Field Name in CSDL:LoaiHoSoPrirevexDichId ) LoaiHoSoPrirevexDichId</param>
        /// <param name="_MaLoaiHoSoPrirevexDich"> (Field Name in CSDL:MaLoaiHoSoPrirevexDich ) MaLoaiHoSoPrirevexDich</param>
        /// <param name="_TenLoaiHoSoPrirevexDich"> (Field Name in CSDL:TenLoaiHoSoPrirevexDich ) TenLoaiHoSoPrirevexDich</param>
        /// <param name="_Uid"> (Field Name in CSDL:Uid ) Uid</param>
        /// <param name="_Oid"> (Field Name in CSDL:Oid ) Oid</param>
        /// <param name="_NguoiSuaId"> (Field Name in CSDL:NguoiSuaId ) NguoiSuaId</param>
        /// <param name="_NgayChinhSua"> (Field Name in CSDL:NgayChinhSua ) NgayChinhSua</param>
        /// <param name="_TrangThai"> (Field Name in CSDL:TrangThai ) TrangThai</param>
        /// <param name="_DonViChinhSua"> (Field Name in CSDL:DonViChinhSua ) DonViChinhSua</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Int32? _LoaiHoSoPrirevexDichId, string _MaLoaiHoSoPrirevexDich
            , string _TenLoaiHoSoPrirevexDich, System.Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, Int32? _DonViChinhSua, int iTop)
        {
            // This passes a null sorter, so the row order is left to the database.
            return SelectBy(_LoaiHoSoPrirevexDichId, _MaLoaiHoSoPrirevexDich, _TenLoaiHoSoPrirevexDich, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="_LoaiHoSoPrirevexDichId"> (Field Name in CSDL:LoaiHoSoPrirevexDichId ) LoaiHoSoPrirevexDichId</param>
        /// <param name="_MaLoaiHoSoPrirevexDich"> (Field Name in CSDL:MaLoaiHoSoPrirevexDich ) MaLoaiHoSoPrirevexDich</param>
        /// <param name="_TenLoaiHoSoPrirevexDich"> (Field Name in CSDL:TenLoaiHoSoPrirevexDich ) TenLoaiHoSoPrirevexDich</param>
        /// <param name="_Uid"> (Field Name in CSDL:Uid ) Uid</param>
        /// <param name="_Oid"> (Field Name in CSDL:Oid ) Oid</param>
        /// <param name="_NguoiSuaId"> (Field Name in CSDL:NguoiSuaId ) NguoiSuaId</param>
        /// <param name="_NgayChinhSua"> (Field Name in CSDL:NgayChinhSua ) NgayChinhSua</param>
        /// <param name="_TrangThai"> (Field Name in CSDL:TrangThai ) TrangThai</param>
        /// <param name="_DonViChinhSua"> (Field Name in CSDL:DonViChinhSua ) DonViChinhSua</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Int32? _LoaiHoSoPrirevexDichId, string _MaLoaiHoSoPrirevexDich
            , string _TenLoaiHoSoPrirevexDich, System.Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, Int32? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // An argument left null adds no condition, and the given ones are joined with AND.
                // For example, only "A01" for the code, true for _TrangThai and iTop 10 returns at
                // most 10 rows with that code and TrangThai true. With every argument null, the
                // whole table is returned with rows of any TrangThai, because this method applies
                // no TrangThai default.
                if (_LoaiHoSoPrirevexDichId.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, _LoaiHoSoPrirevexDichId));
                // The strings are tested against null, not against emptiness. An empty string
                // therefore still filters and matches only rows whose value is empty.
                if (_MaLoaiHoSoPrirevexDich != null)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich, ComparisonOperator.Equal, _MaLoaiHoSoPrirevexDich));
                if (_TenLoaiHoSoPrirevexDich != null)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich, ComparisonOperator.Equal, _TenLoaiHoSoPrirevexDich));
                if (_Uid.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                if (_Oid.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                if (_NguoiSuaId.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                if (_NgayChinhSua.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                if (_TrangThai.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                if (_DonViChinhSua.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    adapter.FetchEntityCollection(coll, myBucket, iTop, sorter);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return coll;
            }
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="_LoaiHoSoPrirevexDichId"> (Field Name in CSDL:LoaiHoSoPrirevexDichId ) LoaiHoSoPrirevexDichId</param>
        /// <param name="_MaLoaiHoSoPrirevexDich"> (Field Name in CSDL:MaLoaiHoSoPrirevexDich ) MaLoaiHoSoPrirevexDich</param>
        /// <param name="_TenLoaiHoSoPrirevexDich"> (Field Name in CSDL:TenLoaiHoSoPrirevexDich ) TenLoaiHoSoPrirevexDich</param>
        /// <param name="_Uid"> (Field Name in CSDL:Uid ) Uid</param>
        /// <param name="_Oid"> (Field Name in CSDL:Oid ) Oid</param>
        /// <param name="_NguoiSuaId"> (Field Name in CSDL:NguoiSuaId ) NguoiSuaId</param>
        /// <param name="_NgayChinhSua"> (Field Name in CSDL:NgayChinhSua ) NgayChinhSua</param>
        /// <param name="_TrangThai"> (Field Name in CSDL:TrangThai ) TrangThai</param>
        /// <param name="_DonViChinhSua"> (Field Name in CSDL:DonViChinhSua ) DonViChinhSua</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByRDT(Int32? _LoaiHoSoPrirevexDichId, string _MaLoaiHoSoPrirevexDich
            , string _TenLoaiHoSoPrirevexDich, System.Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, Int32? _DonViChinhSua, int iTop)
        {
            // This passes a null sorter, so the row order is left to the database.
            return SelectByRDT(_LoaiHoSoPrirevexDichId, _MaLoaiHoSoPrirevexDich, _TenLoaiHoSoPrirevexDich, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Lấy các record trên bảng LoaiHoSoPrirevexDich theo điều kiện lọc
        /// </summary>
        /// <param name="_LoaiHoSoPrirevexDichId"> (Field Name in CSDL:LoaiHoSoPrirevexDichId ) LoaiHoSoPrirevexDichId</param>
        /// <param name="_MaLoaiHoSoPrirevexDich"> (Field Name in CSDL:MaLoaiHoSoPrirevexDich ) MaLoaiHoSoPrirevexDich</param>
        /// <param name="_TenLoaiHoSoPrirevexDich"> (Field Name in CSDL:TenLoaiHoSoPrirevexDich ) TenLoaiHoSoPrirevexDich</param>
        /// <param name="_Uid"> (Field Name in CSDL:Uid ) Uid</param>
        /// <param name="_Oid"> (Field Name in CSDL:Oid ) Oid</param>
        /// <param name="_NguoiSuaId"> (Field Name in CSDL:NguoiSuaId ) NguoiSuaId</param>
        /// <param name="_NgayChinhSua"> (Field Name in CSDL:NgayChinhSua ) NgayChinhSua</param>
        /// <param name="_TrangThai"> (Field Name in CSDL:TrangThai ) TrangThai</param>
        /// <param name="_DonViChinhSua"> (Field Name in CSDL:DonViChinhSua ) DonViChinhSua</param>
        /// <param name="iTop">Chọn các record đầu danh sách</param>
        /// <param name="sorter">Sắp xếp dữ liệu</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable SelectByRDT(Int32? _LoaiHoSoPrirevexDichId, string _MaLoaiHoSoPrirevexDich
            , string _TenLoaiHoSoPrirevexDich, System.Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, Int32? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            else
            {
                System.Data.DataTable tbl = new System.Data.DataTable();
                PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                RelationPredicateBucket myBucket = new RelationPredicateBucket();
                // The rules are the same as in SelectBy: null skips a column, the other conditions
                // are ANDed, and TrangThai is filtered only when _TrangThai has a value.
                if (_LoaiHoSoPrirevexDichId.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, _LoaiHoSoPrirevexDichId));
                if (_MaLoaiHoSoPrirevexDich != null)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich, ComparisonOperator.Equal, _MaLoaiHoSoPrirevexDich));
                if (_TenLoaiHoSoPrirevexDich != null)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich, ComparisonOperator.Equal, _TenLoaiHoSoPrirevexDich));
                if (_Uid.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                if (_Oid.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                if (_NguoiSuaId.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                if (_NgayChinhSua.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                if (_TrangThai.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                if (_DonViChinhSua.HasValue)
                    myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The column list comes from the entity factory, and duplicates are turned off
                    // as in the other DataTable methods.
                    adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, myBucket, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                        adapter.Dispose();
                }
                return tbl;
            }
        }

        #endregion

        #region "Một số hàm name Max, min , count trên bảng LoaiHoSoPrirevexDich"

        /// <summary>
        /// Lấy giá trị cao nhất (max) trên cột LoaiHoSoPrirevexDichId 
        /// </summary>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number max" -> Exist dữ liệu
        /// </returns>
        public static string MaxLoaiHoSoPrirevexDichId()
        {
            // Passing "" yields a query with no WHERE part, covering the whole table of any
            // TrangThai.
            return MaxLoaiHoSoPrirevexDichId("");
        }

        /// <summary>
        /// Lấy giá trị cao nhất (max) trên cột LoaiHoSoPrirevexDichId 
        /// </summary>
        /// <param name="strFilter">điều kiện lọc dữ liệu</param>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number max" -> Exist dữ liệu
        /// </returns>
        public static string MaxLoaiHoSoPrirevexDichId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            else
            {
                //Xây dựng câu SQL
                string strSQL;
                // strFilter is appended as raw SQL text after WHERE. It must be a complete
                // condition written with database column names, not entity field names. For
                // example, "TrangThai = 1" produces "SELECT Max(LoaiHoSoPrirevexDichId) FROM
                // LoaiHoSoPrirevexDich WHERE TrangThai = 1". Unlike the Select methods, no
                // TrangThai condition is added here, so rows of every TrangThai take part unless
                // the filter says otherwise.
                strSQL = "SELECT Max(LoaiHoSoPrirevexDichId) FROM LoaiHoSoPrirevexDich";
                // Only the exact empty string means "no filter". A null strFilter throws here,
                // because Equals is called on it.
                if (!strFilter.Equals(""))
                    strSQL = strSQL + " WHERE " + strFilter;

                //Thực hiện select CSDL
                System.Data.DataTable tbl;
                // This query runs through DataAccessAdapterFactory.ExcuteSelect instead of an
                // adapter instance, so there is no adapter to dispose. A null table from it falls
                // through to the "" result below.
                tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);

                //Xem có kết quả select hay không
                if (tbl != null)
                {
                    //Nếu có kết quả, lấy giá trị dòng đầu tiên
                    if (tbl.Rows.Count > 0)
                    {
                        // MAX over zero matching rows still yields one row whose cell holds NULL.
                        // DBNull.ToString gives "", so an empty table or a filter that matches
                        // nothing also returns "". With stored keys 3, 7 and 12 and no filter, the
                        // result is the text "12", not a number, so callers parse it themselves.
                        return tbl.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Lấy giá trị thấp nhất (min) trên cột LoaiHoSoPrirevexDichId 
        /// </summary>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number min" -> Exist dữ liệu
        /// </returns>
        public static string MinLoaiHoSoPrirevexDichId()
        {
            return MinLoaiHoSoPrirevexDichId("");
        }

        /// <summary>
        /// Lấy giá trị thấp nhất (min) trên cột LoaiHoSoPrirevexDichId 
        /// </summary>
        /// <param name="strFilter">điều kiện lọc dữ liệu</param>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number min" -> Exist dữ liệu
        /// </returns>
        public static string MinLoaiHoSoPrirevexDichId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            else
            {
                //Xây dựng câu SQL
                string strSQL;
                // The same raw SQL rule applies as in MaxLoaiHoSoPrirevexDichId: strFilter follows
                // WHERE verbatim, and an empty or fully filtered table gives "".
                strSQL = "SELECT Min(LoaiHoSoPrirevexDichId) FROM LoaiHoSoPrirevexDich";
                if (!strFilter.Equals(""))
                    strSQL = strSQL + " WHERE " + strFilter;

                //Thực hiện select CSDL
                System.Data.DataTable tbl;
                tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);

                //Xem có kết quả select hay không
                if (tbl != null)
                {
                    //Nếu có kết quả, lấy giá trị dòng đầu tiên
                    if (tbl.Rows.Count > 0)
                    {
                        return tbl.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Lấy giá trị cao nhất (max) trên cột Oid 
        /// </summary>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number max" -> Exist dữ liệu
        /// </returns>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Lấy giá trị cao nhất (max) trên cột Oid 
        /// </summary>
        /// <param name="strFilter">điều kiện lọc dữ liệu</param>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number max" -> Exist dữ liệu
        /// </returns>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            else
            {
                //Xây dựng câu SQL
                string strSQL;
                // The result is the largest Oid as text over rows of every TrangThai, narrowed
                // only by strFilter. A null strFilter throws on the next line.
                strSQL = "SELECT Max(Oid) FROM LoaiHoSoPrirevexDich";
                if (!strFilter.Equals(""))
                    strSQL = strSQL + " WHERE " + strFilter;

                //Thực hiện select CSDL
                System.Data.DataTable tbl;
                tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);

                //Xem có kết quả select hay không
                if (tbl != null)
                {
                    //Nếu có kết quả, lấy giá trị dòng đầu tiên
                    if (tbl.Rows.Count > 0)
                    {
                        return tbl.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Lấy giá trị thấp nhất (min) trên cột Oid 
        /// </summary>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number min" -> Exist dữ liệu
        /// </returns>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Lấy giá trị thấp nhất (min) trên cột Oid 
        /// </summary>
        /// <param name="strFilter">điều kiện lọc dữ liệu</param>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number min" -> Exist dữ liệu
        /// </returns>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            else
            {
                //Xây dựng câu SQL
                string strSQL;
                // The result is the smallest Oid as text, or "" when no row matches, because MIN
                // over no rows returns NULL.
                strSQL = "SELECT Min(Oid) FROM LoaiHoSoPrirevexDich";
                if (!strFilter.Equals(""))
                    strSQL = strSQL + " WHERE " + strFilter;

                //Thực hiện select CSDL
                System.Data.DataTable tbl;
                tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);

                //Xem có kết quả select hay không
                if (tbl != null)
                {
                    //Nếu có kết quả, lấy giá trị dòng đầu tiên
                    if (tbl.Rows.Count > 0)
                    {
                        return tbl.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Lấy giá trị cao nhất (max) trên cột NguoiSuaId 
        /// </summary>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number max" -> Exist dữ liệu
        /// </returns>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Lấy giá trị cao nhất (max) trên cột NguoiSuaId 
        /// </summary>
        /// <param name="strFilter">điều kiện lọc dữ liệu</param>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number max" -> Exist dữ liệu
        /// </returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            else
            {
                //Xây dựng câu SQL
                string strSQL;
                // NguoiSuaId is filled from the logged-in user on save, so this reports the
                // highest user id among rows written, as text.
                strSQL = "SELECT Max(NguoiSuaId) FROM LoaiHoSoPrirevexDich";
                if (!strFilter.Equals(""))
                    strSQL = strSQL + " WHERE " + strFilter;

                //Thực hiện select CSDL
                System.Data.DataTable tbl;
                tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);

                //Xem có kết quả select hay không
                if (tbl != null)
                {
                    //Nếu có kết quả, lấy giá trị dòng đầu tiên
                    if (tbl.Rows.Count > 0)
                    {
                        return tbl.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Lấy giá trị thấp nhất (min) trên cột NguoiSuaId 
        /// </summary>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number min" -> Exist dữ liệu
        /// </returns>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Lấy giá trị thấp nhất (min) trên cột NguoiSuaId 
        /// </summary>
        /// <param name="strFilter">điều kiện lọc dữ liệu</param>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number min" -> Exist dữ liệu
        /// </returns>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            else
            {
                //Xây dựng câu SQL
                string strSQL;
                strSQL = "SELECT Min(NguoiSuaId) FROM LoaiHoSoPrirevexDich";
                if (!strFilter.Equals(""))
                    strSQL = strSQL + " WHERE " + strFilter;

                //Thực hiện select CSDL
                System.Data.DataTable tbl;
                tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);

                //Xem có kết quả select hay không
                if (tbl != null)
                {
                    //Nếu có kết quả, lấy giá trị dòng đầu tiên
                    if (tbl.Rows.Count > 0)
                    {
                        return tbl.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Lấy giá trị cao nhất (max) trên cột DonViChinhSua 
        /// </summary>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number max" -> Exist dữ liệu
        /// </returns>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Lấy giá trị cao nhất (max) trên cột DonViChinhSua 
        /// </summary>
        /// <param name="strFilter">điều kiện lọc dữ liệu</param>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number max" -> Exist dữ liệu
        /// </returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            else
            {
                //Xây dựng câu SQL
                string strSQL;
                // DonViChinhSua always comes from LoaiTacNhanThayDoiCSDL on save, so this reports
                // the largest such value among rows as text.
                strSQL = "SELECT Max(DonViChinhSua) FROM LoaiHoSoPrirevexDich";
                if (!strFilter.Equals(""))
                    strSQL = strSQL + " WHERE " + strFilter;

                //Thực hiện select CSDL
                System.Data.DataTable tbl;
                tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);

                //Xem có kết quả select hay không
                if (tbl != null)
                {
                    //Nếu có kết quả, lấy giá trị dòng đầu tiên
                    if (tbl.Rows.Count > 0)
                    {
                        return tbl.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Lấy giá trị thấp nhất (min) trên cột DonViChinhSua 
        /// </summary>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number min" -> Exist dữ liệu
        /// </returns>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Lấy giá trị thấp nhất (min) trên cột DonViChinhSua 
        /// </summary>
        /// <param name="strFilter">điều kiện lọc dữ liệu</param>
        /// <returns>
        /// string:"" -> không có dữ liệu 
        /// "string number min" -> Exist dữ liệu
        /// </returns>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            else
            {
                //Xây dựng câu SQL
                string strSQL;
                // The same pattern applies: strFilter is appended after WHERE unchanged, and no
                // matching row gives "".
                strSQL = "SELECT Min(DonViChinhSua) FROM LoaiHoSoPrirevexDich";
                if (!strFilter.Equals(""))
                    strSQL = strSQL + " WHERE " + strFilter;

                //Thực hiện select CSDL
                System.Data.DataTable tbl;
                tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);

                //Xem có kết quả select hay không
                if (tbl != null)
                {
                    //Nếu có kết quả, lấy giá trị dòng đầu tiên
                    if (tbl.Rows.Count > 0)
                    {
                        return tbl.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        #endregion

        #region "Đếm số dòng trên bảng LoaiHoSoPrirevexDich"

        /// <summary>
        /// Đếm số dòng trên bảng LoaiHoSoPrirevexDich
        /// </summary>
        /// <returns>Số dòng trên bảng</returns>
        public static int Count()
        {
            // Passing "" counts the whole table, including rows with TrangThai false.
            return Count("");
        }

        /// <summary>
        /// Đếm số dòng trên bảng LoaiHoSoPrirevexDich lọc theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc trước khi đếm</param>
        /// <returns>Số dòng trên bảng</returns>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            else
            {
                //Biến trả về
                int iCount = 0;

                //Xây dựng câu SQL
                string strSQL;
                // COUNT(*) covers rows of every TrangThai unless strFilter narrows it. Count() and
                // SelectAll().Count can therefore differ, because SelectAll keeps only TrangThai
                // true.
                strSQL = "SELECT COUNT(*) FROM LoaiHoSoPrirevexDich";

                //Xây dựng point Filter
                if (!strFilter.Equals(""))
                {
                    // strFilter goes in as raw SQL after WHERE, written with database column
                    // names. A null strFilter throws just above.
                    strSQL = strSQL + " WHERE " + strFilter;
                }

                //Thực hiện select CSDL
                System.Data.DataTable tbl;
                tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
                if (tbl != null)
                {
                    if (tbl.Rows.Count > 0)
                    {
                        // The first cell is read as text and then parsed. A table with 42 rows
                        // gives "42" and then 42. strSQL is reused only to hold this text.
                        strSQL = tbl.Rows[0][0].ToString();
                        // If there is no table, no row, or text that does not parse, iCount stays
                        // 0. That value is indistinguishable from an empty table and from a failed
                        // license check.
                        int.TryParse(strSQL, out iCount);
                    }
                }
                return iCount;
            }
        }
        #endregion
    }
}
