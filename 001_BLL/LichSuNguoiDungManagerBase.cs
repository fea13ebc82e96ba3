/*
 * Static data access for the LichSuNguoiDung table, built on an LLBLGen adapter. Every path that
 * reaches the database first calls PRIRAVIA.License.Main.CheckLicense and, when it fails, returns
 * a neutral value: null, false, 0 or an empty string. Otherwise it opens a fresh adapter from
 * DataAccessAdapterFactory inside a using block, so no connection is held between calls. Inserts
 * and updates stamp DonViChinhSua from PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and,
 * when a user is logged in, NguoiSuaId from that user before writing. Reads come as pairs of
 * overload families, one filling an EntityCollection and its RDT twin filling a DataTable, with
 * short overloads forwarding to the longest one; Max, Min and Count instead build raw SQL text and
 * run it through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Has no fields and only static members, so calls share no state of their own; the only shared
    /// inputs are the license check and the global user and change-source values read on each
    /// write.
    /// </summary>
    public class LichSuNguoiDungManagerBase
    {
        #region Class Methods

        #region INSERT methods

        /// <summary>
        /// Saves the caller's own instance and returns that same instance, so the caller sees the
        /// audit stamps and any values read back after the save; null comes back only when the
        /// license check fails.
        /// </summary>
        public static LichSuNguoiDungEntity Insert(LichSuNguoiDungEntity _LichSuNguoiDungEntity)
        {
            // A failed license check returns before any adapter is created, so nothing is written
            // and callers must be ready for a null result.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Any DonViChinhSua the caller set is replaced by the global change-source value;
                // every insert and update in this class does the same.
                _LichSuNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, the NguoiSuaId already on the entity is kept, so code
                // that runs without a user has to set it itself.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LichSuNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The true argument makes the adapter refetch the row after saving, so values the
                // database fills in are loaded back into the entity that is returned.
                adapter.SaveEntity(_LichSuNguoiDungEntity, true);
            }
            return _LichSuNguoiDungEntity;
        }

        /// <summary>
        /// Builds a new entity from every column, including the key LichSuNguoiDungId, and saves it
        /// as an insert. The DonViChinhSua and NguoiSuaId passed in are overwritten before the
        /// save, the second one only when a user is logged in.
        /// </summary>
        public static LichSuNguoiDungEntity Insert(int LichSuNguoiDungId, int NguoiDungId, string TenMay, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            LichSuNguoiDungEntity _LichSuNguoiDungEntity = new LichSuNguoiDungEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The key is assigned from the argument here; the overload below leaves it unset.
                _LichSuNguoiDungEntity.LichSuNguoiDungId = LichSuNguoiDungId;
                _LichSuNguoiDungEntity.NguoiDungId = NguoiDungId;
                _LichSuNguoiDungEntity.TenMay = TenMay;
                _LichSuNguoiDungEntity.MoTa = MoTa;
                _LichSuNguoiDungEntity.Uid = Uid;
                _LichSuNguoiDungEntity.Oid = Oid;
                _LichSuNguoiDungEntity.NguoiSuaId = NguoiSuaId;
                _LichSuNguoiDungEntity.NgayChinhSua = NgayChinhSua;
                _LichSuNguoiDungEntity.TrangThai = TrangThai;
                _LichSuNguoiDungEntity.DonViChinhSua = DonViChinhSua;

                // Worked example: a caller passes DonViChinhSua 7 while the global change-source
                // value is 2, so the row is saved with 2 and the argument is discarded.
                _LichSuNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LichSuNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The save happens inside the using block, so the adapter is disposed right after
                // the insert and refetch finish, even if the save throws.
                adapter.SaveEntity(_LichSuNguoiDungEntity, true);

            }
            return _LichSuNguoiDungEntity;
        }

        /// <summary>
        /// Same as the overload above but without LichSuNguoiDungId, so the key is left for the
        /// save and the refetch to settle; read it from the returned entity after the call.
        /// </summary>
        public static LichSuNguoiDungEntity Insert(int NguoiDungId, string TenMay, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            LichSuNguoiDungEntity _LichSuNguoiDungEntity = new LichSuNguoiDungEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _LichSuNguoiDungEntity.NguoiDungId = NguoiDungId;
                _LichSuNguoiDungEntity.TenMay = TenMay;
                _LichSuNguoiDungEntity.MoTa = MoTa;
                _LichSuNguoiDungEntity.Uid = Uid;
                _LichSuNguoiDungEntity.Oid = Oid;
                _LichSuNguoiDungEntity.NguoiSuaId = NguoiSuaId;
                _LichSuNguoiDungEntity.NgayChinhSua = NgayChinhSua;
                _LichSuNguoiDungEntity.TrangThai = TrangThai;
                _LichSuNguoiDungEntity.DonViChinhSua = DonViChinhSua;

                // As in the other inserts, the argument values of DonViChinhSua, and of NguoiSuaId
                // when a user is logged in, do not reach the database.
                _LichSuNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LichSuNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_LichSuNguoiDungEntity, true);

            }
            return _LichSuNguoiDungEntity;
        }

        #endregion

        #region UPDATE methods

        /// <summary>
        /// Sends one UPDATE restricted to the entity's LichSuNguoiDungId without reading the row
        /// first. Only the fields the entity marks as changed are written, so an entity built in
        /// memory with only a few properties set updates just those columns.
        /// </summary>
        public static bool Update(LichSuNguoiDungEntity _LichSuNguoiDungEntity)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            // success starts false and becomes true only after UpdateEntitiesDirectly returns; an
            // exception from the adapter passes to the caller instead of yielding false.
            bool success = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The filter matches on the entity's key value, so the entity must carry the id of
                // the row to change before this call.
                filter.PredicateExpression.Add(LichSuNguoiDungFields.LichSuNguoiDungId == _LichSuNguoiDungEntity.LichSuNguoiDungId);

                // The stamps are set on the entity itself, so they count as changed fields and are
                // written along with the caller's changes.
                _LichSuNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LichSuNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // A Uid with no value is given new Guid(), so the update never sends Uid as
                // missing.
                if (!_LichSuNguoiDungEntity.Uid.HasValue)
                    _LichSuNguoiDungEntity.Uid = new Guid();
                // The row count returned by UpdateEntitiesDirectly is not read, so success only
                // reports that the call completed, also when no row had this id.
                adapter.UpdateEntitiesDirectly(_LichSuNguoiDungEntity, filter);
                success = true;

            }
            return success;
        }

        /// <summary>
        /// Applies the entity's changed fields to every row that matches the caller's filter, which
        /// can be many rows; a bucket with no predicates matches the whole table.
        /// </summary>
        public static bool Update(LichSuNguoiDungEntity _LichSuNguoiDungEntity, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            bool success = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The same audit stamps as the single-row update are applied, so every matched row
                // gets this DonViChinhSua and, with a logged-in user, this NguoiSuaId.
                _LichSuNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LichSuNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_LichSuNguoiDungEntity.Uid.HasValue)
                    _LichSuNguoiDungEntity.Uid = new Guid();
                adapter.UpdateEntitiesDirectly(_LichSuNguoiDungEntity, filter);
                success = true;

            }
            return success;
        }

        /// <summary>
        /// Reads the row by key first and returns false when it does not exist, so unlike
        /// Update(entity) a missing id is reported. Every column from the arguments is copied onto
        /// the fetched entity before it is saved back.
        /// </summary>
        public static bool Update(int LichSuNguoiDungId, int NguoiDungId, string TenMay, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            bool success = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                LichSuNguoiDungEntity _LichSuNguoiDungEntity = new LichSuNguoiDungEntity(LichSuNguoiDungId);
                // FetchEntity fills the entity from the database and returns false when no row has
                // this key, which skips the update and leaves success false.
                if (adapter.FetchEntity(_LichSuNguoiDungEntity))
                {
                    _LichSuNguoiDungEntity.NguoiDungId = NguoiDungId;
                    _LichSuNguoiDungEntity.TenMay = TenMay;
                    _LichSuNguoiDungEntity.MoTa = MoTa;
                    _LichSuNguoiDungEntity.Uid = Uid;
                    _LichSuNguoiDungEntity.Oid = Oid;
                    _LichSuNguoiDungEntity.NguoiSuaId = NguoiSuaId;
                    _LichSuNguoiDungEntity.NgayChinhSua = NgayChinhSua;
                    _LichSuNguoiDungEntity.TrangThai = TrangThai;
                    _LichSuNguoiDungEntity.DonViChinhSua = DonViChinhSua;

                    // The argument values of DonViChinhSua, and of NguoiSuaId when a user is
                    // logged in, are replaced here, exactly as in the inserts.
                    _LichSuNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _LichSuNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_LichSuNguoiDungEntity.Uid.HasValue)
                        _LichSuNguoiDungEntity.Uid = new Guid();
                    // The entity was fetched, so saving it issues an UPDATE of the changed fields
                    // rather than an insert; the true flag refetches it afterwards.
                    adapter.SaveEntity(_LichSuNguoiDungEntity, true);
                    success = true;
                }
            }
            return success;
        }

        #endregion

        #region DELETE methods

        /// <summary>
        /// Fetches the row by key before deleting it, which costs two round trips and gives a true
        /// or false answer. DeleteByLichSuNguoiDungId below removes by key in one statement and
        /// returns a count instead.
        /// </summary>
        public static bool Delete(int LichSuNguoiDungId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            bool success = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                LichSuNguoiDungEntity _LichSuNguoiDungEntity = new LichSuNguoiDungEntity(LichSuNguoiDungId);
                // When no row has this id, nothing is deleted and false is returned.
                if (adapter.FetchEntity(_LichSuNguoiDungEntity))
                {
                    adapter.DeleteEntity(_LichSuNguoiDungEntity);
                    success = true;
                }
            }
            return success;
        }

        /// <summary>
        /// Removes every row of the table in one statement regardless of TrangThai; it returns
        /// nothing, so the caller cannot learn how many rows went.
        /// </summary>
        public static void DeleteAll()
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity is named by the string "LichSuNguoiDungEntity", and the null filter
                // puts no condition on the delete.
                adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", null);
            }
        }

        /// <summary>
        /// Deletes every row matching the caller's filter in one statement and returns the
        /// adapter's count of removed rows. 0 comes back both for no match and for a failed license
        /// check.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A bucket with no predicates would delete the whole table, as DeleteAll does.
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        /// <summary>
        /// Deletes by key without fetching first and returns the number of rows removed, so a
        /// missing id gives 0 rather than an error.
        /// </summary>
        public static int DeleteByLichSuNguoiDungId(int LichSuNguoiDungId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The predicate is built before the adapter is opened; it does not depend on the
            // connection.
            filter.PredicateExpression.Add(LichSuNguoiDungFields.LichSuNguoiDungId == LichSuNguoiDungId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        /// <summary>
        /// Removes all history rows of one NguoiDungId, whatever their TrangThai, unlike the
        /// SelectBy families, which filter on TrangThai.
        /// </summary>
        public static int DeleteByNguoiDungId(int NguoiDungId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Worked example: NguoiDungId 12 with four rows, two active and two inactive, deletes
            // all four and returns 4.
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiDungId == NguoiDungId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        /// <summary>
        /// Deletes by equality on TenMay, so a value differing in any character matches nothing and
        /// returns 0.
        /// </summary>
        public static int DeleteByTenMay(string TenMay)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TenMay == TenMay);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        /// <summary>
        /// Deletes every row whose MoTa equals the argument; the return value counts the removed
        /// rows.
        /// </summary>
        public static int DeleteByMoTa(string MoTa)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.MoTa == MoTa);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        /// <summary>
        /// Deletes by equality on Uid; rows that share one Uid are all removed together.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.Uid == Uid);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        /// <summary>
        /// Deletes every row with this Oid and returns how many were removed.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.Oid == Oid);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        /// <summary>
        /// Deletes every row last stamped with this NguoiSuaId, across all users and all TrangThai
        /// values.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiSuaId == NguoiSuaId);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        /// <summary>
        /// Matches NgayChinhSua by equality with the full DateTime passed, so a value that differs
        /// only in its time part matches nothing.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NgayChinhSua == NgayChinhSua);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        /// <summary>
        /// Passing false removes every inactive row and passing true removes every active row;
        /// there is no other condition.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == TrangThai);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        /// <summary>
        /// Deletes every row stamped with this DonViChinhSua value, the same value the writes copy
        /// from the global change source.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            int success = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.DonViChinhSua == DonViChinhSua);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                success = adapter.DeleteEntitiesDirectly("LichSuNguoiDungEntity", filter);
            }
            return success;
        }

        #endregion

        #region SELECT methods

        // SELECT - Return entity
        public static LichSuNguoiDungEntity SelectOne(int LichSuNguoiDungId)
        {
            // SelectOne returns null both when the license check fails and when no row has the id.
            // It does not filter on TrangThai, so it also returns a row marked inactive.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            LichSuNguoiDungEntity _LichSuNguoiDungEntity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                LichSuNguoiDungEntity entity = new LichSuNguoiDungEntity(LichSuNguoiDungId);
                // The entity is handed out only after a successful fetch; otherwise the result
                // stays null.
                if (adapter.FetchEntity(entity))
                {
                    _LichSuNguoiDungEntity = entity;
                }
            }
            return _LichSuNguoiDungEntity;
        }

        // SELECT - Return collection
        public static EntityCollection SelectAll()
        {
            // Defaults used throughout: an iTop of 0 puts no limit on the row count, a null sorter
            // leaves the order to the database, and TrangThai true keeps only active rows.
            return SelectAll(0, null, true);
        }

        public static EntityCollection SelectAll(bool bStatus)
        {
            // Pass false to list only the inactive rows; there is no overload here that ignores
            // TrangThai.
            return SelectAll(0, null, bStatus);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai condition, then hands it to the
        /// filter-taking overload, which checks the license a second time.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Worked example: SelectAll(10, null, true) fetches at most 10 rows whose TrangThai is
            // true.
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The TrangThai condition is added to the caller's own bucket, so reusing that bucket for
        /// another call adds a second TrangThai condition; a null bucket throws here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The filter goes to the adapter unchanged, so no TrangThai condition is added on this
        /// path.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Rows are read into the collection while the adapter is still open; the
                // collection stays usable after the adapter is disposed.
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectAllRDT()
        {
            // Returns the same rows as SelectAll() but as a DataTable, with the same defaults: no
            // row limit, no sorter and TrangThai true.
            return SelectAllRDT(0, null, true);
        }

        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Like its collection twin, this builds a new bucket holding only the TrangThai condition
        /// before forwarding.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// As in the collection version, the caller's bucket gains the TrangThai condition, and a
        /// null bucket throws.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// The collection here is never filled; it only supplies the entity factory, whose
        /// CreateFields gives the column list for the typed-list query.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // The DataTable starts empty and gets one column per entity field when FetchTypedList
            // fills it.
            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false tells FetchTypedList not to allow duplicate rows, so rows that
                // are identical in every field appear once in the table.
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }

            return dtResult;
        }

        // Check data available
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // An iID of 0 turns off the self-exclusion below, so any matching row at all makes the
            // answer true.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Answers whether at least one row has objValue in the named column, leaving out the row
        /// whose key is iID when iID is positive. The column name is matched without regard to
        /// case.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            // The bucket collects the conditions from the steps below, and they are all combined
            // with AND.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Worked example: CheckDataAvailable(5, "tenmay", "A") builds LichSuNguoiDungId != 5
            // AND TenMay == "A", so row 5 itself holding "A" does not count.
            if (iID > 0)
                filter.PredicateExpression.Add(LichSuNguoiDungFields.LichSuNguoiDungId != iID);
            // Each comparison upper-cases both sides, so "tenmay", "TENMAY" and "TenMay" select
            // the same column; a null strColumnName throws at ToUpper.
            if (strColumnName.ToUpper().Equals("LichSuNguoiDungId".ToUpper()))
                filter.PredicateExpression.Add(LichSuNguoiDungFields.LichSuNguoiDungId == objValue);
            // The checks are separate ifs rather than else-ifs, but only one column name can
            // match, so at most one value condition is added.
            if (strColumnName.ToUpper().Equals("NguoiDungId".ToUpper()))
                filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiDungId == objValue);
            if (strColumnName.ToUpper().Equals("TenMay".ToUpper()))
                filter.PredicateExpression.Add(LichSuNguoiDungFields.TenMay == objValue);
            if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
                filter.PredicateExpression.Add(LichSuNguoiDungFields.MoTa == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(LichSuNguoiDungFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(LichSuNguoiDungFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(LichSuNguoiDungFields.NgayChinhSua == objValue);
            // objValue is compared as given, so its type must suit the column, such as a bool for
            // TrangThai or a DateTime for NgayChinhSua.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == objValue);
            // A column name that matches none of these adds no value condition, so the query then
            // only checks whether any row other than iID exists.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(LichSuNguoiDungFields.DonViChinhSua == objValue);

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches at most one row, which is enough to answer the yes-or-no question
                // without loading every match.
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, 1);
            }

            // Any fetched row means the value is already present; an empty collection gives false,
            // the same answer a failed license check gives.
            if (_LichSuNguoiDungEntityCollection.Count > 0)
                return true;

            return false;
        }

        public static EntityCollection SelectByLichSuNguoiDungId(int LichSuNguoiDungId)
        {
            // Unlike SelectOne, this family filters on TrangThai true by default, so an inactive
            // row with this id yields an empty collection.
            return SelectByLichSuNguoiDungId(LichSuNguoiDungId, 0, null, true);
        }

        public static EntityCollection SelectByLichSuNguoiDungId(int LichSuNguoiDungId, int iTop, SortExpression sorter)
        {
            return SelectByLichSuNguoiDungId(LichSuNguoiDungId, iTop, sorter, true);
        }

        public static EntityCollection SelectByLichSuNguoiDungId(int LichSuNguoiDungId, bool bStatus)
        {
            return SelectByLichSuNguoiDungId(LichSuNguoiDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Returns a collection even though the key matches at most one row, so callers read the
        /// first item after checking Count.
        /// </summary>
        public static EntityCollection SelectByLichSuNguoiDungId(int LichSuNguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.LichSuNguoiDungId == LichSuNguoiDungId);
            // Both conditions are combined with AND; passing bStatus false finds the row only if
            // it is inactive.
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop and sorter are passed through unchanged; with a single key match they make
                // no difference.
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectByLichSuNguoiDungIdRDT(int LichSuNguoiDungId)
        {
            // DataTable twin of SelectByLichSuNguoiDungId, using the same defaults of no row
            // limit, no sorter and TrangThai true.
            return SelectByLichSuNguoiDungIdRDT(LichSuNguoiDungId, 0, null, true);
        }

        public static DataTable SelectByLichSuNguoiDungIdRDT(int LichSuNguoiDungId, bool bStatus)
        {
            return SelectByLichSuNguoiDungIdRDT(LichSuNguoiDungId, 0, null, bStatus);
        }

        public static DataTable SelectByLichSuNguoiDungIdRDT(int LichSuNguoiDungId, int iTop, SortExpression sorter)
        {
            return SelectByLichSuNguoiDungIdRDT(LichSuNguoiDungId, iTop, sorter, true);
        }

        public static DataTable SelectByLichSuNguoiDungIdRDT(int LichSuNguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // As in every RDT method here, the collection only supplies the field list for the
            // table's columns.
            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.LichSuNguoiDungId == LichSuNguoiDungId);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are not allowed, which cannot matter here since the key condition
                // limits the result to one row.
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult;
        }

        public static EntityCollection SelectByNguoiDungId(int NguoiDungId)
        {
            // Lists the history rows of one NguoiDungId; by default only those with TrangThai
            // true.
            return SelectByNguoiDungId(NguoiDungId, 0, null, true);
        }

        public static EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiDungId(NguoiDungId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguoiDungId(int NguoiDungId, bool bStatus)
        {
            return SelectByNguoiDungId(NguoiDungId, 0, null, bStatus);
        }

        public static EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Worked example: NguoiDungId 12 with iTop 5 and bStatus true returns at most five of
            // user 12's active rows, in the sorter's order.
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiDungId == NguoiDungId);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId)
        {
            // DataTable version of SelectByNguoiDungId with the same filters and defaults.
            return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, true);
        }

        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, bool bStatus)
        {
            return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiDungIdRDT(NguoiDungId, iTop, sorter, true);
        }

        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiDungId == NguoiDungId);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Identical rows for this user are merged into one row of the table because
                // duplicates are not allowed.
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult;
        }

        public static EntityCollection SelectByTenMay(string TenMay)
        {
            // Lists the rows whose TenMay equals the argument exactly; by default only active
            // ones.
            return SelectByTenMay(TenMay, 0, null, true);
        }

        public static EntityCollection SelectByTenMay(string TenMay, int iTop, SortExpression sorter)
        {
            return SelectByTenMay(TenMay, iTop, sorter, true);
        }

        public static EntityCollection SelectByTenMay(string TenMay, bool bStatus)
        {
            return SelectByTenMay(TenMay, 0, null, bStatus);
        }

        public static EntityCollection SelectByTenMay(string TenMay, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on TenMay, so partial matches such as a prefix are not found.
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TenMay == TenMay);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectByTenMayRDT(string TenMay)
        {
            // DataTable version of SelectByTenMay; the filters match the collection version.
            return SelectByTenMayRDT(TenMay, 0, null, true);
        }

        public static DataTable SelectByTenMayRDT(string TenMay, bool bStatus)
        {
            return SelectByTenMayRDT(TenMay, 0, null, bStatus);
        }

        public static DataTable SelectByTenMayRDT(string TenMay, int iTop, SortExpression sorter)
        {
            return SelectByTenMayRDT(TenMay, iTop, sorter, true);
        }

        public static DataTable SelectByTenMayRDT(string TenMay, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TenMay == TenMay);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult;
        }

        public static EntityCollection SelectByMoTa(string MoTa)
        {
            // Lists the rows whose MoTa equals the argument exactly, active ones by default.
            return SelectByMoTa(MoTa, 0, null, true);
        }

        public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTa(MoTa, iTop, sorter, true);
        }

        public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
        {
            return SelectByMoTa(MoTa, 0, null, bStatus);
        }

        public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The MoTa value goes into a predicate object rather than SQL text, so the adapter
            // passes it as a parameter.
            filter.PredicateExpression.Add(LichSuNguoiDungFields.MoTa == MoTa);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectByMoTaRDT(string MoTa)
        {
            // DataTable version of SelectByMoTa with the same defaults.
            return SelectByMoTaRDT(MoTa, 0, null, true);
        }

        public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
        {
            return SelectByMoTaRDT(MoTa, 0, null, bStatus);
        }

        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTaRDT(MoTa, iTop, sorter, true);
        }

        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.MoTa == MoTa);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult;
        }

        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Lists the rows that carry this Uid, active ones by default.
            return SelectByUid(Uid, 0, null, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on Uid; the result can hold several rows when a Uid is shared.
            filter.PredicateExpression.Add(LichSuNguoiDungFields.Uid == Uid);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable version of SelectByUid.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.Uid == Uid);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult;
        }

        public static EntityCollection SelectByOid(int Oid)
        {
            // Lists the rows with this Oid, active ones by default.
            return SelectByOid(Oid, 0, null, true);
        }

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Combined with the TrangThai condition below, Oid 3 and bStatus false return only the
            // inactive rows with Oid 3.
            filter.PredicateExpression.Add(LichSuNguoiDungFields.Oid == Oid);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectByOidRDT(int Oid)
        {
            // DataTable version of SelectByOid.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.Oid == Oid);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult;
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Lists the rows last stamped with this NguoiSuaId, which the writes take from the
            // logged-in user, active ones by default.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable version of SelectByNguoiSuaId.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult;
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Lists the rows whose NgayChinhSua equals the argument exactly, active ones by
            // default.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on the full DateTime, so selecting one whole day needs a range condition
            // through SelectAll with a custom bucket.
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable version of SelectByNgayChinhSua with the same exact-match rule.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult;
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Lists the rows with this DonViChinhSua value, active ones by default.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable version of SelectByDonViChinhSua.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LichSuNguoiDungFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult;
        }

        /// <summary>
        /// Forwards with a null sorter; see the full overload for how the nullable arguments build
        /// the filter.
        /// </summary>
        public static EntityCollection SelectBy(int? _LichSuNguoiDungId, int? _NguoiDungId, string _TenMay, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_LichSuNguoiDungId, _NguoiDungId, _TenMay, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Query by example: each non-null argument adds an equality condition, the conditions are
        /// combined with AND, and null means no condition on that column. Unlike the SelectByX
        /// families, TrangThai is filtered only when _TrangThai is given.
        /// </summary>
        public static EntityCollection SelectBy(int? _LichSuNguoiDungId, int? _NguoiDungId, string _TenMay, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            // With every argument null the bucket stays empty and the query returns all rows,
            // capped by iTop.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Worked example: _NguoiDungId 12, _TrangThai true and every other argument null give
            // NguoiDungId == 12 AND TrangThai == true.
            if (_LichSuNguoiDungId != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.LichSuNguoiDungId == _LichSuNguoiDungId);
            if (_NguoiDungId != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiDungId == _NguoiDungId);
            // For the string columns a null argument means no condition, so this method cannot
            // search for rows whose TenMay or MoTa is null.
            if (_TenMay != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TenMay == _TenMay);
            if (_MoTa != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.MoTa == _MoTa);
            if (_Uid != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.Uid == _Uid);
            if (_Oid != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.Oid == _Oid);
            if (_NguoiSuaId != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NgayChinhSua == _NgayChinhSua);
            if (_TrangThai != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.DonViChinhSua == _DonViChinhSua);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 puts no limit on the rows; a positive value caps them after the
                // sorter is applied.
                adapter.FetchEntityCollection(_LichSuNguoiDungEntityCollection, filter, iTop, sorter);
            }
            return _LichSuNguoiDungEntityCollection;
        }

        public static DataTable SelectByRDT(int? _LichSuNguoiDungId, int? _NguoiDungId, string _TenMay, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // DataTable counterpart of SelectBy; forwards with a null sorter.
            return SelectByRDT(_LichSuNguoiDungId, _NguoiDungId, _TenMay, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Builds the same query-by-example filter as SelectBy, but fills a DataTable in which
        /// duplicate rows are merged.
        /// </summary>
        public static DataTable SelectByRDT(int? _LichSuNguoiDungId, int? _NguoiDungId, string _TenMay, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            DataTable dtResult = new DataTable();
            EntityCollection _LichSuNguoiDungEntityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_LichSuNguoiDungId != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.LichSuNguoiDungId == _LichSuNguoiDungId);
            if (_NguoiDungId != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiDungId == _NguoiDungId);
            if (_TenMay != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TenMay == _TenMay);
            if (_MoTa != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.MoTa == _MoTa);
            if (_Uid != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.Uid == _Uid);
            if (_Oid != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.Oid == _Oid);
            if (_NguoiSuaId != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.NgayChinhSua == _NgayChinhSua);
            if (_TrangThai != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null)
            filter.PredicateExpression.Add(LichSuNguoiDungFields.DonViChinhSua == _DonViChinhSua);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The column list comes from the entity factory, so the table has every entity
                // field, whichever arguments were given.
                adapter.FetchTypedList(_LichSuNguoiDungEntityCollection.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult;
        }

        #endregion

        #region MAX-MIN methods

        public static string MaxLichSuNguoiDungId()
        {
            // An empty filter string adds no WHERE clause, so this covers the whole table.
            return MaxLichSuNguoiDungId("");
        }

        /// <summary>
        /// strFilter is appended as raw SQL after WHERE, so it must be a valid condition on
        /// LichSuNguoiDung columns. Worked example: "NguoiDungId = 3" runs SELECT
        /// Max(LichSuNguoiDungId) FROM LichSuNguoiDung WHERE NguoiDungId = 3; a null strFilter
        /// throws at Equals.
        /// </summary>
        public static string MaxLichSuNguoiDungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            // Unlike the adapter-based methods, this runs as text through
            // DataAccessAdapterFactory.ExcuteSelect, so TrangThai is considered only if strFilter
            // names it.
            string strSQL = "SELECT Max(LichSuNguoiDungId) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // A null table or a table without rows falls through to the empty-string result.
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    // When no row matches, MAX yields NULL, whose ToString gives an empty string,
                    // so callers get the same result as for a failed license check and must handle
                    // it before parsing.
                    return dtbSource.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public static string MinLichSuNguoiDungId()
        {
            // Smallest LichSuNguoiDungId over the whole table, returned as text.
            return MinLichSuNguoiDungId("");
        }

        /// <summary>
        /// Same pattern as MaxLichSuNguoiDungId with MIN; strFilter is raw SQL placed after WHERE.
        /// </summary>
        public static string MinLichSuNguoiDungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(LichSuNguoiDungId) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    // The value comes back as a string, so callers parse it to an int themselves.
                    return dtbSource.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public static string MaxNguoiDungId()
        {
            // Largest NguoiDungId over the whole table, returned as text.
            return MaxNguoiDungId("");
        }

        /// <summary>
        /// Aggregates NguoiDungId across history rows, so a user with many rows still counts once
        /// toward the maximum.
        /// </summary>
        public static string MaxNguoiDungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Max(NguoiDungId) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    return dtbSource.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public static string MinNguoiDungId()
        {
            // Smallest NguoiDungId over the whole table.
            return MinNguoiDungId("");
        }

        /// <summary>
        /// MIN counterpart of MaxNguoiDungId; an empty filter adds no WHERE clause.
        /// </summary>
        public static string MinNguoiDungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(NguoiDungId) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    return dtbSource.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public static string MaxOid()
        {
            // Largest Oid over the whole table.
            return MaxOid("");
        }

        /// <summary>
        /// strFilter is raw SQL; a condition such as "TrangThai = 1" restricts the aggregate to
        /// matching rows.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Max(Oid) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    return dtbSource.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public static string MinOid()
        {
            // Smallest Oid over the whole table.
            return MinOid("");
        }

        /// <summary>
        /// MIN counterpart of MaxOid with the same raw-SQL filter.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(Oid) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    return dtbSource.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public static string MaxNguoiSuaId()
        {
            // Largest NguoiSuaId over the whole table.
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// The result is the largest NguoiSuaId stamped on any matching row, as text.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Max(NguoiSuaId) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    return dtbSource.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public static string MinNguoiSuaId()
        {
            // Smallest NguoiSuaId over the whole table.
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// MIN counterpart of MaxNguoiSuaId.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(NguoiSuaId) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    return dtbSource.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public static string MaxDonViChinhSua()
        {
            // Largest DonViChinhSua over the whole table.
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Aggregates the change-source values that the writes copy from the global setting.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Max(DonViChinhSua) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    return dtbSource.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public static string MinDonViChinhSua()
        {
            // Smallest DonViChinhSua over the whole table.
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// MIN counterpart of MaxDonViChinhSua; empty results and failed license checks both give
        /// an empty string.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strSQL = "SELECT Min(DonViChinhSua) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    return dtbSource.Rows[0][0].ToString();
                }
            }

            return "";
        }

        #endregion

        #region Count methods

        public static int Count()
        {
            // Counts every row of the table, whatever its TrangThai.
            return Count("");
        }

        /// <summary>
        /// Counts the rows matching a raw SQL condition appended after WHERE and returns 0 when the
        /// license check fails, no table comes back, or the cell does not parse.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            // intCount starts at 0, and TryParse leaves it 0 when parsing fails, so a failure
            // never throws.
            int intCount = 0;
            string strSQL = "SELECT COUNT(*) FROM LichSuNguoiDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // Getting the data
            DataTable dtbSource = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbSource != null)
            {
                if (dtbSource.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count's text; the query string is no longer
                    // needed at this point.
                    strSQL = dtbSource.Rows[0][0].ToString();
                    // Worked example: the cell "42" parses to 42; a count above int.MaxValue fails
                    // to parse and returns 0.
                    int.TryParse(strSQL, out intCount);
                }
            }

            return intCount;
        }
        #endregion

        #endregion
    }
}
