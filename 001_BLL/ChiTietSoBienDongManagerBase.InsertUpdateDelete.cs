/*
 * Provides static create, update and delete operations for ChiTietSoBienDongEntity rows, built on
 * the LLBLGen Pro adapter API. Every public method first calls PRIRAVIA.License.Main.CheckLicense.
 * When that check fails, the method returns null, false or 0, or just returns, without creating an
 * adapter. Otherwise each call creates its own adapter from DataAccessAdapterFactory, does its
 * fetch, save, update or delete work, and disposes the adapter in a finally block, so calls share
 * no connection state. The insert and update paths overwrite DonViChinhSua from the shared
 * PRIRAVIA.GlobalVariables.Main state before writing, and also overwrite NguoiSuaId whenever
 * Main.User is not null. Exceptions are not caught here; they reach the caller after the adapter
 * has been disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    public partial class ChiTietSoBienDongManagerBase
    {

        #region Class Member Declarations

        #endregion FƯnction Class Member Declarations

        /// <summary>
        /// Saves an entity the caller has already filled in, after stamping the audit fields on it.
        /// It returns the same instance it was given, not a copy, so the caller's object reflects
        /// the save. A null result means the license check failed, and callers must treat that
        /// differently from a saved entity. Passing a null entity throws NullReferenceException at
        /// the first property assignment.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity Insert(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity _ChiTietSoBienDongEntity)
        {
            // The license gate runs before any adapter exists, so a failed check touches neither
            // the database nor the entity.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The adapter is created before the try block, so if CreateAdapter itself throws there
            // is nothing to dispose. From here on, the finally block releases the adapter on both
            // success and exception.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's DonViChinhSua is always replaced by the global
                // LoaiTacNhanThayDoiCSDL value. For example, if that global holds 2, the row is
                // written with 2 whatever the entity carried before.
                _ChiTietSoBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When Main.User is null, NguoiSuaId keeps whatever value the caller set on the
                // entity.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _ChiTietSoBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The true argument tells LLBLGen to refetch the entity after saving, so the
                // returned object carries the values the database stored.
                adapter.SaveEntity(_ChiTietSoBienDongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _ChiTietSoBienDongEntity;
        }

        /// <summary>
        /// Builds a new entity from every column, including the primary key ChiTietSoBienDongId, so
        /// the caller chooses the key. The DonViChinhSua argument is always overwritten further
        /// down. The NguoiSuaId argument survives only when Main.User is null.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity Insert(int ChiTietSoBienDongId, int SoBienDongId, int BienDongId, int TrangSo, int DongSo, int SoThuTu, string HoTen, int SoHieuToBanDo, int SoThuTuThua, string SoHieuToBanDoCu, string SoThuTuThuaCu, DateTime ThoiDiemDangKy, bool GachChan, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string ThongTinBienDong, string SoVaoSo, string LoaiBienDong, string SoBienNhan, string SoHieuGcn)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // A freshly constructed entity is new, so the later SaveEntity inserts it rather than
            // updating an existing row.
            PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity _ChiTietSoBienDongEntity =  new PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The explicit key goes straight into the insert. A key that already exists makes
                // the database reject the save, and that exception propagates to the caller.
                _ChiTietSoBienDongEntity.ChiTietSoBienDongId =  ChiTietSoBienDongId;
                _ChiTietSoBienDongEntity.SoBienDongId =  SoBienDongId;
                _ChiTietSoBienDongEntity.BienDongId =  BienDongId;
                _ChiTietSoBienDongEntity.TrangSo =  TrangSo;
                _ChiTietSoBienDongEntity.DongSo =  DongSo;
                _ChiTietSoBienDongEntity.SoThuTu =  SoThuTu;
                _ChiTietSoBienDongEntity.HoTen =  HoTen;
                _ChiTietSoBienDongEntity.SoHieuToBanDo =  SoHieuToBanDo;
                _ChiTietSoBienDongEntity.SoThuTuThua =  SoThuTuThua;
                _ChiTietSoBienDongEntity.SoHieuToBanDoCu =  SoHieuToBanDoCu;
                _ChiTietSoBienDongEntity.SoThuTuThuaCu =  SoThuTuThuaCu;
                _ChiTietSoBienDongEntity.ThoiDiemDangKy =  ThoiDiemDangKy;
                _ChiTietSoBienDongEntity.GachChan =  GachChan;
                _ChiTietSoBienDongEntity.XaId =  XaId;
                _ChiTietSoBienDongEntity.Uid =  Uid;
                _ChiTietSoBienDongEntity.Oid =  Oid;
                _ChiTietSoBienDongEntity.NguoiSuaId =  NguoiSuaId;
                _ChiTietSoBienDongEntity.NgayChinhSua =  NgayChinhSua;
                _ChiTietSoBienDongEntity.TrangThai =  TrangThai;
                _ChiTietSoBienDongEntity.DonViChinhSua =  DonViChinhSua;
                _ChiTietSoBienDongEntity.ThongTinBienDong =  ThongTinBienDong;
                _ChiTietSoBienDongEntity.SoVaoSo =  SoVaoSo;
                _ChiTietSoBienDongEntity.LoaiBienDong =  LoaiBienDong;
                _ChiTietSoBienDongEntity.SoBienNhan =  SoBienNhan;
                _ChiTietSoBienDongEntity.SoHieuGcn =  SoHieuGcn;
                // This replaces the DonViChinhSua value assigned from the parameter a few lines
                // above.
                _ChiTietSoBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _ChiTietSoBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The entity is refetched after the insert, so the returned instance matches the
                // stored row.
                adapter.SaveEntity(_ChiTietSoBienDongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _ChiTietSoBienDongEntity;
        }

        /// <summary>
        /// Same as the previous overload, except that ChiTietSoBienDongId is never set. The
        /// database supplies the key, and the refetch makes it visible on the returned entity.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity Insert(int SoBienDongId, int BienDongId, int TrangSo, int DongSo, int SoThuTu, string HoTen, int SoHieuToBanDo, int SoThuTuThua, string SoHieuToBanDoCu, string SoThuTuThuaCu, DateTime ThoiDiemDangKy, bool GachChan, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string ThongTinBienDong, string SoVaoSo, string LoaiBienDong, string SoBienNhan, string SoHieuGcn)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity _ChiTietSoBienDongEntity =  new PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _ChiTietSoBienDongEntity.SoBienDongId =  SoBienDongId;
                _ChiTietSoBienDongEntity.BienDongId =  BienDongId;
                _ChiTietSoBienDongEntity.TrangSo =  TrangSo;
                _ChiTietSoBienDongEntity.DongSo =  DongSo;
                _ChiTietSoBienDongEntity.SoThuTu =  SoThuTu;
                _ChiTietSoBienDongEntity.HoTen =  HoTen;
                _ChiTietSoBienDongEntity.SoHieuToBanDo =  SoHieuToBanDo;
                _ChiTietSoBienDongEntity.SoThuTuThua =  SoThuTuThua;
                _ChiTietSoBienDongEntity.SoHieuToBanDoCu =  SoHieuToBanDoCu;
                _ChiTietSoBienDongEntity.SoThuTuThuaCu =  SoThuTuThuaCu;
                _ChiTietSoBienDongEntity.ThoiDiemDangKy =  ThoiDiemDangKy;
                _ChiTietSoBienDongEntity.GachChan =  GachChan;
                _ChiTietSoBienDongEntity.XaId =  XaId;
                _ChiTietSoBienDongEntity.Uid =  Uid;
                _ChiTietSoBienDongEntity.Oid =  Oid;
                _ChiTietSoBienDongEntity.NguoiSuaId =  NguoiSuaId;
                _ChiTietSoBienDongEntity.NgayChinhSua =  NgayChinhSua;
                _ChiTietSoBienDongEntity.TrangThai =  TrangThai;
                _ChiTietSoBienDongEntity.DonViChinhSua =  DonViChinhSua;
                _ChiTietSoBienDongEntity.ThongTinBienDong =  ThongTinBienDong;
                _ChiTietSoBienDongEntity.SoVaoSo =  SoVaoSo;
                _ChiTietSoBienDongEntity.LoaiBienDong =  LoaiBienDong;
                _ChiTietSoBienDongEntity.SoBienNhan =  SoBienNhan;
                _ChiTietSoBienDongEntity.SoHieuGcn =  SoHieuGcn;
                // This overrides the DonViChinhSua argument, as in the other insert paths.
                _ChiTietSoBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _ChiTietSoBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The refetch is what gives the caller the key the database assigned to the new
                // row.
                adapter.SaveEntity(_ChiTietSoBienDongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _ChiTietSoBienDongEntity;
        }

        /// <summary>
        /// Issues a direct UPDATE, without fetching first, against the row whose
        /// ChiTietSoBienDongId equals the entity's key. The entity therefore must carry a key, and
        /// it acts as the template for the values to write. The audit fields stamped here become
        /// part of that update because they are set on the entity before the call.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity _ChiTietSoBienDongEntity)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter is built from the entity's own key property, so only that key selects
                // the target row; the entity's new or fetched state plays no part.
                IRelationPredicateBucket filter = new RelationPredicateBucket();

                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId, ComparisonOperator.Equal, _ChiTietSoBienDongEntity.ChiTietSoBienDongId));
                _ChiTietSoBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _ChiTietSoBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity. When it has no value, it is given a
                // default-constructed Guid before the statement runs.
                if (!_ChiTietSoBienDongEntity.Uid.HasValue)
                    _ChiTietSoBienDongEntity.Uid = new System.Guid();
                // UpdateEntitiesDirectly returns the affected row count, but the count is stored
                // in rows and never checked.
                int rows = adapter.UpdateEntitiesDirectly(_ChiTietSoBienDongEntity, filter);

                // ret becomes true as soon as the update statement completes. A true result does
                // not show that any row matched the key.
                ret = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }

        /// <summary>
        /// Works like the key-based Update, but the caller's filter decides which rows change. One
        /// call can therefore write the same values into many rows. For example, a filter on
        /// SoBienDongId = 7 updates every row with that SoBienDongId.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity _ChiTietSoBienDongEntity, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _ChiTietSoBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _ChiTietSoBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The same default-Guid fill as the key-based Update is applied before the bulk
                // update.
                if (!_ChiTietSoBienDongEntity.Uid.HasValue)
                    _ChiTietSoBienDongEntity.Uid = new System.Guid();
                int rows = adapter.UpdateEntitiesDirectly(_ChiTietSoBienDongEntity, filter);

                // Returns true regardless of how many rows the filter matched, including zero.
                ret = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ret;
        }

        /// <summary>
        /// Loads the row by key, overwrites every non-key column with the arguments, and saves it.
        /// It returns false, without writing, when no row has that ChiTietSoBienDongId.
        /// </summary>
        public static bool Update(int ChiTietSoBienDongId, int SoBienDongId, int BienDongId, int TrangSo, int DongSo, int SoThuTu, string HoTen, int SoHieuToBanDo, int SoThuTuThua, string SoHieuToBanDoCu, string SoThuTuThuaCu, DateTime ThoiDiemDangKy, bool GachChan, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string ThongTinBienDong, string SoVaoSo, string LoaiBienDong, string SoBienNhan, string SoHieuGcn)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity is constructed with only its key so that FetchEntity can fill in the
                // rest from the database.
                PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity _ChiTietSoBienDongEntity = new PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity(ChiTietSoBienDongId);


                // FetchEntity returns false when no row exists for the key, and that leaves ret
                // false.
                if (adapter.FetchEntity(_ChiTietSoBienDongEntity))
                {
                    // Every column except the key is replaced, so the caller must pass current
                    // values even for fields it does not mean to change.
                    _ChiTietSoBienDongEntity.SoBienDongId = SoBienDongId;
                    _ChiTietSoBienDongEntity.BienDongId = BienDongId;
                    _ChiTietSoBienDongEntity.TrangSo = TrangSo;
                    _ChiTietSoBienDongEntity.DongSo = DongSo;
                    _ChiTietSoBienDongEntity.SoThuTu = SoThuTu;
                    _ChiTietSoBienDongEntity.HoTen = HoTen;
                    _ChiTietSoBienDongEntity.SoHieuToBanDo = SoHieuToBanDo;
                    _ChiTietSoBienDongEntity.SoThuTuThua = SoThuTuThua;
                    _ChiTietSoBienDongEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
                    _ChiTietSoBienDongEntity.SoThuTuThuaCu = SoThuTuThuaCu;
                    _ChiTietSoBienDongEntity.ThoiDiemDangKy = ThoiDiemDangKy;
                    _ChiTietSoBienDongEntity.GachChan = GachChan;
                    _ChiTietSoBienDongEntity.XaId = XaId;
                    _ChiTietSoBienDongEntity.Uid = Uid;
                    _ChiTietSoBienDongEntity.Oid = Oid;
                    _ChiTietSoBienDongEntity.NguoiSuaId = NguoiSuaId;
                    _ChiTietSoBienDongEntity.NgayChinhSua = NgayChinhSua;
                    _ChiTietSoBienDongEntity.TrangThai = TrangThai;
                    _ChiTietSoBienDongEntity.DonViChinhSua = DonViChinhSua;
                    _ChiTietSoBienDongEntity.ThongTinBienDong = ThongTinBienDong;
                    _ChiTietSoBienDongEntity.SoVaoSo = SoVaoSo;
                    _ChiTietSoBienDongEntity.LoaiBienDong = LoaiBienDong;
                    _ChiTietSoBienDongEntity.SoBienNhan = SoBienNhan;
                    _ChiTietSoBienDongEntity.SoHieuGcn = SoHieuGcn;
                    // This overrides the DonViChinhSua argument assigned above; NguoiSuaId is also
                    // replaced when Main.User is not null.
                    _ChiTietSoBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _ChiTietSoBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_ChiTietSoBienDongEntity.Uid.HasValue)
                        _ChiTietSoBienDongEntity.Uid = new System.Guid();
                    // Because the entity was fetched, this save updates the existing row rather
                    // than inserting one, and the true flag refetches it afterwards.
                    adapter.SaveEntity(_ChiTietSoBienDongEntity, true);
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

        /// <summary>
        /// Deletes one row by key in two round trips: a fetch to confirm the row exists, then the
        /// delete. It returns false when the key is not found or the license check fails.
        /// </summary>
        public static bool Delete(int ChiTietSoBienDongId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity _ChiTietSoBienDongEntity = new PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity(ChiTietSoBienDongId);

                // If the fetch finds nothing, no DELETE is sent and the method returns false.
                if (adapter.FetchEntity(_ChiTietSoBienDongEntity))
                {
                    // The delete runs on the fetched instance, so it targets exactly the row that
                    // was just loaded.
                    adapter.DeleteEntity(_ChiTietSoBienDongEntity);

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

        /// <summary>
        /// Removes every row of the entity's table in a single statement. The method returns
        /// nothing, so a caller cannot tell a failed license check from a completed delete.
        /// </summary>
        public static void DeleteAll()
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter puts no condition on the DELETE. The entity is identified by its
                // type name string, and the returned row count is discarded.
                int rows = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }

        /// <summary>
        /// Deletes the rows matched by the caller's filter and returns how many were removed. A
        /// result of 0 means either that nothing matched or that the license check failed.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int num = 0;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count returned by DeleteEntitiesDirectly is passed straight back to the
                // caller.
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        #region Delete DataTable methods

        /// <summary>
        /// Deletes by key with one set-based statement and no prior fetch. Unlike Delete, it
        /// reports the number of rows removed instead of a bool.
        /// </summary>
        public static int DeleteByChiTietSoBienDongId(int ChiTietSoBienDongId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            // The filter is assembled before the adapter exists, so building it never leaves an
            // open adapter behind.
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId, ComparisonOperator.Equal, ChiTietSoBienDongId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// Removes every row whose SoBienDongId equals the argument. For example, if three rows
        /// carry SoBienDongId 7, passing 7 deletes all three and returns 3.
        /// </summary>
        public static int DeleteBySoBienDongId(int SoBienDongId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal, SoBienDongId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// Removes every row tied to the given BienDongId and returns the count, or 0 when nothing
        /// matched.
        /// </summary>
        public static int DeleteByBienDongId(int BienDongId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// The only filter is TrangSo. For example, passing 2 deletes the rows with TrangSo 2 under
        /// every SoBienDongId, not just one.
        /// </summary>
        public static int DeleteByTrangSo(int TrangSo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// Matches on DongSo alone, so rows from every SoBienDongId and every TrangSo that share
        /// the value are deleted together.
        /// </summary>
        public static int DeleteByDongSo(int DongSo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// Deletes by SoThuTu alone with no other condition, so equal values in unrelated rows are
        /// removed too.
        /// </summary>
        public static int DeleteBySoThuTu(int SoThuTu)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoThuTu, ComparisonOperator.Equal, SoThuTu));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// Compares the string with database equality. Whether case or trailing spaces matter
        /// depends on the column's collation, not on this code.
        /// </summary>
        public static int DeleteByHoTen(string HoTen)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// Deletes every row with this integer SoHieuToBanDo, across all SoThuTuThua values.
        /// </summary>
        public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// Deletes every row whose integer SoThuTuThua matches, across all SoHieuToBanDo values.
        /// </summary>
        public static int DeleteBySoThuTuThua(int SoThuTuThua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// SoHieuToBanDoCu is compared as a string, unlike the integer SoHieuToBanDo. A value such
        /// as "12" only matches rows stored with exactly that text.
        /// </summary>
        public static int DeleteBySoHieuToBanDoCu(string SoHieuToBanDoCu)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// SoThuTuThuaCu is matched as exact string equality under the database's collation rules.
        /// </summary>
        public static int DeleteBySoThuTuThuaCu(string SoThuTuThuaCu)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }

        /// <summary>
        /// Uses exact DateTime equality, including the time of day. For example, a row stored at
        /// 08:30 is not removed by a value for the same date at midnight.
        /// </summary>
        public static int DeleteByThoiDiemDangKy(DateTime ThoiDiemDangKy)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int num = 0;
            IRelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, ThoiDiemDangKy));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                num = adapter.DeleteEntitiesDirectly(typeof(PRIRAVIA.DAL.EntityClasses.ChiTietSoBienDongEntity).Name, filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return num;
        }
        #endregion
    }
}
