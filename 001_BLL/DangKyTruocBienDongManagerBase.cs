using System;
using PRIRAVIA.GlobalVariables;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using System.Data;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// This is a static data-access facade over the DangKyTruocBienDong table. Every public entry
    /// point first calls License.Main.CheckLicense. When that fails, it returns a neutral value
    /// (null, false, 0 or an empty string) without touching the database, so a licence failure
    /// cannot be told apart from "no data" by the return value. Each call creates its own adapter
    /// and disposes it in a finally block. Nothing catches exceptions, so database errors reach the
    /// caller after the adapter is released.
    /// </summary>
    public class DangKyTruocBienDongManagerBase
    {
        /// <summary>Insert 1 đối tượng DangKyTruocBienDong</summary>
        /// <param name="_DangKyTruocBienDongEntity">Đối tượng</param>
        /// <returns>Trả về đối tượng sau khi update</returns>
        public static DangKyTruocBienDongEntity Insert(DangKyTruocBienDongEntity _DangKyTruocBienDongEntity)
        {
            // The licence check comes before any work, so a failed check leaves the entity
            // unstamped and unsaved and returns null.
            if (!License.Main.CheckLicense()) return null;

            // The adapter is created outside the try. If creation throws, there is nothing to
            // dispose and the finally block is never entered.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Audit stamping. DonViChinhSua is always replaced with
                // Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId is replaced with the logged-in user's id
                // whenever Main.User is set. A caller's own NguoiSuaId therefore survives only
                // when no user is logged in. The caller's entity is changed in place before the
                // save.
                _DangKyTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _DangKyTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;

                // The true argument asks the adapter to refetch after saving. The returned object,
                // which is the caller's own instance, then holds values the database filled in,
                // such as a generated key or defaults.
                adapter.SaveEntity(_DangKyTruocBienDongEntity, true);
            }
            finally
            {
                // Disposal in finally releases the connection on both the success path and the
                // exception path.
                if (adapter != null)
                    adapter.Dispose();
            }
            // The same instance that was passed in is returned, not a copy. A null argument throws
            // inside the try, and the adapter is still disposed.
            return _DangKyTruocBienDongEntity;
        }

        /// <summary>Insert 1 đối tượng DangKyTruocBienDong</summary>
        /// <returns>DangKyTruocBienDongEntity</returns>
        public static DangKyTruocBienDongEntity Insert(
            int DangKyTruocBienDongId, int BienDongId, int GiayChungNhanId, int LoaiDangKy, String NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // A failed licence check returns null before an entity or adapter is created.
            if (!License.Main.CheckLicense()) return null;

            // A fresh entity is built and filled here, so the caller receives a new object, not
            // one it supplied.
            DangKyTruocBienDongEntity _DangKyTruocBienDongEntity = new DangKyTruocBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This overload writes the key explicitly. The overload below, without
                // DangKyTruocBienDongId, leaves the key to the entity and the database.
                _DangKyTruocBienDongEntity.DangKyTruocBienDongId = DangKyTruocBienDongId;
                _DangKyTruocBienDongEntity.BienDongId = BienDongId;
                _DangKyTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                _DangKyTruocBienDongEntity.LoaiDangKy = LoaiDangKy;
                _DangKyTruocBienDongEntity.NoiDung = NoiDung;
                _DangKyTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                _DangKyTruocBienDongEntity.Uid = Uid;
                _DangKyTruocBienDongEntity.Oid = Oid;
                _DangKyTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                _DangKyTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                _DangKyTruocBienDongEntity.TrangThai = TrangThai;
                _DangKyTruocBienDongEntity.DonViChinhSua = DonViChinhSua;

                // These audit lines run after the field copies so that they take precedence. If
                // they were moved above the copies, the DonViChinhSua and NguoiSuaId arguments
                // would win instead of Main.LoaiTacNhanThayDoiCSDL and the logged-in user.
                _DangKyTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _DangKyTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;

                // The refetch makes the returned entity reflect the stored row, including any
                // database defaults.
                adapter.SaveEntity(_DangKyTruocBienDongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The returned entity is the one built above, carrying the refetched values.
            return _DangKyTruocBienDongEntity;
        }

        /// <summary>Insert 1 đối tượng DangKyTruocBienDong</summary>
        /// <returns>DangKyTruocBienDongEntity</returns>
        public static DangKyTruocBienDongEntity Insert(
            int BienDongId, int GiayChungNhanId, int LoaiDangKy, String NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // A failed licence check returns null, the same value a caller might treat as a failed
            // insert.
            if (!License.Main.CheckLicense()) return null;

            DangKyTruocBienDongEntity _DangKyTruocBienDongEntity = new DangKyTruocBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // No key is assigned here, so the key comes from the database on insert and is
                // read back by the refetch in SaveEntity.
                _DangKyTruocBienDongEntity.BienDongId = BienDongId;
                _DangKyTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                _DangKyTruocBienDongEntity.LoaiDangKy = LoaiDangKy;
                _DangKyTruocBienDongEntity.NoiDung = NoiDung;
                _DangKyTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                _DangKyTruocBienDongEntity.Uid = Uid;
                _DangKyTruocBienDongEntity.Oid = Oid;
                _DangKyTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                _DangKyTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                _DangKyTruocBienDongEntity.TrangThai = TrangThai;
                _DangKyTruocBienDongEntity.DonViChinhSua = DonViChinhSua;

                // These run after the copies for the same reason: Main.LoaiTacNhanThayDoiCSDL and
                // the logged-in user's id must be the values that reach the database.
                _DangKyTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _DangKyTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;

                // The refetch fills in the key that the database produced for this new row.
                adapter.SaveEntity(_DangKyTruocBienDongEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _DangKyTruocBienDongEntity;
        }

        /// <summary>Update 1 đối tượng DangKyTruocBienDong </summary>
        /// <param name="_DangKyTruocBienDongEntity">Đối tượng</param>
        /// <returns>true nếu thao tác thành công</returns>
        public static bool Update(DangKyTruocBienDongEntity _DangKyTruocBienDongEntity)
        {
            // A failed licence check returns false, indistinguishable from a failed update.
            if (!License.Main.CheckLicense()) return false;

            // res becomes true only after UpdateEntitiesDirectly returns. An exception leaves the
            // method before the return.
            bool res = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The row is located by primary key alone, read from the entity itself.
                // DangKyTruocBienDongId must be set on the entity before calling, and TrangThai
                // does not restrict which row is updated.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTruocBienDongFieldIndex.DangKyTruocBienDongId, ComparisonOperator.Equal, _DangKyTruocBienDongEntity.DangKyTruocBienDongId));

                // Stamping happens before the update so the audit values are among the changed
                // fields written to the row.
                _DangKyTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _DangKyTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;
                // When Uid has no value, one is assigned so the update also writes a Uid.
                if(!_DangKyTruocBienDongEntity.Uid.HasValue)
                    _DangKyTruocBienDongEntity.Uid = new Guid();

                // UpdateEntitiesDirectly issues a single UPDATE for every row the bucket matches
                // and writes only the entity's changed fields. The entity is not refetched
                // afterwards. Because the filter is on the primary key, at most one row is
                // affected.
                adapter.UpdateEntitiesDirectly(_DangKyTruocBienDongEntity, new RelationPredicateBucket(filter.PredicateExpression));

                // True means only that the UPDATE ran without throwing. The number of affected
                // rows is never examined, so a key that matches no row still returns true. Use the
                // by-key overload or SelectOne when existence matters.
                res = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>Update 1 đối tượng  DangKyTruocBienDong</summary>
        /// <param name="_DangKyTruocBienDongEntity">Đối tượng</param>
        /// <param name="filter">Điều kiện update đối tượng</param>
        /// <returns>true nếu thao tác thành công</returns>
        public static bool Update(DangKyTruocBienDongEntity _DangKyTruocBienDongEntity, RelationPredicateBucket filter)
        {
            // The filter decides which rows change, so a broad filter updates many rows with one
            // entity's values.
            if (!License.Main.CheckLicense()) return false;

            bool res = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Stamping precedes the update so every affected row gets the current
                // Main.LoaiTacNhanThayDoiCSDL and user id.
                _DangKyTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _DangKyTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;
                if (!_DangKyTruocBienDongEntity.Uid.HasValue)
                    _DangKyTruocBienDongEntity.Uid = new Guid();

                // Every row the caller's filter matches receives the same changed-field values,
                // including the stamped audit fields and any Uid filled in above.
                adapter.UpdateEntitiesDirectly(_DangKyTruocBienDongEntity, filter);
                // As with the key overload, true only says the statement ran. A filter matching
                // zero rows still returns true.
                res = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>Update 1 đối tượng DangKyTruocBienDong by key</summary>
        /// <returns>true nếu thao tác thành công</returns>
        public static bool Update(
            int DangKyTruocBienDongId, int BienDongId, int GiayChungNhanId, int LoaiDangKy, String NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // This overload needs a valid key. Only the fields listed below are copied onto the
            // fetched row.
            if (!License.Main.CheckLicense()) return false;

            bool res = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only the key is set here; every other field comes from the fetch below.
                DangKyTruocBienDongEntity _DangKyTruocBienDongEntity = new DangKyTruocBienDongEntity(DangKyTruocBienDongId);
                // The row is read first. An unknown key returns false and writes nothing. A found
                // row costs two round trips: one fetch and one save.
                if (adapter.FetchEntity(_DangKyTruocBienDongEntity))
                {
                    _DangKyTruocBienDongEntity.BienDongId = BienDongId;
                    _DangKyTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                    _DangKyTruocBienDongEntity.LoaiDangKy = LoaiDangKy;
                    _DangKyTruocBienDongEntity.NoiDung = NoiDung;
                    _DangKyTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                    _DangKyTruocBienDongEntity.Uid = Uid;
                    _DangKyTruocBienDongEntity.Oid = Oid;
                    _DangKyTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                    _DangKyTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                    _DangKyTruocBienDongEntity.TrangThai = TrangThai;
                    _DangKyTruocBienDongEntity.DonViChinhSua = DonViChinhSua;

                    // This stamping comes after the argument copies so the stored audit values
                    // come from Main, not from the DonViChinhSua and NguoiSuaId arguments.
                    _DangKyTruocBienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                    if (Main.User != null)
                        _DangKyTruocBienDongEntity.NguoiSuaId = Main.User.NguoiDungId;
                    if (!_DangKyTruocBienDongEntity.Uid.HasValue)
                        _DangKyTruocBienDongEntity.Uid = new Guid();

                    // On a fetched entity SaveEntity performs an UPDATE of the fields changed
                    // above, then refetches because of the true argument.
                    adapter.SaveEntity(_DangKyTruocBienDongEntity, true);

                    // Unlike the entity overloads, true here means the row was found and saved.
                    res = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return res;
        }

        /// <summary>Delete 1 đối tượng DangKyTruocBienDong by Key</summary>
        /// <returns>true nếu thao tác thành công</returns>
        public static bool Delete(int DangKyTruocBienDongId)
        {

            // A failed licence check returns false, the same answer as "key not found".
            if (!License.Main.CheckLicense()) return false;

            bool res = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only the key is set; the fetch below decides whether there is anything to
                // delete.
                DangKyTruocBienDongEntity _DangKyTruocBienDongEntity = new DangKyTruocBienDongEntity(DangKyTruocBienDongId);
                // Delete is fetch-then-delete. An unknown key returns false without issuing a
                // DELETE. TrangThai is ignored, so inactive rows are removed too.
                if (adapter.FetchEntity(_DangKyTruocBienDongEntity))
                {
                    // The DELETE is a hard delete of the row, not a change of TrangThai.
                    adapter.DeleteEntity(_DangKyTruocBienDongEntity);
                    res = true;
                }
                
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }



        /// <summary>Xóa các đối tượng của table DangKyTruocBienDong </summary>
        public static void DeleteAll()
        {
            // A failed licence check returns silently, so the caller cannot tell that no rows were
            // deleted.
            if (!License.Main.CheckLicense()) return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter removes every row of the table regardless of TrangThai, and the
                // deleted-row count is discarded. The entity name string must match the generated
                // entity name exactly.
                adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }

        /// <summary>
        /// Xoa cac doi tuong theo dieu kien
        /// </summary>
        /// <param name="filter">Điều kiện để xóa, cách tạo điều kiện</param>
        /// <example>
        /// RelationPredicateBucket filter = new RelationPredicateBucket();
        /// filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId != DBNull.Value)
        /// </example>
        ///<returns>Trả về số bản ghi bị xóa</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns 0 on a failed licence check, the same as when no row matched.
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the number of rows removed. It is 0 when nothing matched or when the
                // licence check failed. A null filter deletes the whole table, as DeleteAll does.
                res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Deletes by key without reading first and returns the row count, 0 or 1. By contrast,
        /// Delete(int) fetches first and answers with a bool.
        /// </summary>
        public static int DeleteByDangKyTruocBienDongId(int DangKyTruocBienDongId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // No TrangThai predicate is added, so inactive rows are removed as well.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId == DangKyTruocBienDongId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// Removes every row with this BienDongId, active or not, and returns how many went.
        /// </summary>
        public static int DeleteByBienDongId(int BienDongId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.BienDongId == BienDongId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// Removes every row with this GiayChungNhanId, regardless of TrangThai, and returns the
        /// count.
        /// </summary>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.GiayChungNhanId == GiayChungNhanId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// Removes all rows of this LoaiDangKy, active and inactive alike, and returns the count.
        /// </summary>
        public static int DeleteByLoaiDangKy(int LoaiDangKy)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.LoaiDangKy == LoaiDangKy);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// NoiDung must match the stored text exactly. No pattern matching is applied, so a partial
        /// string deletes nothing.
        /// </summary>
        public static int DeleteByNoiDung(string NoiDung)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.NoiDung == NoiDung);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// The comparison includes the time part. Midnight of a day will not delete a row stored at
        /// 08:30 of that same day.
        /// </summary>
        public static int DeleteByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.ThoiDiemKetThuc == ThoiDiemKetThuc);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// Removes the rows whose Uid equals this value and returns the count. More than one row
        /// can match if Uid values repeat.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.Uid == Uid);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// Removes every row with this Oid, regardless of TrangThai, and returns the count.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.Oid == Oid);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// Removes all rows last stamped with this NguoiSuaId. The stamping in Insert and Update
        /// decides which rows these are.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.NguoiSuaId == NguoiSuaId);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// This is an exact DateTime match including the time part, so a date-only value matches
        /// only rows stored exactly at midnight.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.NgayChinhSua == NgayChinhSua);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// This is a hard delete of all rows with the given status. TrangThai false removes every
        /// inactive row outright.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == TrangThai);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }
        /// <summary>
        /// Removes all rows carrying this DonViChinhSua. Since Insert and Update stamp
        /// Main.LoaiTacNhanThayDoiCSDL, this can cover every row written by one kind of editor.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.DonViChinhSua == DonViChinhSua);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               res = adapter.DeleteEntitiesDirectly("DangKyTruocBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>Lấy 1 đối tượng DangKyTruocBienDong by Key</summary>
        /// <returns>Đối tượng DangKyTruocBienDongEntity</returns>
        public static DangKyTruocBienDongEntity SelectOne(int DangKyTruocBienDongId)
        {
            // A failed licence check returns null, the same value as a missing row.
            if (!License.Main.CheckLicense()) return null;

            DangKyTruocBienDongEntity res = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                DangKyTruocBienDongEntity _DangKyTruocBienDongEntity = new DangKyTruocBienDongEntity(DangKyTruocBienDongId);
                // A row is returned whatever its TrangThai. This differs from
                // SelectByDangKyTruocBienDongId, which adds a TrangThai condition.
                if (adapter.FetchEntity(_DangKyTruocBienDongEntity))
                {
                    // res stays null when no row has this key.
                    res = _DangKyTruocBienDongEntity;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong 
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll()
        {
            // The defaults are iTop 0 (no row limit in the adapter's fetch), no sorting, and
            // active rows only (TrangThai true).
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong theo trạng thái
        /// </summary>
        /// <returns>EntityCollection</returns> 
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Passing false returns only inactive rows. There is no overload here that returns
            // both statuses together.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong 
        /// </summary>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortExpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId | SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Only active rows are returned, up to iTop when iTop is positive.
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong 
        /// </summary>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortExpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId | SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null rather than an empty collection, so callers must
            // check for null.
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A new bucket is built here, so nothing the caller owns is changed by this overload.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            return SelectAll(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong 
        /// </summary>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <param name="filter">Điều kiện để lọc</param>
        /// <example>
        /// RelationPredicateBucket filter = new RelationPredicateBucket();
        /// filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId != DBNull.Value)
        /// </example>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // A failed licence check returns null before the caller's filter is touched.
            if (!License.Main.CheckLicense()) return null;

            // The TrangThai predicate is appended to the caller's own bucket, not to a copy. The
            // bucket keeps it after the call, and passing the same bucket again adds a second,
            // identical predicate. A null filter throws here before any query runs.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong 
        /// </summary>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="filter">Điều kiện để lọc</param>
        /// <example>
        /// RelationPredicateBucket filter = new RelationPredicateBucket();
        /// filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId != DBNull.Value)
        /// </example>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // This is the only EntityCollection overload without a TrangThai condition. Rows of
            // both statuses are returned unless the caller's filter restricts them.
            if (!License.Main.CheckLicense()) return null;

            // The factory fixes the collection to DangKyTruocBienDong entities.
            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // iTop 0 means no limit. A null sorter leaves the order to the database.
                adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong 
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT()
        {
            // The defaults are the same as SelectAll(): all active rows, unsorted, returned as a
            // DataTable.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong theo trạng thái
        /// </summary>
        /// <returns>DataTable</returns> 
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong 
        /// </summary>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortExpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId | SortOperator.Ascending);
        /// </example>
        ///<returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong 
        /// </summary>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortExpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId | SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null, not an empty DataTable.
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            return SelectAllRDT(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong 
        /// </summary>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <param name="filter">Điều kiện để lọc</param>
        /// <example>
        /// RelationPredicateBucket filter = new RelationPredicateBucket();
        /// filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId != DBNull.Value)
        /// </example>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // A failed licence check returns null before the caller's bucket is extended.
            if (!License.Main.CheckLicense()) return null;

            // Same rule as the EntityCollection version: the caller's bucket is extended in place
            // and keeps the TrangThai predicate after the call. A null filter throws here.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong 
        /// </summary>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="filter">Điều kiện để lọc</param>
        /// <example>
        /// RelationPredicateBucket filter = new RelationPredicateBucket();
        /// filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId != DBNull.Value)
        /// </example>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Like the EntityCollection counterpart, no TrangThai condition is added here; the
            // caller's filter is used as given.
            if (!License.Main.CheckLicense()) return null;

            // The collection serves only as a source of the field list. Its entities are never
            // filled.
            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

            try
            {
                // FetchTypedList fills the DataTable with one column per entity field. The false
                // argument disallows duplicates, so identical rows are returned once.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);

            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>Kiểm tra có dữ liệu hay không</summary>
        /// <returns>bool</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // With iID 0, no record is excluded and the whole table is searched.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>Kiểm tra có dữ liệu hay không</summary>
        /// <param name="iID">ID</param>
        /// <returns>bool</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed licence check returns false, which reads as "value not in use".
            if (!License.Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());

            // A positive iID excludes that record, so editing a row does not report its own value
            // as a duplicate. Zero or a negative id checks the whole table. Example:
            // CheckDataAvailable(5, "BienDongId", 12) is true only when some row other than id 5
            // has BienDongId 12.
            if (iID > 0)
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId != iID);

            // Column names are compared case-insensitively, so "bienDongId" and "BIENDONGID" both
            // select the BienDongId predicate. The ifs are independent, but the names are
            // distinct, so at most one predicate is added. An unrecognised name adds none, and the
            // method then answers whether any row exists at all (apart from iID). A null column
            // name throws here.
            if (strColumnName.ToUpper().Equals("DangKyTruocBienDongId".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId == objValue);
            if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.BienDongId == objValue);
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.GiayChungNhanId == objValue);
            if (strColumnName.ToUpper().Equals("LoaiDangKy".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.LoaiDangKy == objValue);
            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.NoiDung == objValue);
            if (strColumnName.ToUpper().Equals("ThoiDiemKetThuc".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.ThoiDiemKetThuc == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.NgayChinhSua == objValue);
            // TrangThai is a bool column, so objValue should be a bool here.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(DangKyTruocBienDongFields.DonViChinhSua == objValue);
            

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Existence needs only one row, so the fetch is capped at 1. No TrangThai
                // predicate is added, so inactive rows count as taken values.
                adapter.FetchEntityCollection(col, filter, 1);

            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The result is true as soon as one matching row was returned, whatever its TrangThai.
            if (col.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDangKyTruocBienDongId(int DangKyTruocBienDongId)
        {
            // The defaults are no limit, no sorting and active rows only. An inactive row with
            // this key yields an empty collection.
            return SelectByDangKyTruocBienDongId(DangKyTruocBienDongId, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="DangKyTruocBienDongId">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByDangKyTruocBienDongId(int DangKyTruocBienDongId,int iTop,SortExpression sorter)
        {
            return SelectByDangKyTruocBienDongId(DangKyTruocBienDongId, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDangKyTruocBienDongId(int DangKyTruocBienDongId, bool bStatus)
        {
            return SelectByDangKyTruocBienDongId(DangKyTruocBienDongId, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="DangKyTruocBienDongId">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDangKyTruocBienDongId(int DangKyTruocBienDongId,int iTop,SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null, not an empty collection.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The key condition and the TrangThai condition are joined with AND.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId == DangKyTruocBienDongId);
            // Because of the TrangThai condition, an existing row whose status differs from
            // bStatus is not returned, unlike SelectOne.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               // iTop limits the count. With a key filter, at most one row can match anyway.
               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }       
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDangKyTruocBienDongIdRDT(int DangKyTruocBienDongId)
        {
            return SelectByDangKyTruocBienDongIdRDT(DangKyTruocBienDongId, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="DangKyTruocBienDongId">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDangKyTruocBienDongIdRDT(int DangKyTruocBienDongId, bool bStatus)
        {
            return SelectByDangKyTruocBienDongIdRDT(DangKyTruocBienDongId, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="DangKyTruocBienDongId">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDangKyTruocBienDongIdRDT(int DangKyTruocBienDongId, int iTop, SortExpression sorter)
        {
            return SelectByDangKyTruocBienDongIdRDT(DangKyTruocBienDongId, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="DangKyTruocBienDongId">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDangKyTruocBienDongIdRDT(int DangKyTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null, not an empty table.
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Rows must match both the key and bStatus to appear in the table.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId == DangKyTruocBienDongId);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The false argument removes duplicate rows from the DataTable.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByBienDongId(int BienDongId)
        {
            // Defaults to active rows only with no limit. Inactive rows of this BienDongId are
            // left out.
            return SelectByBienDongId(BienDongId, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="BienDongId">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.BienDongId| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByBienDongId(int BienDongId,int iTop,SortExpression sorter)
        {
            return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="BienDongId">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.BienDongId| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByBienDongId(int BienDongId,int iTop,SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with this BienDongId and the requested status is returned, so there can be
            // many.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.BienDongId == BienDongId);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="BienDongId">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
            return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="BienDongId">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
        {
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="BienDongId">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The DataTable variant returns the same rows as SelectByBienDongId, with duplicates
            // merged.
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.BienDongId == BienDongId);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            // Defaults to active rows only, with no limit and no sorting.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="GiayChungNhanId">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.GiayChungNhanId| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId,int iTop,SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="GiayChungNhanId">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.GiayChungNhanId| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId,int iTop,SortExpression sorter, bool bStatus)
        {
            // Rows must match both this GiayChungNhanId and bStatus.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.GiayChungNhanId == GiayChungNhanId);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="GiayChungNhanId">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="GiayChungNhanId">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="GiayChungNhanId">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.GiayChungNhanId == GiayChungNhanId);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLoaiDangKy(int LoaiDangKy)
        {
            // Defaults to active rows of this LoaiDangKy, unlimited and unsorted.
            return SelectByLoaiDangKy(LoaiDangKy, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="LoaiDangKy">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.LoaiDangKy| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByLoaiDangKy(int LoaiDangKy,int iTop,SortExpression sorter)
        {
            return SelectByLoaiDangKy(LoaiDangKy, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLoaiDangKy(int LoaiDangKy, bool bStatus)
        {
            return SelectByLoaiDangKy(LoaiDangKy, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="LoaiDangKy">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.LoaiDangKy| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLoaiDangKy(int LoaiDangKy,int iTop,SortExpression sorter, bool bStatus)
        {
            // A failed licence check returns null rather than an empty collection.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.LoaiDangKy == LoaiDangKy);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLoaiDangKyRDT(int LoaiDangKy)
        {
            return SelectByLoaiDangKyRDT(LoaiDangKy, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="LoaiDangKy">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLoaiDangKyRDT(int LoaiDangKy, bool bStatus)
        {
            return SelectByLoaiDangKyRDT(LoaiDangKy, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="LoaiDangKy">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLoaiDangKyRDT(int LoaiDangKy, int iTop, SortExpression sorter)
        {
            return SelectByLoaiDangKyRDT(LoaiDangKy, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="LoaiDangKy">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLoaiDangKyRDT(int LoaiDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.LoaiDangKy == LoaiDangKy);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNoiDung(string NoiDung)
        {
            // NoiDung is matched exactly against the stored text, restricted to active rows.
            return SelectByNoiDung(NoiDung, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NoiDung">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.NoiDung| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByNoiDung(string NoiDung,int iTop,SortExpression sorter)
        {
            return SelectByNoiDung(NoiDung, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
        {
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NoiDung">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.NoiDung| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNoiDung(string NoiDung,int iTop,SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is equality, not pattern matching, so a partial string finds nothing.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.NoiDung == NoiDung);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNoiDungRDT(string NoiDung)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NoiDung">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NoiDung">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NoiDung">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.NoiDung == NoiDung);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
        {
            // The time part is compared too, so a date-only value matches only rows stored exactly
            // at midnight.
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="ThoiDiemKetThuc">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.ThoiDiemKetThuc| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc,int iTop,SortExpression sorter)
        {
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, bool bStatus)
        {
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="ThoiDiemKetThuc">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.ThoiDiemKetThuc| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc,int iTop,SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact instant match, joined with the TrangThai condition.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.ThoiDiemKetThuc == ThoiDiemKetThuc);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc)
        {
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="ThoiDiemKetThuc">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, bool bStatus)
        {
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="ThoiDiemKetThuc">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
        {
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="ThoiDiemKetThuc">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.ThoiDiemKetThuc == ThoiDiemKetThuc);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Defaults to active rows only. More than one row is returned if Uid values repeat.
            return SelectByUid(Uid, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="Uid">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.Uid| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid,int iTop,SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="Uid">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.Uid| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByUid(Guid Uid,int iTop,SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The Uid is compared by value, together with the TrangThai condition.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.Uid == Uid);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="Uid">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="Uid">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="Uid">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.Uid == Uid);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Defaults to active rows with this Oid, unlimited and unsorted.
            return SelectByOid(Oid, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="Oid">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.Oid| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid,int iTop,SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="Oid">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.Oid| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByOid(int Oid,int iTop,SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.Oid == Oid);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="Oid">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="Oid">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="Oid">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.Oid == Oid);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // NguoiSuaId is the value stamped by Insert and Update, so this lists active rows last
            // written by that user.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NguoiSuaId">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.NguoiSuaId| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,int iTop,SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NguoiSuaId">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.NguoiSuaId| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,int iTop,SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NguoiSuaId">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NguoiSuaId">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NguoiSuaId">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // An exact DateTime match including the time part, restricted to active rows.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NgayChinhSua">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.NgayChinhSua| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,int iTop,SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NgayChinhSua">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.NgayChinhSua| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,int iTop,SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The time part is compared as well, so one change moment matches only rows stamped at
            // that exact instant.
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NgayChinhSua">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NgayChinhSua">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="NgayChinhSua">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // DonViChinhSua holds the Main.LoaiTacNhanThayDoiCSDL stamp, so this lists active rows
            // written by that kind of editor.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="DonViChinhSua">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.DonViChinhSua| SortOperator.Ascending);
        /// </example>
        ///<returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua,int iTop,SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="DonViChinhSua">Khóa </param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <example>
        /// SortEpression sorter = new SortEpression();
        /// sorter.Add(DangKyTruocBienDongFields.DonViChinhSua| SortOperator.Ascending);
        /// </example>     
        /// <param name="bStatus">trạng thái</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua,int iTop,SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {

               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }        
        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="DonViChinhSua">Khóa</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="DonViChinhSua">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong  theo khóa
        /// </summary>
        /// <param name="DonViChinhSua">Khóa hoặc FK hoặc khóa cấp 1</param>
        /// <param name="iTop">Số bản ghi lấy</param>
        /// <param name="sorter">Điều kiện để sắp xếp</param>
        /// <param name="bStatus">trạng thái</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong theo Criteria
        /// </summary>
        public static EntityCollection SelectBy(int? _DangKyTruocBienDongId,int? _BienDongId,int? _GiayChungNhanId,int? _LoaiDangKy,String _NoiDung,DateTime? _ThoiDiemKetThuc,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int iTop)
        {
            // Delegates with no sorting, so row order is left to the database.
            return SelectBy(_DangKyTruocBienDongId,_BienDongId,_GiayChungNhanId,_LoaiDangKy,_NoiDung,_ThoiDiemKetThuc,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop,null);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong theo Criteria
        /// </summary>
        public static EntityCollection SelectBy(int? _DangKyTruocBienDongId,int? _BienDongId,int? _GiayChungNhanId,int? _LoaiDangKy,String _NoiDung,DateTime? _ThoiDiemKetThuc,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int iTop,SortExpression sorter)
        {
            // A failed licence check returns null.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection res = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each null criterion is skipped, and the remaining ones are joined with AND. With
            // every criterion null, the whole table is returned up to iTop. Unlike SelectAll,
            // there is no TrangThai default here, so pass _TrangThai to restrict by status.
            if (_DangKyTruocBienDongId.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId==_DangKyTruocBienDongId);
            if (_BienDongId.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.BienDongId==_BienDongId);
            if (_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.GiayChungNhanId==_GiayChungNhanId);
            if (_LoaiDangKy.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.LoaiDangKy==_LoaiDangKy);
            // A null _NoiDung means "no criterion", so this method cannot search for rows whose
            // NoiDung is null. An empty string, by contrast, is matched literally.
            if (_NoiDung!=null) filter.PredicateExpression.Add(DangKyTruocBienDongFields.NoiDung==_NoiDung);
            if (_ThoiDiemKetThuc.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.ThoiDiemKetThuc==_ThoiDiemKetThuc);
            if (_Uid.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.Uid==_Uid);
            if (_Oid.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.Oid==_Oid);
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.NguoiSuaId==_NguoiSuaId);
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.NgayChinhSua==_NgayChinhSua);
            // When _TrangThai is null, rows of both statuses are returned.
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai==_TrangThai);
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.DonViChinhSua==_DonViChinhSua);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               // iTop 0 returns every matching row.
               adapter.FetchEntityCollection(res, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong theo Criteria
        /// </summary>
        public static DataTable SelectByRDT(int? _DangKyTruocBienDongId,int? _BienDongId,int? _GiayChungNhanId,int? _LoaiDangKy,String _NoiDung,DateTime? _ThoiDiemKetThuc,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int iTop)
        {
            return SelectByRDT(_DangKyTruocBienDongId,_BienDongId,_GiayChungNhanId,_LoaiDangKy,_NoiDung,_ThoiDiemKetThuc,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop,null);
        }

        /// <summary>
        /// Lấy tất cả các đối tượng của table DangKyTruocBienDong theo Criteria
        /// </summary>
        public static DataTable SelectByRDT(int? _DangKyTruocBienDongId,int? _BienDongId,int? _GiayChungNhanId,int? _LoaiDangKy,String _NoiDung,DateTime? _ThoiDiemKetThuc,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua,int iTop,SortExpression sorter)
        {
            // A failed licence check returns null, not an empty table.
            if (!License.Main.CheckLicense()) return null;

            DataTable res = new DataTable();
            EntityCollection col = new EntityCollection(new DangKyTruocBienDongEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The same skip-on-null rules as SelectBy apply: null criteria are left out, and the
            // rest are joined with AND.
            if (_DangKyTruocBienDongId.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId==_DangKyTruocBienDongId);
            if (_BienDongId.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.BienDongId==_BienDongId);
            if (_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.GiayChungNhanId==_GiayChungNhanId);
            if (_LoaiDangKy.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.LoaiDangKy==_LoaiDangKy);
            // A null _NoiDung adds no condition, and an empty string is compared literally.
            if (_NoiDung!=null) filter.PredicateExpression.Add(DangKyTruocBienDongFields.NoiDung==_NoiDung);
            if (_ThoiDiemKetThuc.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.ThoiDiemKetThuc==_ThoiDiemKetThuc);
            if (_Uid.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.Uid==_Uid);
            if (_Oid.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.Oid==_Oid);
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.NguoiSuaId==_NguoiSuaId);
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.NgayChinhSua==_NgayChinhSua);
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.TrangThai==_TrangThai);
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(DangKyTruocBienDongFields.DonViChinhSua==_DonViChinhSua);
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Identical rows are merged because duplicates are disallowed.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), res, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return res;
        }

        /// <summary>
        /// Lấy giá trị DangKyTruocBienDongId lớn nhất
        /// </summary>
        public static String MaxDangKyTruocBienDongId()
        {
            // An empty filter means no WHERE clause, so all rows of either status are considered.
            return MaxDangKyTruocBienDongId("");
        }

        /// <summary>
        /// Lấy giá trị DangKyTruocBienDongId lớn nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MaxDangKyTruocBienDongId(string strFilter)
        {
            // A failed licence check returns an empty string, the same as an empty table.
            if (!License.Main.CheckLicense()) return "";

            // This is raw SQL, not the entity mapping. The table and column names are spelled here
            // and must match the physical schema, and they are not checked when the entity model
            // changes.
            String res = "SELECT Max(DangKyTruocBienDongId) FROM DangKyTruocBienDong";
            // strFilter is appended verbatim after WHERE and must be a complete SQL Server
            // condition without the keyword. An empty string means no WHERE clause. A null
            // strFilter throws a NullReferenceException at Equals.
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            // ExcuteSelect runs the SQL text as built. Any syntax error in strFilter surfaces from
            // this call.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    // The first cell comes back as text, for example "42", and the caller must
                    // parse it. MAX over no matching rows yields NULL, and DBNull converts to an
                    // empty string. An empty result can therefore mean a failed licence check, no
                    // result table, or no matching row.
                    return tbl.Rows[0][0].ToString();
                }
            // The empty string is also the answer when ExcuteSelect returns null or an empty
            // table.
            return "";
        }

        /// <summary>
        /// Lấy giá trị DangKyTruocBienDongId nhỏ nhất hợp với điều kiện
        /// </summary>
        public static String MinDangKyTruocBienDongId()
        {
            return MinDangKyTruocBienDongId("");
        }

        /// <summary>
        /// Lấy giá trị DangKyTruocBienDongId nhỏ nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MinDangKyTruocBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // Hard-coded SQL again; MIN over no matching rows gives NULL, which is returned as an
            // empty string.
            String res = "SELECT Min(DangKyTruocBienDongId) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Lấy giá trị BienDongId lớn nhất
        /// </summary>
        public static String MaxBienDongId()
        {
            return MaxBienDongId("");
        }

        /// <summary>
        /// Lấy giá trị BienDongId lớn nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MaxBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // Every row counts, active or not, unless strFilter says otherwise.
            String res = "SELECT Max(BienDongId) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Lấy giá trị BienDongId nhỏ nhất hợp với điều kiện
        /// </summary>
        public static String MinBienDongId()
        {
            return MinBienDongId("");
        }

        /// <summary>
        /// Lấy giá trị BienDongId nhỏ nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MinBienDongId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // MIN of BienDongId over the rows strFilter selects, or over the whole table when
            // strFilter is empty.
            String res = "SELECT Min(BienDongId) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Lấy giá trị GiayChungNhanId lớn nhất
        /// </summary>
        public static String MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }

        /// <summary>
        /// Lấy giá trị GiayChungNhanId lớn nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MaxGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // Returns MAX of GiayChungNhanId as text, or an empty string when no row matches.
            String res = "SELECT Max(GiayChungNhanId) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Lấy giá trị GiayChungNhanId nhỏ nhất hợp với điều kiện
        /// </summary>
        public static String MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }

        /// <summary>
        /// Lấy giá trị GiayChungNhanId nhỏ nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MinGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // MIN of GiayChungNhanId as text. An empty result also covers a failed licence check.
            String res = "SELECT Min(GiayChungNhanId) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Lấy giá trị LoaiDangKy lớn nhất
        /// </summary>
        public static String MaxLoaiDangKy()
        {
            return MaxLoaiDangKy("");
        }

        /// <summary>
        /// Lấy giá trị LoaiDangKy lớn nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MaxLoaiDangKy(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // MAX of LoaiDangKy over all rows, including inactive ones, unless strFilter narrows
            // them.
            String res = "SELECT Max(LoaiDangKy) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Lấy giá trị LoaiDangKy nhỏ nhất hợp với điều kiện
        /// </summary>
        public static String MinLoaiDangKy()
        {
            return MinLoaiDangKy("");
        }

        /// <summary>
        /// Lấy giá trị LoaiDangKy nhỏ nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MinLoaiDangKy(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // MIN of LoaiDangKy as text. The caller must parse it.
            String res = "SELECT Min(LoaiDangKy) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Lấy giá trị Oid lớn nhất
        /// </summary>
        public static String MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Lấy giá trị Oid lớn nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // MAX of Oid over the rows selected by strFilter.
            String res = "SELECT Max(Oid) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Lấy giá trị Oid nhỏ nhất hợp với điều kiện
        /// </summary>
        public static String MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Lấy giá trị Oid nhỏ nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // MIN of Oid, with an empty string when no row matches.
            String res = "SELECT Min(Oid) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Lấy giá trị NguoiSuaId lớn nhất
        /// </summary>
        public static String MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Lấy giá trị NguoiSuaId lớn nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // MAX of the stamped NguoiSuaId values, as text.
            String res = "SELECT Max(NguoiSuaId) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Lấy giá trị NguoiSuaId nhỏ nhất hợp với điều kiện
        /// </summary>
        public static String MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Lấy giá trị NguoiSuaId nhỏ nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // MIN of the stamped NguoiSuaId values, as text.
            String res = "SELECT Min(NguoiSuaId) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Lấy giá trị DonViChinhSua lớn nhất
        /// </summary>
        public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Lấy giá trị DonViChinhSua lớn nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // MAX of DonViChinhSua, the Main.LoaiTacNhanThayDoiCSDL stamp, as text.
            String res = "SELECT Max(DonViChinhSua) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Lấy giá trị DonViChinhSua nhỏ nhất hợp với điều kiện
        /// </summary>
        public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Lấy giá trị DonViChinhSua nhỏ nhất hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static String MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // MIN of DonViChinhSua, as text, or an empty string when nothing matches.
            String res = "SELECT Min(DonViChinhSua) FROM DangKyTruocBienDong";
            if (!strFilter.Equals(""))
                res += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(res);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Tính số bản ghi hợp với điều kiện
        /// </summary>
        public static int Count()
        {
            // Counts every row of either status.
            return Count("");
        }
        /// <summary>
        /// Tính số bản ghi hợp với điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc dữ liệu, string like SQL Server</param>
        public static int Count(string strFilter)
        {
            // A failed licence check returns 0, the same as an empty table.
            if (!License.Main.CheckLicense()) return 0;

            int res = 0;
            // COUNT(*) covers every row, active or not. Unlike the SelectAll helpers, no TrangThai
            // condition is added unless strFilter supplies one.
            String strSql = "SELECT COUNT(*) FROM DangKyTruocBienDong";
            // strFilter follows the same rules as in the Max and Min helpers. It is inserted after
            // WHERE as written, an empty string counts the whole table, and null throws.
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tbl != null)
                if (tbl.Rows.Count > 0)
                {
                    // The count comes back as the first cell and is parsed below. An empty or null
                    // result table leaves res at 0.
                    strSql = tbl.Rows[0][0].ToString();
                    // TryParse leaves res at 0 when the cell cannot be parsed, so a parse failure
                    // looks the same as an empty table.
                    int.TryParse(strSql, out res);
                }
            return res;
        }
 
    }
}
