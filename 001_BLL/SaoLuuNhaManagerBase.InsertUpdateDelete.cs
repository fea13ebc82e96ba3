/*
 * Writes, changes and removes rows of the SaoLuuNhaEntity table through LLBLGen adapters, as
 * static methods on the partial SaoLuuNhaManagerBase class. Every method first calls
 * License.Main.CheckLicense. When that fails, it returns null, false, 0 or nothing without opening
 * a database connection. Otherwise each call creates its own adapter from DataAccessAdapterFactory
 * and disposes it on exit, so no connection or transaction is shared between calls. The insert and
 * update paths stamp DonViChinhSua, and NguoiSuaId when a user is logged in, from
 * GlobalVariables.Main just before saving. Deletes either fetch one row by key first or issue a
 * filtered DELETE directly and report the affected-row count.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
    #region Class SaoLuuNhaManagerBase
    /// <summary>
    /// SaoLuuNhaBaseManager
    /// </summary>
    public partial class SaoLuuNhaManagerBase
    {
        /// <summary>
        /// Insert Data: SaoLuuNhaEntity
        /// </summary>
        /// <returns></returns>
        public static SaoLuuNhaEntity Insert(SaoLuuNhaEntity _SaoLuuNhaEntity)
        {
            // A failed license check returns null, so callers must read a null result as "nothing
            // saved" and must not dereference it; the passed entity is then left untouched.
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return null;

            // The adapter lives only for this call and is disposed when the using block ends; the
            // entity outlives it and is handed back to the caller afterwards.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The stamping changes the caller's own object, so after the call the caller sees
                // DonViChinhSua replaced and, when GlobalVariables.Main.User is set, NguoiSuaId
                // replaced by that user's NguoiDungId. With no logged-in user, NguoiSuaId keeps
                // whatever the caller put there.
                _SaoLuuNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null)
                    _SaoLuuNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks LLBLGen to refetch the row after saving, so values the
                // database fills in, such as a generated key or column defaults, appear on the
                // returned entity. Whether an INSERT or an UPDATE is issued follows the entity's
                // own new or fetched state, not the method name.
                adapter.SaveEntity(_SaoLuuNhaEntity, true);
            }
            return _SaoLuuNhaEntity;
        }

        /// <summary>
        /// Insert Data: SaoLuuNhaEntity
        /// </summary>
        /// <returns></returns>
        public static SaoLuuNhaEntity Insert(Int32 SaoLuuNhaId, Int32 NhaId, Int32 ChungCuId, Int32 LoaiKetCauId, Int32 LoaiCongNangNhaCongTrinhId, Int32 LoaiCapNhaId, String SoNha, Double DienTichSan, Double DienTichSanPhu, Double DienTichXayDung, Double DienTichSuDung, Double DienTichSoHuuRieng, Double DienTichSoHuuChung, String KetCauChiTiet, String SoTang, String NamXayDung, Boolean NhaRiengLe, Boolean HinhThanhTrongTuongLai, String NgayHinhThanh, String ThoiHanSoHuu, String NguonGocHinhThanh, String MoTa, String DiaChi, Int32 XaId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
        {
            // This overload builds the entity from separate arguments instead of taking one; the
            // license failure path again returns null before any object is created.
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return null;

            // A freshly constructed entity counts as new to LLBLGen, so the SaveEntity call below
            // issues an INSERT.
            SaoLuuNhaEntity _SaoLuuNhaEntity = new SaoLuuNhaEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Unlike the next overload, the key SaoLuuNhaId is assigned from the argument
                // here, so the caller supplies the row's key value.
                _SaoLuuNhaEntity.SaoLuuNhaId = SaoLuuNhaId;
                _SaoLuuNhaEntity.NhaId = NhaId;
                _SaoLuuNhaEntity.ChungCuId = ChungCuId;
                _SaoLuuNhaEntity.LoaiKetCauId = LoaiKetCauId;
                _SaoLuuNhaEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId;
                _SaoLuuNhaEntity.LoaiCapNhaId = LoaiCapNhaId;
                _SaoLuuNhaEntity.SoNha = SoNha;
                _SaoLuuNhaEntity.DienTichSan = DienTichSan;
                _SaoLuuNhaEntity.DienTichSanPhu = DienTichSanPhu;
                _SaoLuuNhaEntity.DienTichXayDung = DienTichXayDung;
                _SaoLuuNhaEntity.DienTichSuDung = DienTichSuDung;
                _SaoLuuNhaEntity.DienTichSoHuuRieng = DienTichSoHuuRieng;
                _SaoLuuNhaEntity.DienTichSoHuuChung = DienTichSoHuuChung;
                _SaoLuuNhaEntity.KetCauChiTiet = KetCauChiTiet;
                _SaoLuuNhaEntity.SoTang = SoTang;
                _SaoLuuNhaEntity.NamXayDung = NamXayDung;
                _SaoLuuNhaEntity.NhaRiengLe = NhaRiengLe;
                _SaoLuuNhaEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
                _SaoLuuNhaEntity.NgayHinhThanh = NgayHinhThanh;
                _SaoLuuNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                _SaoLuuNhaEntity.NguonGocHinhThanh = NguonGocHinhThanh;
                _SaoLuuNhaEntity.MoTa = MoTa;
                _SaoLuuNhaEntity.DiaChi = DiaChi;
                _SaoLuuNhaEntity.XaId = XaId;
                _SaoLuuNhaEntity.Uid = Uid;
                _SaoLuuNhaEntity.Oid = Oid;
                // The NguoiSuaId argument is kept only when no user is logged in; the check after
                // DonViChinhSua below replaces it otherwise.
                _SaoLuuNhaEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuNhaEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuNhaEntity.TrangThai = TrangThai;
                _SaoLuuNhaEntity.SaoLuuId = SaoLuuId;
                _SaoLuuNhaEntity.DonViChinhSua = DonViChinhSua;
                // This assignment replaces the DonViChinhSua argument set on the line above, so
                // the stored value is GlobalVariables.Main.LoaiTacNhanThayDoiCSDL whatever the
                // caller passed.
                _SaoLuuNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null)
                    _SaoLuuNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The refetch after saving fills the returned entity with the row as stored,
                // including any defaults the database applied.
                adapter.SaveEntity(_SaoLuuNhaEntity, true);
            }
            return _SaoLuuNhaEntity;
        }

        /// <summary>
        /// Insert Data: SaoLuuNhaEntity
        /// </summary>
        /// <returns></returns>
        public static SaoLuuNhaEntity Insert(Int32 NhaId, Int32 ChungCuId, Int32 LoaiKetCauId, Int32 LoaiCongNangNhaCongTrinhId, Int32 LoaiCapNhaId, String SoNha, Double DienTichSan, Double DienTichSanPhu, Double DienTichXayDung, Double DienTichSuDung, Double DienTichSoHuuRieng, Double DienTichSoHuuChung, String KetCauChiTiet, String SoTang, String NamXayDung, Boolean NhaRiengLe, Boolean HinhThanhTrongTuongLai, String NgayHinhThanh, String ThoiHanSoHuu, String NguonGocHinhThanh, String MoTa, String DiaChi, Int32 XaId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
        {
            // Same license gate as the other inserts: null is returned and nothing is created or
            // saved when the check fails.
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return null;

            // This overload leaves SaoLuuNhaId unassigned and otherwise matches the one above,
            // field for field.
            SaoLuuNhaEntity _SaoLuuNhaEntity = new SaoLuuNhaEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _SaoLuuNhaEntity.NhaId = NhaId;
                _SaoLuuNhaEntity.ChungCuId = ChungCuId;
                _SaoLuuNhaEntity.LoaiKetCauId = LoaiKetCauId;
                _SaoLuuNhaEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId;
                _SaoLuuNhaEntity.LoaiCapNhaId = LoaiCapNhaId;
                _SaoLuuNhaEntity.SoNha = SoNha;
                _SaoLuuNhaEntity.DienTichSan = DienTichSan;
                _SaoLuuNhaEntity.DienTichSanPhu = DienTichSanPhu;
                _SaoLuuNhaEntity.DienTichXayDung = DienTichXayDung;
                _SaoLuuNhaEntity.DienTichSuDung = DienTichSuDung;
                _SaoLuuNhaEntity.DienTichSoHuuRieng = DienTichSoHuuRieng;
                _SaoLuuNhaEntity.DienTichSoHuuChung = DienTichSoHuuChung;
                _SaoLuuNhaEntity.KetCauChiTiet = KetCauChiTiet;
                _SaoLuuNhaEntity.SoTang = SoTang;
                _SaoLuuNhaEntity.NamXayDung = NamXayDung;
                _SaoLuuNhaEntity.NhaRiengLe = NhaRiengLe;
                _SaoLuuNhaEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
                _SaoLuuNhaEntity.NgayHinhThanh = NgayHinhThanh;
                _SaoLuuNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                _SaoLuuNhaEntity.NguonGocHinhThanh = NguonGocHinhThanh;
                _SaoLuuNhaEntity.MoTa = MoTa;
                _SaoLuuNhaEntity.DiaChi = DiaChi;
                _SaoLuuNhaEntity.XaId = XaId;
                _SaoLuuNhaEntity.Uid = Uid;
                _SaoLuuNhaEntity.Oid = Oid;
                // As in the overload above, this NguoiSuaId argument survives only without a
                // logged-in user, and the DonViChinhSua argument set a few lines down is replaced
                // by the global value.
                _SaoLuuNhaEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuNhaEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuNhaEntity.TrangThai = TrangThai;
                _SaoLuuNhaEntity.SaoLuuId = SaoLuuId;
                _SaoLuuNhaEntity.DonViChinhSua = DonViChinhSua;
                _SaoLuuNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null)
                    _SaoLuuNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Saved as an INSERT because the entity is new, then refetched so the caller gets
                // the stored row back.
                adapter.SaveEntity(_SaoLuuNhaEntity, true);
            }
            return _SaoLuuNhaEntity;
        }

        /// <summary>
        /// Update Data: SaoLuuNhaEntity
        /// </summary>
        /// <returns></returns>
        public static Boolean Update(SaoLuuNhaEntity _SaoLuuNhaEntity)
        {
            // Returns false without touching the database when the license check fails, which
            // callers cannot tell apart from other false results in this class.
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return false;

            Boolean result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter is built from the entity's own SaoLuuNhaId, so the key must be set on
                // the passed object before calling; for example, an entity with SaoLuuNhaId 42
                // updates only rows whose SaoLuuNhaId is 42.
                RelationPredicateBucket updateFilter = new RelationPredicateBucket();
                updateFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SaoLuuNhaId, ComparisonOperator.Equal, _SaoLuuNhaEntity.SaoLuuNhaId));
                // These assignments change the caller's object, so the stamped DonViChinhSua and
                // NguoiSuaId remain on it after the call.
                _SaoLuuNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null)
                    _SaoLuuNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if(!_SaoLuuNhaEntity.Uid.HasValue)
                _SaoLuuNhaEntity.Uid = new System.Guid();
                // UpdateEntitiesDirectly sends one UPDATE for every row the filter matches,
                // writing the entity's changed fields, and does not refresh the passed object from
                // the database. Its affected-row count is discarded, so result is true whenever no
                // exception occurs, even when no row matched.
                adapter.UpdateEntitiesDirectly(_SaoLuuNhaEntity, updateFilter);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Update Data Using Filter: SaoLuuNhaEntity
        /// </summary>
        /// <returns></returns>
        public static Boolean Update(SaoLuuNhaEntity _SaoLuuNhaEntity, RelationPredicateBucket filter)
        {
            // Same license gate as the single-entity update; false means the database was never
            // contacted.
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return false;

            Boolean result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The stamping is done on the shared entity, so every row hit by the caller's
                // filter receives the same DonViChinhSua and NguoiSuaId values.
                _SaoLuuNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null)
                    _SaoLuuNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if(!_SaoLuuNhaEntity.Uid.HasValue)
                _SaoLuuNhaEntity.Uid = new System.Guid();
                // Every row the caller's filter matches receives the same changed field values in
                // a single UPDATE, so a broad filter changes many rows at once. The row count is
                // ignored and the method reports true regardless of how many rows were touched.
                adapter.UpdateEntitiesDirectly(_SaoLuuNhaEntity, filter);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Update Data: SaoLuuNhaEntity
        /// </summary>
        /// <returns></returns>
        public static Boolean Update(Int32 SaoLuuNhaId, Int32 NhaId, Int32 ChungCuId, Int32 LoaiKetCauId, Int32 LoaiCongNangNhaCongTrinhId, Int32 LoaiCapNhaId, String SoNha, Double DienTichSan, Double DienTichSanPhu, Double DienTichXayDung, Double DienTichSuDung, Double DienTichSoHuuRieng, Double DienTichSoHuuChung, String KetCauChiTiet, String SoTang, String NamXayDung, Boolean NhaRiengLe, Boolean HinhThanhTrongTuongLai, String NgayHinhThanh, String ThoiHanSoHuu, String NguonGocHinhThanh, String MoTa, String DiaChi, Int32 XaId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
        {
            // A false return here can mean either a failed license check or, further down, that no
            // row has the given key.
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return false;

            Boolean result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The row is loaded by key first; when FetchEntity finds nothing, no save happens
                // and the method returns false, so this overload never inserts.
                SaoLuuNhaEntity _SaoLuuNhaEntity = new SaoLuuNhaEntity(SaoLuuNhaId);
                if (adapter.FetchEntity(_SaoLuuNhaEntity))
                {
                    // Every column except the key is overwritten from the arguments, so a caller
                    // who wants to keep a stored value must pass its current value back in.
                    _SaoLuuNhaEntity.NhaId = NhaId;
                    _SaoLuuNhaEntity.ChungCuId = ChungCuId;
                    _SaoLuuNhaEntity.LoaiKetCauId = LoaiKetCauId;
                    _SaoLuuNhaEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId;
                    _SaoLuuNhaEntity.LoaiCapNhaId = LoaiCapNhaId;
                    _SaoLuuNhaEntity.SoNha = SoNha;
                    _SaoLuuNhaEntity.DienTichSan = DienTichSan;
                    _SaoLuuNhaEntity.DienTichSanPhu = DienTichSanPhu;
                    _SaoLuuNhaEntity.DienTichXayDung = DienTichXayDung;
                    _SaoLuuNhaEntity.DienTichSuDung = DienTichSuDung;
                    _SaoLuuNhaEntity.DienTichSoHuuRieng = DienTichSoHuuRieng;
                    _SaoLuuNhaEntity.DienTichSoHuuChung = DienTichSoHuuChung;
                    _SaoLuuNhaEntity.KetCauChiTiet = KetCauChiTiet;
                    _SaoLuuNhaEntity.SoTang = SoTang;
                    _SaoLuuNhaEntity.NamXayDung = NamXayDung;
                    _SaoLuuNhaEntity.NhaRiengLe = NhaRiengLe;
                    _SaoLuuNhaEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
                    _SaoLuuNhaEntity.NgayHinhThanh = NgayHinhThanh;
                    _SaoLuuNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
                    _SaoLuuNhaEntity.NguonGocHinhThanh = NguonGocHinhThanh;
                    _SaoLuuNhaEntity.MoTa = MoTa;
                    _SaoLuuNhaEntity.DiaChi = DiaChi;
                    _SaoLuuNhaEntity.XaId = XaId;
                    _SaoLuuNhaEntity.Uid = Uid;
                    _SaoLuuNhaEntity.Oid = Oid;
                    _SaoLuuNhaEntity.NguoiSuaId = NguoiSuaId;
                    _SaoLuuNhaEntity.NgayChinhSua = NgayChinhSua;
                    _SaoLuuNhaEntity.TrangThai = TrangThai;
                    _SaoLuuNhaEntity.SaoLuuId = SaoLuuId;
                    _SaoLuuNhaEntity.DonViChinhSua = DonViChinhSua;
                    // As in the inserts, the DonViChinhSua argument just assigned is replaced by
                    // the global value, and NguoiSuaId is replaced when a user is logged in.
                    _SaoLuuNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if(GlobalVariables.Main.User != null)
                        _SaoLuuNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if(!_SaoLuuNhaEntity.Uid.HasValue)
                    _SaoLuuNhaEntity.Uid = new System.Guid();
                    // Because the entity was fetched, SaveEntity issues an UPDATE for the fields
                    // that changed and then refetches the row.
                    adapter.SaveEntity(_SaoLuuNhaEntity, true);
                    // result turns true only on the path where the fetch found the row and the
                    // save returned without an exception.
                    result = true;
                }
            }
            return result;
        }
        #region Delete

        /// <summary>
        /// Delete a SaoLuuNha from the database. 
        /// </summary>
        /// <returns></returns>
        public static Boolean Delete(Int32 SaoLuuNhaId)
        {
            // Returns false without any database work when the license check fails.
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return false;

            Boolean result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 // Loading the row first costs an extra round trip but lets the method return
                 // false when no row has this key, instead of issuing a DELETE that matches
                 // nothing.
                 SaoLuuNhaEntity _SaoLuuNhaEntity = new SaoLuuNhaEntity(SaoLuuNhaId);
                if (adapter.FetchEntity(_SaoLuuNhaEntity))
                {
                    // DeleteEntity removes the fetched row by its key; result is set after it
                    // returns, without consulting its own return value.
                    adapter.DeleteEntity(_SaoLuuNhaEntity);
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Delete all SaoLuuNhas from the database. 
        /// </summary>
        /// <returns></returns>
        public static void DeleteAll()
        {
            // On a failed license check the method simply returns, so callers get no signal that
            // nothing was deleted.
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing a null filter to DeleteEntitiesDirectly deletes every row of the
                // SaoLuuNhaEntity table in one statement; the deleted count is dropped because the
                // method returns void.
                adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", null);
            }
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the filter condition specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByCondition(RelationPredicateBucket filter)
        {
            // A failed license check returns 0, the same value as a filter that matches no rows.
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The caller's filter alone picks the rows, and the return value is the database's
                // affected-row count; for example, a filter matching three rows returns 3.
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }
            return deletedCount;
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the SaoLuuNhaId specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteBySaoLuuNhaId(Int32 SaoLuuNhaId)
        {
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            // Unlike Delete, this issues the DELETE directly without fetching first, and reports
            // how many rows matched instead of true or false.
            IPredicate filter = PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SaoLuuNhaId, ComparisonOperator.Equal, SaoLuuNhaId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", new RelationPredicateBucket(filter));
            }
            return deletedCount;
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the NhaId specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByNhaId(Int32 NhaId)
        {
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            // Every row with this NhaId is removed in one statement, so one call can delete
            // several rows; for example, three rows sharing NhaId 7 give a return value of 3.
            IPredicate filter = PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", new RelationPredicateBucket(filter));
            }
            return deletedCount;
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the ChungCuId specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByChungCuId(Int32 ChungCuId)
        {
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            // Same direct-delete pattern keyed on ChungCuId: all matching rows go in one DELETE
            // and their count is returned.
            IPredicate filter = PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", new RelationPredicateBucket(filter));
            }
            return deletedCount;
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the LoaiKetCauId specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByLoaiKetCauId(Int32 LoaiKetCauId)
        {
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            // Keyed on LoaiKetCauId; every row of that kind is deleted at once, and 0 is returned
            // when none match.
            IPredicate filter = PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", new RelationPredicateBucket(filter));
            }
            return deletedCount;
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the LoaiCongNangNhaCongTrinhId specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByLoaiCongNangNhaCongTrinhId(Int32 LoaiCongNangNhaCongTrinhId)
        {
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            // Keyed on LoaiCongNangNhaCongTrinhId, with the same one-statement delete and returned
            // row count.
            IPredicate filter = PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", new RelationPredicateBucket(filter));
            }
            return deletedCount;
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the LoaiCapNhaId specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByLoaiCapNhaId(Int32 LoaiCapNhaId)
        {
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            // Keyed on LoaiCapNhaId; all rows sharing the value are removed together.
            IPredicate filter = PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", new RelationPredicateBucket(filter));
            }
            return deletedCount;
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the SoNha specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteBySoNha(String SoNha)
        {
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            // The string is compared with Equal rather than a pattern, so a partial house number
            // matches no row and the method returns 0.
            IPredicate filter = PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SoNha, ComparisonOperator.Equal, SoNha);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", new RelationPredicateBucket(filter));
            }
            return deletedCount;
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the DienTichSan specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByDienTichSan(Double DienTichSan)
        {
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            // DienTichSan is a Double compared for exact equality, so only rows storing exactly
            // this value are deleted; 12.5 does not match a stored 12.50001.
            IPredicate filter = PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", new RelationPredicateBucket(filter));
            }
            return deletedCount;
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the DienTichSanPhu specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByDienTichSanPhu(Double DienTichSanPhu)
        {
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            // Exact Double equality again: only rows whose DienTichSanPhu equals the argument
            // exactly are deleted.
            IPredicate filter = PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, DienTichSanPhu);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", new RelationPredicateBucket(filter));
            }
            return deletedCount;
        }

        /// <summary>
        /// Deletes a SaoLuuNha from the database using the DienTichXayDung specified. 
        /// </summary>
        /// <returns></returns>
        public static Int32 DeleteByDienTichXayDung(Double DienTichXayDung)
        {
            Boolean licenseOk = License.Main.CheckLicense();
            if (!licenseOk)
                return 0;

            Int32 deletedCount = 0;
            // Same exact-equality rule on DienTichXayDung; the return value counts only rows whose
            // stored value equals the argument exactly.
            IPredicate filter = PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", new RelationPredicateBucket(filter));
            }
            return deletedCount;
        }

        #endregion
    }
    #endregion
}
