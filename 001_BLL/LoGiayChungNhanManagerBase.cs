/*
 * Gives static insert, update, delete, query and aggregate operations on LoGiayChungNhan rows
 * through an LLBLGen adapter. Every operation either calls License.Main.CheckLicense() itself or
 * hands off to an overload that does. When that check fails, the operation returns a neutral value
 * (null, false, 0 or an empty string) and does no database work. Writes stamp DonViChinhSua, and
 * NguoiSuaId when a user is signed in, from the shared GlobalVariables.Main state just before
 * saving. The per-column reads come in EntityCollection and DataTable pairs; their short overloads
 * feed one full overload that adds a TrangThai condition, which defaults to true. The Max, Min and
 * Count helpers build raw SQL text and run it through DataAccessAdapterFactory.ExcuteSelect
 * instead of using predicate buckets.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL class for working with the LoGiayChungNhanEntity objects.<br/>
	/// </summary>
    public class LoGiayChungNhanManagerBase
    {
        #region Insert
        /// <summary>
        /// Saves the caller's entity as a new row and returns that same instance. DonViChinhSua is
        /// always overwritten with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId is
        /// replaced with the current user's NguoiDungId only when a user is set, so while someone
        /// is signed in a caller cannot choose either audit value. Returns null without saving when
        /// the license check fails, so callers must test the result before using it.
        /// </summary>
        public static LoGiayChungNhanEntity Insert(LoGiayChungNhanEntity _LoGiayChungNhanEntity)
        {

            // The license gate comes before the adapter is created, so a failed check opens no
            // connection at all.
            if (!License.Main.CheckLicense())
                return null;
            // Each call creates its own adapter, which is disposed when the using block ends. No
            // connection or transaction is shared between methods of this class, so two
            // consecutive calls here are two independent units of work.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The audit stamps are applied before SaveEntity so that they are part of the
                // written row; assigning them after the save would change only the in-memory
                // entity.
                _LoGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When no user is set, whatever NguoiSuaId the caller already put on the entity is
                // saved unchanged.
                if (GlobalVariables.Main.User != null)
                    _LoGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Passing true makes LLBLGen refetch the row after saving. Values the database
                // produced for the row are then loaded back into this instance before it is
                // returned.
                adapter.SaveEntity(_LoGiayChungNhanEntity, true);
            }
            // The returned reference is the argument itself, now carrying the refetched values.
            return _LoGiayChungNhanEntity;
        }

        /// <summary>
        /// Builds a new entity from every column, including an explicit LoGiayChungNhanId, and
        /// saves it. The DonViChinhSua argument is assigned and then replaced by the global value,
        /// so it never reaches the database. The NguoiSuaId argument survives only when
        /// GlobalVariables.Main.User is null.
        /// </summary>
        public static LoGiayChungNhanEntity Insert(int LoGiayChungNhanId, string TienTo, int TuSo, int DenSo, int DoDai, int KhoangTang, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int DanhMucCoquanPhatHanhGiayChungNhanId)
        {

            if (!License.Main.CheckLicense())
                return null;
            // The entity is created outside the using block; the assignments only change its
            // in-memory fields until SaveEntity writes them.
            LoGiayChungNhanEntity _LoGiayChungNhanEntity = new LoGiayChungNhanEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _LoGiayChungNhanEntity.LoGiayChungNhanId = LoGiayChungNhanId;
                _LoGiayChungNhanEntity.TienTo = TienTo;
                _LoGiayChungNhanEntity.TuSo = TuSo;
                _LoGiayChungNhanEntity.DenSo = DenSo;
                _LoGiayChungNhanEntity.DoDai = DoDai;
                _LoGiayChungNhanEntity.KhoangTang = KhoangTang;
                _LoGiayChungNhanEntity.Uid = Uid;
                _LoGiayChungNhanEntity.Oid = Oid;
                _LoGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
                _LoGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
                _LoGiayChungNhanEntity.TrangThai = TrangThai;
                _LoGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                _LoGiayChungNhanEntity.DanhMucCoquanPhatHanhGiayChungNhanId = DanhMucCoquanPhatHanhGiayChungNhanId;
                // This assignment supersedes the DonViChinhSua argument set a few lines above, so
                // the stored value always comes from GlobalVariables.Main.
                _LoGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetching after the save returns the row as the database holds it, including
                // any values it filled in.
                adapter.SaveEntity(_LoGiayChungNhanEntity, true);
            }
            return _LoGiayChungNhanEntity;
        }

        /// <summary>
        /// Same as the overload above, but LoGiayChungNhanId is left unset on the new entity.
        /// Whatever key the database produces is loaded back by the refetching save, so the caller
        /// reads the new key from the returned entity.
        /// </summary>
        public static LoGiayChungNhanEntity Insert(string TienTo, int TuSo, int DenSo, int DoDai, int KhoangTang, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int DanhMucCoquanPhatHanhGiayChungNhanId)
        {

            if (!License.Main.CheckLicense())
                return null;
            LoGiayChungNhanEntity _LoGiayChungNhanEntity = new LoGiayChungNhanEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _LoGiayChungNhanEntity.TienTo = TienTo;
                _LoGiayChungNhanEntity.TuSo = TuSo;
                _LoGiayChungNhanEntity.DenSo = DenSo;
                _LoGiayChungNhanEntity.DoDai = DoDai;
                _LoGiayChungNhanEntity.KhoangTang = KhoangTang;
                _LoGiayChungNhanEntity.Uid = Uid;
                _LoGiayChungNhanEntity.Oid = Oid;
                _LoGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
                _LoGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
                _LoGiayChungNhanEntity.TrangThai = TrangThai;
                _LoGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                _LoGiayChungNhanEntity.DanhMucCoquanPhatHanhGiayChungNhanId = DanhMucCoquanPhatHanhGiayChungNhanId;
                // As in the other Insert overloads, the DonViChinhSua argument assigned just above
                // is replaced here.
                _LoGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_LoGiayChungNhanEntity, true);
            }
            return _LoGiayChungNhanEntity;
        }

        #endregion

        #region Update
        /// <summary>
        /// Writes the entity's changed fields to every row whose LoGiayChungNhanId equals the
        /// entity's key, without fetching the row first. The audit stamps are applied before the
        /// write, and a null Uid is set to Guid.Empty. The result is true whenever
        /// UpdateEntitiesDirectly returns without throwing, however many rows matched; false only
        /// signals a failed license check.
        /// </summary>
        public static bool Update(LoGiayChungNhanEntity _LoGiayChungNhanEntity)
        {

            // A failed license check returns false before any filter or adapter work.
            if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter is built from the entity's own key, so the entity must already carry
                // the key of the target row when this method is called.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Add filter condition for LoGiayChungNhanId
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, _LoGiayChungNhanEntity.LoGiayChungNhanId));
                // Setting the audit fields marks them as changed, so they are included in the
                // UPDATE along with the caller's own changes.
                _LoGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Assigning Uid when it was null makes it a changed field, so the UPDATE writes it
                // even if the caller never touched Uid.
                if (!_LoGiayChungNhanEntity.Uid.HasValue) _LoGiayChungNhanEntity.Uid = System.Guid.Empty;
                // The number of affected rows that UpdateEntitiesDirectly reports is discarded;
                // the caller only learns that no exception was raised.
                adapter.UpdateEntitiesDirectly(_LoGiayChungNhanEntity, filter);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Applies the entity's changed fields to every row matched by the caller's filter, so the
        /// filter alone decides how many rows change. Audit stamps and the Uid default are applied
        /// exactly as in the single-key overload, and the return value has the same meaning.
        /// </summary>
        public static bool Update(LoGiayChungNhanEntity _LoGiayChungNhanEntity, RelationPredicateBucket filter)
        {

            if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            // The caller's filter is used as given; nothing here adds a key or TrangThai condition
            // to it.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _LoGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_LoGiayChungNhanEntity.Uid.HasValue) _LoGiayChungNhanEntity.Uid = System.Guid.Empty;
                // As above, the affected-row count is not passed back, so callers needing it must
                // count matching rows themselves.
                adapter.UpdateEntitiesDirectly(_LoGiayChungNhanEntity, filter);
                result = true;
            }
            return result;
        }
        /// <summary>
        /// Unlike the two overloads above, this one loads the row with FetchEntity first, so it
        /// returns false and writes nothing when no row has the given key. Every column is then
        /// overwritten from the arguments, and the audit stamps replace DonViChinhSua and, when a
        /// user is set, NguoiSuaId. Because the entity came from the database, SaveEntity issues an
        /// update rather than an insert.
        /// </summary>
        public static bool Update(int LoGiayChungNhanId, string TienTo, int TuSo, int DenSo, int DoDai, int KhoangTang, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int DanhMucCoquanPhatHanhGiayChungNhanId)
        {

            if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The constructor only sets the primary key; FetchEntity fills in the remaining
                // fields from the database.
                LoGiayChungNhanEntity _LoGiayChungNhanEntity = new LoGiayChungNhanEntity(LoGiayChungNhanId);
                // FetchEntity reports whether a row with this key exists. The save inside this
                // branch is the only write this method performs.
                if (adapter.FetchEntity(_LoGiayChungNhanEntity))
                {
                    _LoGiayChungNhanEntity.TienTo = TienTo;
                    _LoGiayChungNhanEntity.TuSo = TuSo;
                    _LoGiayChungNhanEntity.DenSo = DenSo;
                    _LoGiayChungNhanEntity.DoDai = DoDai;
                    _LoGiayChungNhanEntity.KhoangTang = KhoangTang;
                    _LoGiayChungNhanEntity.Uid = Uid;
                    _LoGiayChungNhanEntity.Oid = Oid;
                    _LoGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
                    _LoGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
                    _LoGiayChungNhanEntity.TrangThai = TrangThai;
                    _LoGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                    _LoGiayChungNhanEntity.DanhMucCoquanPhatHanhGiayChungNhanId = DanhMucCoquanPhatHanhGiayChungNhanId;
                    // This overrides the DonViChinhSua argument assigned two lines earlier.
                    _LoGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _LoGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_LoGiayChungNhanEntity.Uid.HasValue) _LoGiayChungNhanEntity.Uid = System.Guid.Empty;
                    // Since the entity was fetched, LLBLGen treats it as existing and updates the
                    // fields whose values differ from those loaded; the refetch then reloads the
                    // saved row.
                    adapter.SaveEntity(_LoGiayChungNhanEntity, true);
                    result = true;
                }
            }
            return result;
        }
        #endregion

        #region Delete
        /// <summary>
        /// Removes one row by key by fetching it first and then deleting the fetched entity.
        /// Returns true only when the row was found. The row is removed whatever its TrangThai
        /// value.
        /// </summary>
        public static bool Delete(int LoGiayChungNhanId)
        {

            if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Only the key is set here; FetchEntity must succeed before anything is deleted.
                LoGiayChungNhanEntity _LoGiayChungNhanEntity = new LoGiayChungNhanEntity(LoGiayChungNhanId);
                // Fetching first is what lets this method return false for a missing key instead
                // of silently deleting nothing.
                if (adapter.FetchEntity(_LoGiayChungNhanEntity))
                {
                    adapter.DeleteEntity(_LoGiayChungNhanEntity);
                    result = true;
                }

            }
            return result;
        }
        /// <summary>
        /// Deletes every LoGiayChungNhan row in a single statement. No TrangThai or other condition
        /// is applied, and the number of rows removed is not reported.
        /// </summary>
        public static void DeleteAll()
        {

            if (!License.Main.CheckLicense())
                return;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity name string selects the target table, and the null filter adds no
                // WHERE condition.
                adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", null);
            }
        }
        /// <summary>
        /// Deletes all rows matched by the caller's filter in one statement and returns the count
        /// the adapter reports. A failed license check also yields 0, so 0 on its own does not
        /// prove that nothing matched.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {

            if (!License.Main.CheckLicense())
                return 0;
            int result = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The returned count comes straight from DeleteEntitiesDirectly.
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }

        /// <summary>
        /// Deletes by key directly, without the fetch that Delete(int) performs, and returns a
        /// count instead of a bool. Example: an existing key gives 1, and a key with no row gives
        /// 0.
        /// </summary>
        public static int DeleteByLoGiayChungNhanId(int LoGiayChungNhanId)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            // The bucket only holds the condition and needs no connection, so it is built before
            // the adapter is opened.
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for LoGiayChungNhanId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, LoGiayChungNhanId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Deletes every row whose TienTo equals the argument, regardless of TrangThai, and returns
        /// how many were removed. Example: if three rows share TienTo "AB", DeleteByTienTo("AB")
        /// removes all three and returns 3.
        /// </summary>
        public static int DeleteByTienTo(string TienTo)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for TienTo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TienTo, ComparisonOperator.Equal, TienTo));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Removes every row with this TuSo value, which can be more than one row; the returned
        /// count tells how many were deleted.
        /// </summary>
        public static int DeleteByTuSo(int TuSo)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for TuSo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TuSo, ComparisonOperator.Equal, TuSo));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Removes every row whose DenSo equals the argument, across both TrangThai values, and
        /// returns the number removed.
        /// </summary>
        public static int DeleteByDenSo(int DenSo)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DenSo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DenSo, ComparisonOperator.Equal, DenSo));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Removes every row with the given DoDai and returns the count; rows of either TrangThai
        /// are affected.
        /// </summary>
        public static int DeleteByDoDai(int DoDai)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DoDai
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DoDai, ComparisonOperator.Equal, DoDai));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Removes every row with the given KhoangTang value and returns how many rows went.
        /// </summary>
        public static int DeleteByKhoangTang(int KhoangTang)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for KhoangTang
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.KhoangTang, ComparisonOperator.Equal, KhoangTang));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Removes every row whose Uid equals the argument and returns the count.
        /// </summary>
        public static int DeleteByUid(System.Guid Uid)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for Uid
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Removes every row with the given Oid and returns the number deleted.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for Oid
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Removes every row whose NguoiSuaId equals the argument. Because writes stamp this column
        /// from the signed-in user, this deletes the rows last written under that user id.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for NguoiSuaId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Removes rows whose NgayChinhSua equals the argument exactly, time of day included. A
        /// DateTime carrying only a date therefore matches only rows stored at exactly that
        /// midnight instant.
        /// </summary>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for NgayChinhSua
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Passing false removes every row with TrangThai false. Passing true removes every row
        /// that the default Select overloads return, because those filter on TrangThai = true.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for TrangThai
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Removes every row whose DonViChinhSua equals the argument. Writes always stamp this
        /// column from GlobalVariables.Main, so this targets rows written under a given global
        /// value.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DonViChinhSua
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        /// <summary>
        /// Removes every row linked to the given DanhMucCoquanPhatHanhGiayChungNhanId and returns
        /// the number deleted.
        /// </summary>
        public static int DeleteByDanhMucCoquanPhatHanhGiayChungNhanId(int DanhMucCoquanPhatHanhGiayChungNhanId)
        {

            if (!License.Main.CheckLicense())
                return 0;

            int result = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DanhMucCoquanPhatHanhGiayChungNhanId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, DanhMucCoquanPhatHanhGiayChungNhanId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("LoGiayChungNhanEntity", filter);
            }
            return result;
        }
        #endregion

        #region Select

        /// <summary>
        /// Loads one entity by primary key. Returns null both when no row has that key and when the
        /// license check fails. No TrangThai condition applies, so unlike SelectByLoGiayChungNhanId
        /// it also returns rows whose TrangThai is false.
        /// </summary>
        public static LoGiayChungNhanEntity SelectOne(int LoGiayChungNhanId)
        {

            if (!License.Main.CheckLicense())
                return null;
            LoGiayChungNhanEntity result = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                LoGiayChungNhanEntity _LoGiayChungNhanEntity = new LoGiayChungNhanEntity(LoGiayChungNhanId);
                // result stays null unless the fetch finds the row, which gives the
                // null-on-missing contract.
                if (adapter.FetchEntity(_LoGiayChungNhanEntity))
                {
                    result = _LoGiayChungNhanEntity;
                }
            }
            return result;
        }


        /// <summary>
        /// Defaults are iTop 0 for no row limit, no sort, and only rows with TrangThai true.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Every row with the given status, unsorted and unlimited.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Rows with TrangThai true, limited to iTop when it is positive and ordered by sorter when
        /// one is given.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a new bucket holding only the TrangThai condition and passes it to the filter
        /// overload, which does the fetch.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            // A fresh bucket is used here, so no caller-owned object is changed.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Adds the TrangThai condition to the caller's bucket in place, so the caller's object
        /// comes back modified. Conditions are ANDed. Example: reusing the same bucket for a call
        /// with bStatus true and then one with false leaves both conditions in it, and no row can
        /// satisfy both.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;
            // The filter must not be null here, because a predicate is added to it directly.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// This is the final fetch for the SelectAll family. It fills a collection created from
        /// LoGiayChungNhanEntityFactory with rows matching the filter. iTop 0 fetches every match,
        /// and a positive iTop caps the count; sorter orders the rows when given. It adds no
        /// TrangThai condition of its own.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;
            // The factory makes the fetched rows come back as LoGiayChungNhanEntity instances
            // inside the untyped EntityCollection.
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null sorter adds no ORDER BY, so row order is whatever the database returns.
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable counterpart of SelectAll(): no limit, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// DataTable of all rows with the given status.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// DataTable limited and sorted as requested, TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Like the EntityCollection version, this uses a new bucket with only the TrangThai
        /// condition.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Modifies the caller's bucket in place by ANDing the TrangThai condition, exactly as the
        /// matching SelectAll overload does, then fetches into a DataTable.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Fetches the same rows as the EntityCollection version, but into a plain DataTable whose
        /// columns are all entity fields. The false argument asks for distinct rows; because the
        /// key column is among the fields, each row is already distinct and nothing is collapsed.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            // This collection is never filled; it exists so that its factory can supply the full
            // field list for the typed-list fetch.
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The DataTable's columns come from the supplied field set, so callers can read
                // values by field name without entity objects.
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
		
        /// <summary>
        /// Passing 0 as the id excludes no row, so this reports whether any row already holds
        /// objValue in the named column.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Reports whether any row other than iID has objValue in the column named by
        /// strColumnName. The name is matched without regard to case against the thirteen column
        /// names. An unrecognised name adds no condition, so the answer then only says whether any
        /// row besides iID exists. TrangThai is not filtered, and a failed license check returns
        /// false.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense())
                return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID leaves that row out, so a row does not clash with its own value.
            // Example: CheckDataAvailable(5, "TienTo", "AB") is true only if some row with a key
            // other than 5 has TienTo "AB".
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.LoGiayChungNhanId, ComparisonOperator.NotEqual, iID));
            // Both names are upper-cased before comparing, so "tiento" and "TienTo" select the
            // same column. A null strColumnName throws at this first ToUpper call.
            if (strColumnName.ToUpper().Equals("LoGiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TienTo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TienTo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TuSo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TuSo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DenSo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DenSo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DoDai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DoDai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("KhoangTang".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.KhoangTang, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DanhMucCoquanPhatHanhGiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, objValue));
            // Used only as the target of the fetch below; its row count gives the answer.
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches at most one row, which is enough to decide yes or no without loading
                // every match.
                adapter.FetchEntityCollection(TableData, filter, 1);
            }
            if (TableData.Count > 0)
                return true;
            return false;
        }
        /// <summary>
        /// Defaults are no limit, no sort and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId)
        {
            return SelectByLoGiayChungNhanId(LoGiayChungNhanId, 0, null, true);
        }
        /// <summary>
        /// Limited and sorted, TrangThai true.
        /// </summary>
        public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByLoGiayChungNhanId(LoGiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>
        /// No limit or sort, with the requested status.
        /// </summary>
        public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId, bool bStatus)
        {
            return SelectByLoGiayChungNhanId(LoGiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Returns a collection and also requires TrangThai to equal bStatus, which SelectOne does
        /// not. Example: for a key whose row has TrangThai false, SelectByLoGiayChungNhanId(key)
        /// returns an empty collection, while SelectOne(key) returns the entity.
        /// </summary>
        public static EntityCollection SelectByLoGiayChungNhanId(int LoGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            // A fresh empty collection is returned when nothing matches, so callers get Count 0
            // rather than null unless the license check failed.
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for LoGiayChungNhanId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, LoGiayChungNhanId));
            // The two conditions are ANDed: the row must have this key and this status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable form, same defaults as the collection form.
        /// </summary>
        public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId)
        {
            return SelectByLoGiayChungNhanIdRDT(LoGiayChungNhanId, 0, null, true);
        }
        public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId, bool bStatus)
        {
            return SelectByLoGiayChungNhanIdRDT(LoGiayChungNhanId, 0, null, bStatus);
        }
        public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByLoGiayChungNhanIdRDT(LoGiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable variant of the key lookup. It uses the same key and status conditions, and its
        /// columns are all entity fields, built from the otherwise unused collection's factory.
        /// </summary>
        public static DataTable SelectByLoGiayChungNhanIdRDT(int LoGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for LoGiayChungNhanId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, LoGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows with this TienTo and TrangThai true, unlimited and unsorted.
        /// </summary>
        public static EntityCollection SelectByTienTo(string TienTo)
        {
            return SelectByTienTo(TienTo, 0, null, true);
        }
        public static EntityCollection SelectByTienTo(string TienTo, int iTop, SortExpression sorter)
        {
            return SelectByTienTo(TienTo, iTop, sorter, true);
        }
        public static EntityCollection SelectByTienTo(string TienTo, bool bStatus)
        {
            return SelectByTienTo(TienTo, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows whose TienTo equals the argument and whose TrangThai equals bStatus. iTop
        /// caps the count when positive, and sorter orders the rows when given. Several rows can
        /// share a TienTo, so callers should expect a collection of any size.
        /// </summary>
        public static EntityCollection SelectByTienTo(string TienTo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for TienTo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TienTo, ComparisonOperator.Equal, TienTo));
            // The status condition is added to every per-column query, so rows with the other
            // TrangThai value stay hidden.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this TienTo and TrangThai true.
        /// </summary>
        public static DataTable SelectByTienToRDT(string TienTo)
        {
            return SelectByTienToRDT(TienTo, 0, null, true);
        }
        public static DataTable SelectByTienToRDT(string TienTo, bool bStatus)
        {
            return SelectByTienToRDT(TienTo, 0, null, bStatus);
        }
        public static DataTable SelectByTienToRDT(string TienTo, int iTop, SortExpression sorter)
        {
            return SelectByTienToRDT(TienTo, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable variant of the TienTo lookup with the same two ANDed conditions; columns are
        /// all entity fields.
        /// </summary>
        public static DataTable SelectByTienToRDT(string TienTo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for TienTo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TienTo, ComparisonOperator.Equal, TienTo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows with this TuSo and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByTuSo(int TuSo)
        {
            return SelectByTuSo(TuSo, 0, null, true);
        }
        public static EntityCollection SelectByTuSo(int TuSo, int iTop, SortExpression sorter)
        {
            return SelectByTuSo(TuSo, iTop, sorter, true);
        }
        public static EntityCollection SelectByTuSo(int TuSo, bool bStatus)
        {
            return SelectByTuSo(TuSo, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows whose TuSo equals the argument and whose TrangThai equals bStatus, limited
        /// by iTop when positive and ordered by sorter when given.
        /// </summary>
        public static EntityCollection SelectByTuSo(int TuSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for TuSo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TuSo, ComparisonOperator.Equal, TuSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this TuSo and TrangThai true.
        /// </summary>
        public static DataTable SelectByTuSoRDT(int TuSo)
        {
            return SelectByTuSoRDT(TuSo, 0, null, true);
        }
        public static DataTable SelectByTuSoRDT(int TuSo, bool bStatus)
        {
            return SelectByTuSoRDT(TuSo, 0, null, bStatus);
        }
        public static DataTable SelectByTuSoRDT(int TuSo, int iTop, SortExpression sorter)
        {
            return SelectByTuSoRDT(TuSo, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable variant of the TuSo lookup; same conditions, limit and sort as the collection
        /// form.
        /// </summary>
        public static DataTable SelectByTuSoRDT(int TuSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for TuSo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TuSo, ComparisonOperator.Equal, TuSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows with this DenSo and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDenSo(int DenSo)
        {
            return SelectByDenSo(DenSo, 0, null, true);
        }
        public static EntityCollection SelectByDenSo(int DenSo, int iTop, SortExpression sorter)
        {
            return SelectByDenSo(DenSo, iTop, sorter, true);
        }
        public static EntityCollection SelectByDenSo(int DenSo, bool bStatus)
        {
            return SelectByDenSo(DenSo, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows whose DenSo equals the argument and whose TrangThai equals bStatus. The
        /// match is on equality only; no range over DenSo values is formed.
        /// </summary>
        public static EntityCollection SelectByDenSo(int DenSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DenSo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DenSo, ComparisonOperator.Equal, DenSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this DenSo and TrangThai true.
        /// </summary>
        public static DataTable SelectByDenSoRDT(int DenSo)
        {
            return SelectByDenSoRDT(DenSo, 0, null, true);
        }
        public static DataTable SelectByDenSoRDT(int DenSo, bool bStatus)
        {
            return SelectByDenSoRDT(DenSo, 0, null, bStatus);
        }
        public static DataTable SelectByDenSoRDT(int DenSo, int iTop, SortExpression sorter)
        {
            return SelectByDenSoRDT(DenSo, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable variant of the DenSo lookup, returning all entity fields as columns.
        /// </summary>
        public static DataTable SelectByDenSoRDT(int DenSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DenSo
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DenSo, ComparisonOperator.Equal, DenSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows with this DoDai and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDoDai(int DoDai)
        {
            return SelectByDoDai(DoDai, 0, null, true);
        }
        public static EntityCollection SelectByDoDai(int DoDai, int iTop, SortExpression sorter)
        {
            return SelectByDoDai(DoDai, iTop, sorter, true);
        }
        public static EntityCollection SelectByDoDai(int DoDai, bool bStatus)
        {
            return SelectByDoDai(DoDai, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows whose DoDai equals the argument and whose TrangThai equals bStatus, with
        /// the usual iTop and sorter handling.
        /// </summary>
        public static EntityCollection SelectByDoDai(int DoDai, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DoDai
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DoDai, ComparisonOperator.Equal, DoDai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this DoDai and TrangThai true.
        /// </summary>
        public static DataTable SelectByDoDaiRDT(int DoDai)
        {
            return SelectByDoDaiRDT(DoDai, 0, null, true);
        }
        public static DataTable SelectByDoDaiRDT(int DoDai, bool bStatus)
        {
            return SelectByDoDaiRDT(DoDai, 0, null, bStatus);
        }
        public static DataTable SelectByDoDaiRDT(int DoDai, int iTop, SortExpression sorter)
        {
            return SelectByDoDaiRDT(DoDai, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable variant of the DoDai lookup with the same ANDed conditions.
        /// </summary>
        public static DataTable SelectByDoDaiRDT(int DoDai, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DoDai
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DoDai, ComparisonOperator.Equal, DoDai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows with this KhoangTang and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByKhoangTang(int KhoangTang)
        {
            return SelectByKhoangTang(KhoangTang, 0, null, true);
        }
        public static EntityCollection SelectByKhoangTang(int KhoangTang, int iTop, SortExpression sorter)
        {
            return SelectByKhoangTang(KhoangTang, iTop, sorter, true);
        }
        public static EntityCollection SelectByKhoangTang(int KhoangTang, bool bStatus)
        {
            return SelectByKhoangTang(KhoangTang, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows whose KhoangTang equals the argument and whose TrangThai equals bStatus.
        /// iTop 0 returns every match.
        /// </summary>
        public static EntityCollection SelectByKhoangTang(int KhoangTang, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for KhoangTang
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.KhoangTang, ComparisonOperator.Equal, KhoangTang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this KhoangTang and TrangThai true.
        /// </summary>
        public static DataTable SelectByKhoangTangRDT(int KhoangTang)
        {
            return SelectByKhoangTangRDT(KhoangTang, 0, null, true);
        }
        public static DataTable SelectByKhoangTangRDT(int KhoangTang, bool bStatus)
        {
            return SelectByKhoangTangRDT(KhoangTang, 0, null, bStatus);
        }
        public static DataTable SelectByKhoangTangRDT(int KhoangTang, int iTop, SortExpression sorter)
        {
            return SelectByKhoangTangRDT(KhoangTang, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable variant of the KhoangTang lookup; columns are all entity fields.
        /// </summary>
        public static DataTable SelectByKhoangTangRDT(int KhoangTang, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for KhoangTang
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.KhoangTang, ComparisonOperator.Equal, KhoangTang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows with this Uid and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows whose Uid equals the argument and whose TrangThai equals bStatus. The
        /// argument is a non-nullable Guid, so this cannot search for rows whose Uid is null;
        /// SelectBy with a null _Uid adds no Uid condition at all.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for Uid
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this Uid and TrangThai true.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable variant of the Uid lookup with the same two conditions.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for Uid
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows with this Oid and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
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

        /// <summary>
        /// Fetches rows whose Oid equals the argument and whose TrangThai equals bStatus, limited
        /// by iTop when positive.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for Oid
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this Oid and TrangThai true.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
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

        /// <summary>
        /// DataTable variant of the Oid lookup.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for Oid
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows with this NguoiSuaId and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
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

        /// <summary>
        /// Fetches rows whose NguoiSuaId equals the argument and whose TrangThai equals bStatus.
        /// Writes stamp NguoiSuaId from the signed-in user, so this lists the active rows last
        /// written under that user id.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for NguoiSuaId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this NguoiSuaId and TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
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

        /// <summary>
        /// DataTable variant of the NguoiSuaId lookup.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for NguoiSuaId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows whose NgayChinhSua equals this instant and whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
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

        /// <summary>
        /// Fetches rows whose NgayChinhSua equals the argument exactly and whose TrangThai equals
        /// bStatus. The comparison includes the time of day, so finding every row from one calendar
        /// day needs a range filter passed through SelectAll with a bucket, not this method.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for NgayChinhSua
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this exact NgayChinhSua and TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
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

        /// <summary>
        /// DataTable variant of the NgayChinhSua lookup; exact equality applies here as well.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for NgayChinhSua
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows with this DonViChinhSua and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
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

        /// <summary>
        /// Fetches rows whose DonViChinhSua equals the argument and whose TrangThai equals bStatus.
        /// The column holds the GlobalVariables.Main value stamped on each write.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DonViChinhSua
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this DonViChinhSua and TrangThai true.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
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

        /// <summary>
        /// DataTable variant of the DonViChinhSua lookup.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DonViChinhSua
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Rows linked to this DanhMucCoquanPhatHanhGiayChungNhanId with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDanhMucCoquanPhatHanhGiayChungNhanId(int DanhMucCoquanPhatHanhGiayChungNhanId)
        {
            return SelectByDanhMucCoquanPhatHanhGiayChungNhanId(DanhMucCoquanPhatHanhGiayChungNhanId, 0, null, true);
        }
        public static EntityCollection SelectByDanhMucCoquanPhatHanhGiayChungNhanId(int DanhMucCoquanPhatHanhGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByDanhMucCoquanPhatHanhGiayChungNhanId(DanhMucCoquanPhatHanhGiayChungNhanId, iTop, sorter, true);
        }
        public static EntityCollection SelectByDanhMucCoquanPhatHanhGiayChungNhanId(int DanhMucCoquanPhatHanhGiayChungNhanId, bool bStatus)
        {
            return SelectByDanhMucCoquanPhatHanhGiayChungNhanId(DanhMucCoquanPhatHanhGiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Fetches rows whose DanhMucCoquanPhatHanhGiayChungNhanId equals the argument and whose
        /// TrangThai equals bStatus, limited and sorted as requested.
        /// </summary>
        public static EntityCollection SelectByDanhMucCoquanPhatHanhGiayChungNhanId(int DanhMucCoquanPhatHanhGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DanhMucCoquanPhatHanhGiayChungNhanId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, DanhMucCoquanPhatHanhGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable of rows with this DanhMucCoquanPhatHanhGiayChungNhanId and TrangThai true.
        /// </summary>
        public static DataTable SelectByDanhMucCoquanPhatHanhGiayChungNhanIdRDT(int DanhMucCoquanPhatHanhGiayChungNhanId)
        {
            return SelectByDanhMucCoquanPhatHanhGiayChungNhanIdRDT(DanhMucCoquanPhatHanhGiayChungNhanId, 0, null, true);
        }
        public static DataTable SelectByDanhMucCoquanPhatHanhGiayChungNhanIdRDT(int DanhMucCoquanPhatHanhGiayChungNhanId, bool bStatus)
        {
            return SelectByDanhMucCoquanPhatHanhGiayChungNhanIdRDT(DanhMucCoquanPhatHanhGiayChungNhanId, 0, null, bStatus);
        }
        public static DataTable SelectByDanhMucCoquanPhatHanhGiayChungNhanIdRDT(int DanhMucCoquanPhatHanhGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByDanhMucCoquanPhatHanhGiayChungNhanIdRDT(DanhMucCoquanPhatHanhGiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable variant of the DanhMucCoquanPhatHanhGiayChungNhanId lookup.
        /// </summary>
        public static DataTable SelectByDanhMucCoquanPhatHanhGiayChungNhanIdRDT(int DanhMucCoquanPhatHanhGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Add condition for DanhMucCoquanPhatHanhGiayChungNhanId
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, DanhMucCoquanPhatHanhGiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        /// <summary>
        /// Same search as the overload below, but with no sort order.
        /// </summary>
        public static EntityCollection SelectBy(
            int? _LoGiayChungNhanId, string _TienTo, int? _TuSo, int? _DenSo, int? _DoDai, int? _KhoangTang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _DanhMucCoquanPhatHanhGiayChungNhanId, int iTop)
        {
            return SelectBy(_LoGiayChungNhanId, _TienTo, _TuSo, _DenSo, _DoDai, _KhoangTang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _DanhMucCoquanPhatHanhGiayChungNhanId, iTop, null);
        }

        /// <summary>
        /// Builds a filter from whichever arguments are non-null and ANDs them together; a null
        /// argument places no condition on its column. Unlike the per-column methods, TrangThai is
        /// filtered only when _TrangThai is given. Passing all nulls therefore returns rows of both
        /// statuses, limited only by iTop.
        /// </summary>
        public static EntityCollection SelectBy(
            int? _LoGiayChungNhanId, string _TienTo, int? _TuSo, int? _DenSo, int? _DoDai, int? _KhoangTang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _DanhMucCoquanPhatHanhGiayChungNhanId, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection result = new EntityCollection(new LoGiayChungNhanEntityFactory());
            // The bucket starts empty, so with every argument null the fetch has no WHERE
            // condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each condition is added only for a supplied value. Example: SelectBy(null, "AB", 1,
            // null, null, null, null, null, null, null, null, null, null, 10) yields TienTo = "AB"
            // AND TuSo = 1 and returns at most ten rows.
            if (_LoGiayChungNhanId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, _LoGiayChungNhanId));
            // A string has no HasValue, so only a null reference skips the TienTo condition.
            if (_TienTo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TienTo, ComparisonOperator.Equal, _TienTo));
            if (_TuSo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TuSo, ComparisonOperator.Equal, _TuSo));
            if (_DenSo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DenSo, ComparisonOperator.Equal, _DenSo));
            if (_DoDai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DoDai, ComparisonOperator.Equal, _DoDai));
            if (_KhoangTang != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.KhoangTang, ComparisonOperator.Equal, _KhoangTang));
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Passing true or false here restricts the status; leaving it null includes both.
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if (_DanhMucCoquanPhatHanhGiayChungNhanId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, _DanhMucCoquanPhatHanhGiayChungNhanId));

            // The combined filter, iTop and sorter go to the same fetch the other collection
            // queries use.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(result, filter, iTop, sorter);
            }
            return result;
        }

        /// <summary>
        /// DataTable form of the multi-column search without a sort.
        /// </summary>
        public static DataTable SelectByRDT(
            int? _LoGiayChungNhanId, string _TienTo, int? _TuSo, int? _DenSo, int? _DoDai, int? _KhoangTang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _DanhMucCoquanPhatHanhGiayChungNhanId, int iTop)
        {
            return SelectByRDT(_LoGiayChungNhanId, _TienTo, _TuSo, _DenSo, _DoDai, _KhoangTang, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _DanhMucCoquanPhatHanhGiayChungNhanId, iTop, null);
        }

        /// <summary>
        /// DataTable variant of SelectBy with the same optional ANDed conditions and the same rule
        /// that a null argument adds nothing. The columns are all entity fields.
        /// </summary>
        public static DataTable SelectByRDT(
            int? _LoGiayChungNhanId, string _TienTo, int? _TuSo, int? _DenSo, int? _DoDai, int? _KhoangTang, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _DanhMucCoquanPhatHanhGiayChungNhanId, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable result = new DataTable();
            EntityCollection TableData = new EntityCollection(new LoGiayChungNhanEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_LoGiayChungNhanId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.LoGiayChungNhanId, ComparisonOperator.Equal, _LoGiayChungNhanId));
            if (_TienTo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TienTo, ComparisonOperator.Equal, _TienTo));
            if (_TuSo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TuSo, ComparisonOperator.Equal, _TuSo));
            if (_DenSo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DenSo, ComparisonOperator.Equal, _DenSo));
            if (_DoDai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DoDai, ComparisonOperator.Equal, _DoDai));
            if (_KhoangTang != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.KhoangTang, ComparisonOperator.Equal, _KhoangTang));
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if (_DanhMucCoquanPhatHanhGiayChungNhanId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId, ComparisonOperator.Equal, _DanhMucCoquanPhatHanhGiayChungNhanId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The false argument requests distinct rows; the key column keeps each row
                // distinct.
                adapter.FetchTypedList(TableData.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
            }
            return result;
        }
        #endregion

        #region Max-Min
        /// <summary>
        /// An empty filter means no WHERE clause, so the maximum is taken over every row of either
        /// status.
        /// </summary>
        public static string MaxLoGiayChungNhanId()
        {
            return MaxLoGiayChungNhanId("");
        }
        /// <summary>
        /// Returns the largest LoGiayChungNhanId as text. An empty string comes back when the
        /// license check fails or ExcuteSelect gives no table or no rows. strFilter is appended
        /// verbatim after WHERE, so it must be a complete SQL condition in the table's own column
        /// names, and a null strFilter throws at the Equals call. Example:
        /// MaxLoGiayChungNhanId("DoDai = 8") runs SELECT Max(LoGiayChungNhanId) FROM
        /// LoGiayChungNhan WHERE DoDai = 8.
        /// </summary>
        public static string MaxLoGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            // The SQL names the table LoGiayChungNhan directly rather than going through the
            // entity's field definitions.
            string strSQL = "SELECT Max(LoGiayChungNhanId) FROM LoGiayChungNhan";
            // Only an exactly empty string skips the WHERE; whitespace would still append WHERE
            // followed by that text.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // The query goes through the factory's raw SELECT helper, not the adapter used
            // elsewhere in this class.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // The null and row-count checks let a missing result fall through to the empty-string
            // return instead of throwing.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An aggregate over zero matching rows still yields one row whose cell holds
                    // DBNull. DBNull's ToString gives an empty string, which is the same text
                    // returned for a failed license check.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached when no table or no rows came back.
            return "";
        }
        /// <summary>
        /// Minimum key over all rows.
        /// </summary>
        public static string MinLoGiayChungNhanId()
        {
            return MinLoGiayChungNhanId("");
        }
        /// <summary>
        /// Returns the smallest LoGiayChungNhanId as text, with the same WHERE handling and
        /// empty-string cases as the Max version.
        /// </summary>
        public static string MinLoGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(LoGiayChungNhanId) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Largest TuSo over all rows, of either status.
        /// </summary>
        public static string MaxTuSo()
        {
            return MaxTuSo("");
        }
        /// <summary>
        /// Returns Max(TuSo) as text. Unlike the Select methods, no TrangThai condition is applied
        /// unless strFilter contains one.
        /// </summary>
        public static string MaxTuSo(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(TuSo) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinTuSo()
        {
            return MinTuSo("");
        }
        /// <summary>
        /// Returns Min(TuSo) as text, with strFilter appended after WHERE when it is not empty.
        /// </summary>
        public static string MinTuSo(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(TuSo) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxDenSo()
        {
            return MaxDenSo("");
        }
        /// <summary>
        /// Returns Max(DenSo) as text; callers must parse it, because the value is the database
        /// number converted with ToString.
        /// </summary>
        public static string MaxDenSo(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(DenSo) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinDenSo()
        {
            return MinDenSo("");
        }
        /// <summary>
        /// Returns Min(DenSo) as text, or an empty string when nothing is found or the license
        /// check fails.
        /// </summary>
        public static string MinDenSo(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(DenSo) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxDoDai()
        {
            return MaxDoDai("");
        }
        /// <summary>
        /// Returns Max(DoDai) as text under the optional raw WHERE condition.
        /// </summary>
        public static string MaxDoDai(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(DoDai) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinDoDai()
        {
            return MinDoDai("");
        }
        /// <summary>
        /// Returns Min(DoDai) as text under the optional raw WHERE condition.
        /// </summary>
        public static string MinDoDai(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(DoDai) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxKhoangTang()
        {
            return MaxKhoangTang("");
        }
        /// <summary>
        /// Returns Max(KhoangTang) as text; no status condition applies unless strFilter adds one.
        /// </summary>
        public static string MaxKhoangTang(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(KhoangTang) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinKhoangTang()
        {
            return MinKhoangTang("");
        }
        /// <summary>
        /// Returns Min(KhoangTang) as text, following the same empty-string rules as the other
        /// aggregates.
        /// </summary>
        public static string MinKhoangTang(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(KhoangTang) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Returns Max(Oid) as text, with strFilter appended verbatim after WHERE when it is not
        /// empty.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(Oid) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Returns Min(Oid) as text, with the same filter handling.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(Oid) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Returns Max(NguoiSuaId) as text. Because writes stamp this column from the signed-in
        /// user, the result is the highest user id that has written a row.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Returns Min(NguoiSuaId) as text under the optional raw condition.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Returns Max(DonViChinhSua) as text, the largest of the stamped GlobalVariables.Main
        /// values stored so far.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Returns Min(DonViChinhSua) as text under the optional raw condition.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxDanhMucCoquanPhatHanhGiayChungNhanId()
        {
            return MaxDanhMucCoquanPhatHanhGiayChungNhanId("");
        }
        /// <summary>
        /// Returns Max(DanhMucCoquanPhatHanhGiayChungNhanId) as text, with the same WHERE and
        /// empty-string rules.
        /// </summary>
        public static string MaxDanhMucCoquanPhatHanhGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(DanhMucCoquanPhatHanhGiayChungNhanId) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinDanhMucCoquanPhatHanhGiayChungNhanId()
        {
            return MinDanhMucCoquanPhatHanhGiayChungNhanId("");
        }
        /// <summary>
        /// Returns Min(DanhMucCoquanPhatHanhGiayChungNhanId) as text, with the same WHERE and
        /// empty-string rules.
        /// </summary>
        public static string MinDanhMucCoquanPhatHanhGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(DanhMucCoquanPhatHanhGiayChungNhanId) FROM LoGiayChungNhan";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri tong so record cua doi tuong
        /// </summary>
        /// <returns>tong so record</returns>
        public static int Count()
        {
            // The empty filter counts every row, both TrangThai values included.
            return Count("");
        }
        /// <summary>
        /// Lay tong so record cua doi tuong
        /// </summary>
        /// <param name="strFilter">Dieu kien tim kiem.</param>
        /// <returns>tong so record</returns>
        public static int Count(string strFilter)
        {
            // A failed license check gives 0, which callers cannot tell apart from an empty table.
            if (!License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            // COUNT(*) counts rows of either status; add a TrangThai condition to strFilter to
            // count only one status.
            string strSQL = "SELECT COUNT(*) FROM LoGiayChungNhan";
            // strFilter is appended verbatim, and a null value throws at this Equals call.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // Goes through the same raw SELECT helper as the Max and Min methods.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the cell text. TryParse leaves iResult at 0 when
                    // the text is not an integer, so an unparsable value shows up as a count of 0
                    // rather than an exception. Example: a cell of "42" yields 42.
                    strSQL = dt.Rows[0][0].ToString();
                    int.TryParse(strSQL, out iResult);
                }
            }
            return iResult;
        }
        #endregion
    }
}
